<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="WebApplication3.WebForm1" %>

<!DOCTYPE html>

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>INSCRIPCION DE APRENDICES</title>
</head>
<body>
    <form id="form1" runat="server">
        <div>
            <asp:Panel ID="Panel1" runat="server">
                NOMBRE:
                <asp:TextBox ID="TXT_NOMBRE" runat="server"></asp:TextBox>
            </asp:Panel>
            <asp:Panel ID="Panel2" runat="server">
                FICHA:
                <asp:TextBox ID="TXT_FICHA" runat="server"></asp:TextBox>
            </asp:Panel>
            <asp:Label ID="Label1" runat="server" Text="JORNADA:"></asp:Label>
            <asp:Panel ID="Panel3" runat="server">
                <asp:CheckBox ID="J_DIURNA" runat="server" Text="DIURNA" />
                <asp:CheckBox ID="J_NOCHE" runat="server" Text="NOCHE" />
                <asp:CheckBox ID="J_FIN" runat="server" Text="FIN DE SEMANA" />
            </asp:Panel>
            <asp:Calendar ID="Calendar1" runat="server"></asp:Calendar>
            <asp:Button ID="Button1" runat="server" Text="ENVIAR" OnClick="Button1_Click" />
            <asp:Panel ID="Panel4" runat="server">
                <asp:Label ID="LBL_NOMBRE" runat="server"></asp:Label><br />
                <asp:Label ID="LBL_FICHA" runat="server"></asp:Label><br />
                <asp:Label ID="LBL_JORNADA" runat="server"></asp:Label>
                <asp:Label ID="LBL_RESULTADO" runat="server"></asp:Label><br />
                <asp:Label ID="LBL_FECHA" runat="server"></asp:Label>
            </asp:Panel>
        </div>
    </form>
</body>
</html>
