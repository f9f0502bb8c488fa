<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" CodeBehind="AboutUs.aspx.cs" Inherits="TalriLix.AboutUs" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>About Us</h2>
</asp:Content>
