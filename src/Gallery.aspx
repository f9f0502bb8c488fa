<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" CodeBehind="Gallery.aspx.cs" Inherits="TalriLix.Gallery" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Gallery</h2>
</asp:Content>
