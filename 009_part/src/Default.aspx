<%@ Page Language="C#" CodeBehind="Default.aspx.cs" Inherits="_Default" %>
<!DOCTYPE html>
<html>
<head><title>Default</title></head>
<body>
<h1>Default</h1>
<p>This page's content is to come.</p>
</body>
</html>
