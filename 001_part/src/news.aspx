<%@ Page Title="News" MasterPageFile="~/news.Master" %>
<asp:Content ContentPlaceHolderID="main" runat="server">
<h1>News</h1>
<p>This page's content is to come.</p>
</asp:Content>
