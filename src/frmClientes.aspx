<%@ Page Inherits="EVE.WA.SISTEMACONTROLEVENTOS.FE.frmClientes" %>
<meta charset="utf-8" />
<form id="form1" runat="server">
    <asp:TextBox ID="txtNombre" runat="server" />
    <asp:LinkButton ID="btnNuevoCliente" runat="server" Text="Nuevo cliente" OnClick="btnNuevoCliente_Click" />
    <asp:GridView ID="GridView1" runat="server" />
    <asp:GridView ID="gvImpresionGarantia" runat="server" />
</form>
