<%@ Page Language="C#" CodeBehind="index.aspx.cs" Inherits="WELVORIO" %>
<!DOCTYPE html>
<html>
<head><title>Index</title></head>
<body>
<h1>Index</h1>
<p>This page's content is to come.</p>
</body>
</html>
