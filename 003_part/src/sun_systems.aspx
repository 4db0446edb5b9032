<%@ Page Language="C#" CodeBehind="sun_systems.aspx.cs" Inherits="SunSystems" %>
<!DOCTYPE html>
<html>
<head><title>Sun Systems</title></head>
<body>
<h1>Sun Systems</h1>
<p>This page's content is to come.</p>
</body>
</html>
