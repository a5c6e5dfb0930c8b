<%@ Page Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="WebForm3.aspx.cs" Inherits="WebApplication3.WebForm3" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="PRODUCTO" runat="server" Text="PRODUCTO"></asp:Label>
    <asp:TextBox ID="TPRODUCTO" runat="server"></asp:TextBox>
    <asp:Label ID="Label2" runat="server"></asp:Label><br />
    <asp:Label ID="CANTIDAD" runat="server" Text="CANTIDAD"></asp:Label>
    <asp:TextBox ID="TCANTIDAD" runat="server"></asp:TextBox><br />
    <asp:Label ID="VEHICULO" runat="server" Text="VEHICULO"></asp:Label>
    <asp:TextBox ID="TVEHICULO" runat="server"></asp:TextBox><br />
    <asp:Label ID="OBSERVACION" runat="server" Text="OBSERVACION"></asp:Label>
    <asp:TextBox ID="TOBSERVACION" runat="server"></asp:TextBox><br />
    <asp:ListBox ID="ListBox1" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ListBox1_SelectedIndexChanged"></asp:ListBox><br />
    <asp:Label ID="INGRESO_SALIDA" runat="server" Text="INGRESO/SALIDA"></asp:Label>
    <asp:CheckBox ID="J_DIURNA" runat="server" Text="INGRESO" />
    <asp:CheckBox ID="J_NOCHE" runat="server" Text="SALIDA" /><br />
    <asp:Label ID="Label1" runat="server"></asp:Label><br />
    <asp:Label ID="FECHA" runat="server" Text="FECHA"></asp:Label>
    <asp:Calendar ID="Calendar1" runat="server" OnSelectionChanged="Calendar1_SelectionChanged"></asp:Calendar>
    <asp:ListBox ID="ListBox2" runat="server"></asp:ListBox>
    <asp:Label ID="Label3" runat="server" Text="VEHICULOS"></asp:Label>
    <asp:ListBox ID="ListBox3" runat="server"></asp:ListBox>
    <asp:Label ID="Label4" runat="server" Text="OBSERVACIONES"></asp:Label>
    <asp:ListBox ID="ListBox4" runat="server"></asp:ListBox>
    <asp:Label ID="Label5" runat="server" Text="MOVIMIENTOS"></asp:Label>
    <asp:ListBox ID="ListBox5" runat="server"></asp:ListBox>
    <asp:ListBox ID="ListBox6" runat="server"></asp:ListBox>
    <asp:Label ID="Label6" runat="server" Text="FECHAS"></asp:Label><br />
    <asp:Button ID="Button1" runat="server" Text="REGISTRAR" OnClick="Button1_Click" />
</asp:Content>
