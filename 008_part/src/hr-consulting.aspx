<%@ Page Language="C#" CodeBehind="hr-consulting.aspx.cs" Inherits="HRConsulting" %>
<!DOCTYPE html>
<html>
<head><title>HR Consulting</title></head>
<body>
<h1>HR Consulting</h1>
<p>This page's content is to come.</p>
</body>
</html>
