/*
 * Renders its Text inside a span that carries the control's own attributes such as ID, CSS class
 * and style. Text is held in a plain field rather than ViewState.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;

namespace ZalmeZo.WebSteuerelemente
{
    [
    DefaultProperty("Text"),
    ToolboxData("<{0}:EinfachesControl runat=server></{0}:EinfachesControl>")
    ]
    public class EinfachesControl : WebControl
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

        protected override void Render(HtmlTextWriter ausgabe)
        {
            // Attributes must be added before RenderBeginTag, which attaches the pending
            // attributes to the span it opens.
            this.AddAttributesToRender(ausgabe);
            ausgabe.RenderBeginTag(HtmlTextWriterTag.Span);
            ausgabe.Write(this.Text);
            ausgabe.RenderEndTag();
        }
    }
}
