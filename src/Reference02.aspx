<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" Title="DORMELIA Building - Reference 02" CodeBehind="Reference02.aspx.cs" Inherits="TalriLix.Reference02" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Reference 02</h2>
</asp:Content>
