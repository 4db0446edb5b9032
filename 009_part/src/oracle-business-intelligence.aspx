<%@ Page Language="C#" CodeBehind="oracle-business-intelligence.aspx.cs" Inherits="OracleBusinessIntelligence" %>
<!DOCTYPE html>
<html>
<head><title>Oracle Business Intelligence</title></head>
<body>
<h1>Oracle Business Intelligence</h1>
<p>This page's content is to come.</p>
</body>
</html>
