<%@ Page Language="C#" CodeBehind="CommercialServices.aspx.cs" Inherits="CommercialServices" %>
<!DOCTYPE html>
<html>
<head><title>Commercial Services</title></head>
<body>
<h1>Commercial Services</h1>
<p>This page's content is to come.</p>
</body>
</html>
