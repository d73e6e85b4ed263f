<%@ Page Language="C#" %>
<%@ Register Assembly="Konsole45" Namespace="ZalmeZo.WebSteuerelemente" TagPrefix="zz" %>
<html>
<body>
<form id="Formular" runat="server">
<p><zz:BeschrifteteTextBox_IC1 ID="Name" runat="server" Beschriftung="Name" Text="Müller" /></p>
<p><zz:BeschrifteteTextBox_IC2 ID="Vorname" runat="server" Label="Vorname" LabelPosition="Oben" Text="Hans" /></p>
<p><zz:BeschrifteteTextBox_CC1 ID="Strasse" runat="server" Beschriftung="Straße" BeschriftungsAusrichtung="Links" TextBoxText="Hauptstraße 1" /></p>
<p><zz:BeschrifteteTextBox_CC2 ID="Ort" runat="server" Label="Ort" LabelAusrichtung="rechts" Text="Essen" /></p>
<p><zz:BeschrifteteTextBox_CC3 ID="Abflugort" runat="server" Beschriftung="Abflugort" BeschriftungAusrichtung="oben" EingabeFehltWarnung="Bitte einen Abflugort eingeben!" /></p>
<p><zz:BeschrifteteListBox ID="Zielort" runat="server" Beschriftung="Zielort" BeschriftungsAusrichtung="Oben">
  <asp:ListItem>Rom</asp:ListItem><asp:ListItem>Paris</asp:ListItem><asp:ListItem>Seattle</asp:ListItem>
</zz:BeschrifteteListBox></p>
<p><zz:ErweiterteDropDownList ID="Klasse" runat="server" Label="Klasse" LabelPosition="Links">
  <asp:ListItem>Economy</asp:ListItem><asp:ListItem>Business</asp:ListItem><asp:ListItem>First</asp:ListItem>
</zz:ErweiterteDropDownList></p>
<p><zz:MeineTextBox ID="Bemerkung" runat="server" Beschriftung="Bemerkung" Text="Fensterplatz" /></p>
<p><zz:DatumZeitAnzeige ID="Jetzt" runat="server" DatumsAnzeige="Langformat" UhrzeitFormat="Langformat" Nebeneinander="true" /></p>
<p><zz:Marquee ID="Laufschrift" runat="server" Text="Willkommen bei World Wide Wings" /></p>
<p><zz:EinfachesControl ID="Hinweis" runat="server" Text="Alle Flüge sind Nichtraucherflüge." /></p>
<p><zz:PostbackCounter1 ID="Zaehler1" runat="server" /> <zz:PostbackCounter2 ID="Zaehler2" runat="server" /></p>
<p><zz:CountingButton ID="Zaehlknopf" runat="server" /></p>
</form>
</body>
</html>
