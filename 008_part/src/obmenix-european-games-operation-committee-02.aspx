<%@ Page Language="C#" CodeBehind="obmenix-european-games-operation-committee-02.aspx.cs" Inherits="galnefen_02" %>
<!DOCTYPE html>
<html>
<head><title>Obmenix European Games Operation Committee 02</title></head>
<body>
<h1>Obmenix European Games Operation Committee 02</h1>
<p>This page's content is to come.</p>
</body>
</html>
