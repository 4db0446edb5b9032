<%@ Page Language="C#" CodeBehind="OracleE_Business.cs" Inherits="OracleE_Business" %>
<!DOCTYPE html>
<html>
<head><title>Oracle E-Business</title></head>
<body>
<h1>Oracle E-Business</h1>
<p>This page's content is to come.</p>
</body>
</html>
