using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ZalmeZo.WebSteuerelemente {
  public class BeschrifteteTextBox_IC2 : TextBox {

    #region Label
    private string _Label = "Label";

    [Category("Customized")]
    [Browsable(true)]
    public string Label {
      get { return _Label; }
      set { _Label = value; }
    }
    #endregion Label

    #region LabelPosition
    public enum LabelPositionsType { Oben, Unten, Rechts, Links }
    private LabelPositionsType _LabelPosition = LabelPositionsType.Links;

    [Category("Customized")]
    [Browsable(true)]
    public LabelPositionsType LabelPosition {
      get { return _LabelPosition; }
      set { _LabelPosition = value; }
    }
    #endregion LabalPosition

    #region Style
    private string _LabelStyle;
    [Browsable(true)]
    [Category("Customized")]
    public string LabelStyle {
      get { return _LabelStyle; }
      set { _LabelStyle = value; }
    }
    private string _TextboxStyle;
    [Browsable(true)]
    [Category("Customized")]
    public string TextboxStyle {
      get { return _TextboxStyle; }
      set { _TextboxStyle = value; }
    }
    #endregion Style

    #region Symbol


    [Category("Customized"), Editor("System.Web.UI.Design.ImageUrlEditor",
   typeof(System.Drawing.Design.UITypeEditor))]

    [Browsable(true)]
    private string _Symbol;

    public string Symbol {
      get { return _Symbol; }
      set {
        _Symbol = value;
        // Marks child controls for rebuilding on the next EnsureChildControls call.
        ChildControlsCreated = false;
      }
    }
    #endregion Symbol

    #region Render

    /// <summary>
    /// A new label is built on every render and never joins Controls, so it carries no view state
    /// or ID of its own. Output order: symbol, label (Oben/Links), input, label (Unten/Rechts).
    /// </summary>
    protected override void Render(HtmlTextWriter writer) {

      // Label in erstelltem "Pseudo"Control rendern lassen
      Label labelLabel = new Label();
      // Die Beschriftung übernehmen
      labelLabel.Text = _Label;
      // ggf. eine cssClass für die Beschriftung hinzufügen
      if (_LabelStyle != "") labelLabel.CssClass = _LabelStyle;



      // Ist ein Symbol hinterlegt
      if (!string.IsNullOrEmpty(_Symbol)) {
        // ResolveClientUrl turns an app-relative path such as ~/bilder/x.png into one usable from
        // the current page. The image comes before the label even when the label sits above or to
        // the left.
        writer.Write("<img src='" + ResolveClientUrl(_Symbol) + "'>");
      }

      // Ist die Beschriftung oben situiert kommt sie zuerst
      if (_LabelPosition == LabelPositionsType.Oben) {
        labelLabel.RenderControl(writer);
        // Einen Zeilenumbruch als Abstand zur Textbox einfügen
        writer.Write("<br>");
      }
      // Ist die Beschriftung links situiert kommt sie zuerst
      if (_LabelPosition == LabelPositionsType.Links) {
        labelLabel.RenderControl(writer);
        // Leerzeichen als Abstand zur Textbox einfügen
        writer.Write("&nbsp;");
      }

      // ggf. eine cssClass für die Textbox hinzufügen
      if (!string.IsNullOrEmpty(_TextboxStyle)) this.CssClass = _TextboxStyle;

      // Eigentliche Textbox rendern lassen
      base.Render(writer);



      // Ist die Beschriftung unten oder rechts situiert kommt sie hier
      if (_LabelPosition == LabelPositionsType.Unten) {
        // For Unten the break comes before the label, the reverse of Oben.
        writer.Write("<br>");
        labelLabel.RenderControl(writer);
      }
      // Ist die Beschriftung rechts situiert kommt sie hier
      if (_LabelPosition == LabelPositionsType.Rechts) {
        writer.Write("&nbsp;");
        labelLabel.RenderControl(writer);
      }
    }

    #endregion Render
  }
}
