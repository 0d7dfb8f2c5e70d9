<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ViewCustomerWithSales.aspx.cs" Inherits="MvcApplication.Views.Customers.ViewCustomerWithSales" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Customers with sales</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:DataGrid ID="dtgWithSales" runat="server" AutoGenerateColumns="False">
            <Columns>
                <asp:BoundColumn DataField="CustomerName" HeaderText="CustomerName" />
                <asp:BoundColumn DataField="Address" HeaderText="Address" />
                <asp:BoundColumn DataField="Sales" HeaderText="Sales" />
            </Columns>
        </asp:DataGrid>
        <br />
        <asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="~/Home/Home">Home</asp:HyperLink>
    </div>
    </form>
</body>
</html>
