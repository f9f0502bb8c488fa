<%@ Page Language="C#" MasterPageFile="~/SiteMaster.Master" CodeBehind="References.aspx.cs" Inherits="TalriLix.References" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>References</h2>
    <asp:Literal ID="Literal1" runat="server" Text="Our references:" />
    <ul>
        <li><a href="Reference01.aspx">Reference 01</a></li>
        <li><a href="Reference02.aspx">Reference 02</a></li>
        <li><a href="Reference03.aspx">Reference 03</a></li>
        <li><a href="Reference04.aspx">Reference 04</a></li>
        <li><a href="Reference05.aspx">Reference 05</a></li>
    </ul>
</asp:Content>
