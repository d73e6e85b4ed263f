using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ZalmeZo.WebSteuerelemente {
  public class ErweiterteDropDownList : DropDownList {

    #region Label
    private string _Label = "Label";
    private string _LabelStyle;
    private string _DropDownListStyle;

    [Browsable(true)]
    [Category("Darstellung")]
    public string Label {
      get { return _Label; }
      set { _Label = value; }
    }
    #endregion Label

    #region LabelPosition
    public enum LabelPositionsType { Oben, Rechts, Links }
    private LabelPositionsType _LabelPosition = LabelPositionsType.Links;

    [Browsable(true)]
    [Category("Darstellung")]
    public LabelPositionsType LabelPosition {
      get { return _LabelPosition; }
      set { _LabelPosition = value; }
    }
    #endregion LabalPosition

    #region Style

    [Browsable(true)]
    [Category("Darstellung")]
    public string LabelStyle {
      get { return _LabelStyle; }
      set { _LabelStyle = value; }
    }
    [Browsable(true)]
    [Category("Darstellung")]
    public string DropDownListStyle {
      get { return _DropDownListStyle; }
      set { _DropDownListStyle = value; }
    }
    #endregion Style
    #region Render
    /// <summary>
    /// The label is created fresh for each render and is not added to Controls. Unlike the TextBox
    /// variant there is no Unten position, so the label can only precede or follow the list.
    /// </summary>
    protected override void Render(HtmlTextWriter writer) {

      // Label in erstelltem "Pseudo"Control rendern lassen
      Label labelLabel = new Label();
      // Die Beschriftung übernehmen
      labelLabel.Text = _Label;
      // ggf. eine cssClass für die Beschriftung hinzufügen
      if (_LabelStyle != "") labelLabel.CssClass = _LabelStyle;
      // Ist die Beschriftung oben situiert kommt sie zuerst
      if (_LabelPosition == LabelPositionsType.Oben) {
        // Oben uses a <br> break rather than CSS to stack the label above the list.
        labelLabel.RenderControl(writer);
        // Einen Zeilenumbruch als Abstand zur DropDownList einfügen
        writer.Write("<br>");
      }
      // Ist die Beschriftung links situiert kommt sie zuerst
      if (_LabelPosition == LabelPositionsType.Links) {
        labelLabel.RenderControl(writer);
        // Leerzeichen als Abstand zur DropDownList einfügen
        writer.Write("&nbsp;");
      }

      // ggf. eine cssClass für die DropDownList hinzufügen
      if (!string.IsNullOrEmpty(_DropDownListStyle)) this.CssClass = _DropDownListStyle;

      // Eigentlichen Inhalt der DropDownList rendern lassen
      base.Render(writer);

      // Ist die Beschriftung rechts situiert kommt sie hier
      if (_LabelPosition == LabelPositionsType.Rechts) {
        // For Rechts the spacing comes first, mirroring Links, where it follows the label.
        writer.Write("&nbsp;");
        labelLabel.RenderControl(writer);
      }
    }

    #endregion Render

  }
}
