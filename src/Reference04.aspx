<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" Title="DORMELIA Building - Reference 04" CodeBehind="Reference04.aspx.cs" Inherits="TalriLix.Reference04" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Reference 04</h2>
</asp:Content>
