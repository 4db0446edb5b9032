<%@ Page Language="C#" CodeBehind="marketing-strategies.aspx.cs" Inherits="SunSystems" %>
<!DOCTYPE html>
<html>
<head><title>Marketing Strategies</title></head>
<body>
<h1>Marketing Strategies</h1>
<p>This page's content is to come.</p>
</body>
</html>
