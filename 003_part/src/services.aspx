<%@ Page Language="C#" CodeBehind="services.aspx.cs" Inherits="CommercialServices" %>
<!DOCTYPE html>
<html>
<head><title>Services</title></head>
<body>
<h1>Services</h1>
<p>This page's content is to come.</p>
</body>
</html>
