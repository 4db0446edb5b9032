<%@ Page Language="C#" CodeBehind="index.2.aspx.cs" Inherits="galnefen_02" %>
<!DOCTYPE html>
<html>
<head><title>Index 2</title></head>
<body>
<h1>Index 2</h1>
<p>This page's content is to come.</p>
</body>
</html>
