/*
 * Writes its Text wrapped in marquee tags, without rendering any attributes of the control itself.
 * Text lives in a plain field rather than ViewState, and a null Text yields an empty marquee
 * element.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;

namespace ZalmeZo.WebSteuerelemente
{
    [
    DefaultProperty("Text"),
    ToolboxData("<{0}:Marquee runat=server></{0}:Marquee>")
    ]
    public class Marquee : WebControl
    {
        private string _text;

        [
        Bindable(true),
        Category("Appearance"),
        DefaultValue("")
        ]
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
        } // Text

        protected override void Render(HtmlTextWriter output)
        {
            output.Write("<marquee>" + Text + "</marquee>");
        }
    }
}
