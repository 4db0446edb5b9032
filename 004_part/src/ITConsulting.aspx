<%@ Page Language="C#" CodeBehind="ITConsulting.cs" Inherits="ITConsulting" %>
<!DOCTYPE html>
<html>
<head><title>IT Consulting</title></head>
<body>
<h1>IT Consulting</h1>
<p>This page's content is to come.</p>
</body>
</html>
