<%@ Page Language="C#" CodeBehind="Error.aspx.cs" Inherits="Error" %>
