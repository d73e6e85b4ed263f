/*
 * Writes a caption string followed by a text string straight into the page output, both held in
 * plain fields behind two bindable properties.
 */
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ZalmeZo.WebSteuerelemente {
  [DefaultProperty("Text")]
  [ToolboxData("<{0}:MeineTextBox runat=server></{0}:MeineTextBox>")]
public class MeineTextBox : WebControl {
    /// <summary>
    /// Held in a plain field rather than ViewState, so the value must be set again on each request.
    /// </summary>
    private string _text;
   private string _beschriftung;


    [Bindable(true)]
    [Category("Appearance")]
    [DefaultValue("")]
    public string Text
    {
        get
        {
            return _text;
        }

        set
        {
            _text = value;
        }
    }

    [DefaultValue("")]
    [Bindable(true)]
    [Category("Appearance")]
    public string Beschriftung
    {
        get
        {
            return _beschriftung;
        }

        set
        {
            _beschriftung = value;
        }
    }

    /// <summary>
    /// Not calling the base Render means no wrapper tag or WebControl style attributes are emitted,
    /// and a null property writes nothing.
    /// </summary>
    protected override void Render (HtmlTextWriter output)
    {
        output.Write(this.Beschriftung);
        output.Write(Text);
    }
  }
}
