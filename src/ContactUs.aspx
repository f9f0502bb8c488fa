<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" CodeBehind="ContactUs.aspx.cs" Inherits="TalriLix.ContactUs" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Contact Us</h2>
</asp:Content>
