<%@ Page Language="C#" CodeBehind="WELVORIO.aspx.cs" Inherits="WELVORIO" %>
<!DOCTYPE html>
<html>
<head><title>WELVORIO</title></head>
<body>
<h1>WELVORIO</h1>
<p>This page's content is to come.</p>
</body>
</html>
