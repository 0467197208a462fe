<%@ Page MasterPageFile="~/MasterPage.master" Inherits="UI_Pages_About_Alravan" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Label ID="lblAboutContent" runat="server" />
</asp:Content>
