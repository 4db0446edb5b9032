<%@ Page Language="C#" CodeBehind="galnefen_02.aspx.cs" Inherits="galnefen_02" %>
<!DOCTYPE html>
<html>
<head><title>Galnefen 02</title></head>
<body>
<h1>Galnefen 02</h1>
<p>This page's content is to come.</p>
</body>
</html>
