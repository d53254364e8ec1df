<%@ Page Language="C#" CodeFile="Default4.aspx.cs" Inherits="Default4" %>
<html>
<body>
<form id="form1" runat="server">
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ProviderName="Mono.Data.Sqlite" ConnectionString="Data Source=|DataDirectory|tour.db" />
<asp:DetailsView ID="DetailsView1" runat="server" DataSourceID="SqlDataSource1" />
</form>
</body>
</html>
