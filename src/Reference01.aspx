<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" Title="DORMELIA Building - Reference 01" CodeBehind="Reference01.aspx.cs" Inherits="TalriLix.Reference01" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Reference 01</h2>
</asp:Content>
