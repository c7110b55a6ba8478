<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="sybevan/login.aspx.cs" Inherits="sybevan.login" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>ZENRORIX - Login</title>
</head>
<body>
    <form id="form1" runat="server">
        <table border="0" cellspacing="9" cellpadding="8">
            <tr>
                <td><b>User Name : </b></td>
                <td><asp:TextBox ID="txtUserName" runat="server" MaxLength="50"></asp:TextBox></td>
            </tr>
            <tr>
                <td><b>Password : </b></td>
                <td><asp:TextBox ID="txtPassword" runat="server" TextMode="Password" MaxLength="50"></asp:TextBox></td>
            </tr>
            <tr>
                <td></td>
                <td><asp:Button ID="btnLogin" runat="server" Text="Login" OnClick="btnLogin_Click" /></td>
            </tr>
        </table>
        <asp:Label ID="lblMessage" runat="server" Text="" ForeColor="Red" Font-Bold="true"></asp:Label>
    </form>
</body>
</html>
