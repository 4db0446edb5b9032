<%@ Page Language="C#" CodeBehind="02.aspx.cs" Inherits="galnefen_02" %>
<!DOCTYPE html>
<html>
<head><title>02</title></head>
<body>
<h1>02</h1>
<p>This page's content is to come.</p>
</body>
</html>
