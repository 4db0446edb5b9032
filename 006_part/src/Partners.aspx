<%@ Page Language="C#" CodeBehind="Partners.aspx.cs" Inherits="Partners" %>
<!DOCTYPE html>
<html>
<head><title>Partners</title></head>
<body>
<h1>Partners</h1>
<p>This page's content is to come.</p>
</body>
</html>
