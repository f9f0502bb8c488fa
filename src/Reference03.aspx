<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" Title="DORMELIA Building - Reference 03" CodeBehind="Reference03.aspx.cs" Inherits="TalriLix.Reference03" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Reference 03</h2>
</asp:Content>
