<%@ Page Language="C#" CodeBehind="press-center.aspx.cs" Inherits="PressCenter" %>
<!DOCTYPE html>
<html>
<head><title>Press Center</title></head>
<body>
<h1>Press Center</h1>
<p>This page's content is to come.</p>
</body>
</html>
