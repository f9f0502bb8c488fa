<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" Title="DORMELIA Building - Reference 05" CodeBehind="Reference05.aspx.cs" Inherits="TalriLix.Reference05" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Reference 05</h2>
</asp:Content>
