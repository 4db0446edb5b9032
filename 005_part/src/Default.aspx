<%@ Page Title="Home" MasterPageFile="~/Site.Master" %>
<asp:Content ContentPlaceHolderID="main" runat="server">
<h1>Home</h1>
<p>This page's content is to come.</p>
</asp:Content>
