<%@ Page Title="Details" MasterPageFile="~/Details.Master" %>
<asp:Content ContentPlaceHolderID="main" runat="server">
<h1>Details</h1>
<p>This page's content is to come.</p>
</asp:Content>
