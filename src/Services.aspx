<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" CodeBehind="Services.aspx.cs" Inherits="TalriLix.Services" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Services</h2>
</asp:Content>
