/*
 * Counts postbacks of its page in ViewState and renders the count in a span. The constructor hooks
 * a Load handler that adds one on each postback, so the first request leaves the count at zero.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ZalmeZo.WebSteuerelemente
{
    public class PostbackCounter1 : System.Web.UI.WebControls.WebControl
    {

        public PostbackCounter1()
        {
                this.Load += new System.EventHandler(PostBackZaehler_Load);
        }

        public int AnzahlPostBacks
        {
            get
            {
                // No stored value means no postback has been counted yet, so the count is zero.
                object oAnzahlPostBacks = ViewState["AnzahlPostBacks"];
                int oAnzahl = 0;
                if (oAnzahlPostBacks == null)
                    oAnzahl = 0;
                else
                    oAnzahl = Convert.ToInt32(oAnzahlPostBacks);
                return oAnzahl;
            }
            set
            {
                ViewState["AnzahlPostBacks"] = value;
            }
        }

        protected override void Render(System.Web.UI.HtmlTextWriter Ausgabe)
        {
            AddAttributesToRender(Ausgabe);
            Ausgabe.RenderBeginTag("span");
            Ausgabe.Write("Anzahl PostBacks = " + AnzahlPostBacks);
            Ausgabe.RenderEndTag();
        }
        /// <summary>
        /// Reaches the page through Parent, so the control must have a parent on a page when Load
        /// fires.
        /// </summary>
        private void PostBackZaehler_Load(object sender, System.EventArgs e)
        {
            // PostBack erfolgt?
            if (Parent.Page.IsPostBack)
                AnzahlPostBacks = AnzahlPostBacks + 1;
        } // PostBackZaehler_Load
    }
}
