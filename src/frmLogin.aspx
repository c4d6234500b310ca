<%@ Page Inherits="EVE.WA.SISTEMACONTROLEVENTOS.FE.frmLogin" %>
<meta charset="utf-8" />
<form id="form1" runat="server">
    <asp:Panel ID="PinicioSesion" runat="server">
        <asp:Image ID="ImLoginAdmin" runat="server" />
        <asp:LinkButton ID="btnInicioSesion" runat="server" Text="Iniciar sesión" OnClick="btnInicioSesion_Click" />
    </asp:Panel>
    <asp:Label ID="lblVoz" runat="server" Text="Voz" />
    <asp:DropDownList ID="ddlVoz" runat="server">
        <asp:ListItem Value="es" Text="Español" />
        <asp:ListItem Value="en-us" Text="English" />
    </asp:DropDownList>
    <asp:Label ID="lblTextoEntrada" runat="server" Text="Texto" />
    <asp:TextBox ID="txtTextoEntrada" runat="server" />
    <asp:LinkButton ID="btnEscuchar" runat="server" Text="Escuchar" OnClick="btnEscuchar_Click" />
</form>
