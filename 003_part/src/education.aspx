<%@ Page Language="C#" CodeBehind="education.aspx.cs" Inherits="Education" %>
<!DOCTYPE html>
<html>
<head><title>Education</title></head>
<body>
<h1>Education</h1>
<p>This page's content is to come.</p>
</body>
</html>
