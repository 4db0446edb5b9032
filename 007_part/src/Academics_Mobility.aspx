<%@ Page Language="C#" CodeBehind="Academics_Mobility.aspx.cs" Inherits="Education" %>
<!DOCTYPE html>
<html>
<head><title>Academics Mobility</title></head>
<body>
<h1>Academics Mobility</h1>
<p>This page's content is to come.</p>
</body>
</html>
