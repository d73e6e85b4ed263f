/*
 * Renders a text box with a label in front of it. The label is created once as a child control,
 * using the current Beschriftung text. Render makes sure it exists, writes the children first and
 * then the TextBox's own markup.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ZalmeZo.WebSteuerelemente {
  public class BeschrifteteTextBox_IC1 : TextBox {

    private Label C_BeschriftungsLabel;
    private string C_BeschriftungsText = "Beschriftung";
    [System.ComponentModel.Description("Die Beschriftung der Textbox")]
    [System.ComponentModel.Category("Darstellung")]
    public string Beschriftung {
      get { return C_BeschriftungsText; }
      set { C_BeschriftungsText = value; }
    }

    private string C_BeschriftungsStyle = "";
    [System.ComponentModel.Category("Darstellung")]
    [System.ComponentModel.Description("Die Cascading StyleSheet Klasse für die Beschriftung")]
    public string BeschriftungsStyle {
      get { return C_BeschriftungsStyle; }
      set { C_BeschriftungsStyle = value; }
    }

    public enum Ausrichtung : byte {
      Links, Oben, Rechts, Unten
    }

    private Ausrichtung C_BeschriftungsAusrichtung = Ausrichtung.Links;
    [System.ComponentModel.DefaultValue("Links")]
    [System.ComponentModel.Description("Die Ausrichtung der Beschriftung im Verhältnis zur TextBox")]
    [System.ComponentModel.Category("Darstellung")]
    public Ausrichtung BeschriftungsAusrichtung {
      get { return C_BeschriftungsAusrichtung; }
      set { C_BeschriftungsAusrichtung = value; }
    }


    protected override void Render(HtmlTextWriter Ausgabe) {
      // The label exists only after CreateChildControls runs, so it must be ensured before
      // RenderChildren. Its text is copied once, when it is created.
      EnsureChildControls();
      RenderChildren(Ausgabe);
      base.Render(Ausgabe);
    }

    /// <summary>
    /// TextBox's own collection rejects children. A plain ControlCollection allows the label to be
    /// added.
    /// </summary>
    protected override ControlCollection CreateControlCollection() {
      return new ControlCollection(this);
    }

    protected override void CreateChildControls() {

      C_BeschriftungsLabel = new Label();

      C_BeschriftungsLabel.Text = Beschriftung;

      // Index 0 keeps the label first among the children.
      Controls.AddAt(0, C_BeschriftungsLabel);
    }
  }
}
