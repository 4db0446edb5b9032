<%@ Page Language="C#" CodeBehind="index_01.aspx.cs" Inherits="RU_DorteBex" %>
<!DOCTYPE html>
<html>
<head><title>Index 01</title></head>
<body>
<h1>Index 01</h1>
<p>This page's content is to come.</p>
</body>
</html>
