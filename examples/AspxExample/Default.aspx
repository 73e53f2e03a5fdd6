<%@ Page Language="C#" CodeFile="Default.aspx.cs" Inherits="AspxExample.DefaultPage" %>
<%@ Register TagPrefix="q" Namespace="QUASAREL.ServerLib.AspxControls" Assembly="QUASAREL.ServerLib" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Aanvraag</title></head>
<body>
<form id="Aanvraag" runat="server">
  <p><asp:Label ID="Welkom" runat="server" /></p>
  <p>Naam <asp:TextBox ID="Naam" runat="server" /></p>
  <p>Leeftijd <asp:TextBox ID="Leeftijd" runat="server" /></p>
  <p>E-mail <asp:TextBox ID="Email" runat="server" /></p>
  <p>Product <asp:ListBox ID="Product" runat="server" Rows="3">
    <asp:ListItem>Hypotheek</asp:ListItem>
    <asp:ListItem>Verzekering</asp:ListItem>
    <asp:ListItem>Sparen</asp:ListItem>
  </asp:ListBox></p>
  <p><q:CheckBoxValue ID="Nieuwsbrief" runat="server" Text="Nieuwsbrief" CheckedValue="J" UnCheckedValue="N" Value="N" /></p>
  <p><asp:Button ID="Opslaan" runat="server" Text="Opslaan" OnClick="Opslaan_Click" />
    <q:DoubleImageButton ID="Verder" runat="server" AlternateText="Verder" ImageUrlEnabledState="img/verder.svg"
      ImageUrlDisabledState="img/verder-uit.svg" Enabled="false" OnClick="Verder_Click" />
    <asp:Button ID="Downloaden" runat="server" Text="Download" OnClick="Downloaden_Click" /></p>
  <p><asp:Label ID="Uitslag" runat="server" /></p>
</form>
</body>
</html>
