/*
 * Counts postbacks like a plain counter and also raises FuenfPostBacks when the count equals 5 and
 * ZehnPostBacks when it equals 10. Both events are kept in private delegate fields through custom
 * add and remove accessors. The Load handler hooked in the constructor first updates the count,
 * then checks it.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;

namespace ZalmeZo.WebSteuerelemente
{
    [DefaultEvent("FuenfPostBacks")]
    public class PostbackCounter2 : System.Web.UI.WebControls.WebControl
    {
        /// <summary>
        /// Combined handlers for FuenfPostBacks; null until the first subscriber is added and again
        /// after the last one is removed.
        /// </summary>
        private EventHandler FuenfPostBacksStaendig = null;
        private EventHandler ZehnPostBacksStaendig = null;
        
        public PostbackCounter2()
        {
                this.Load += new System.EventHandler(PostBackZaehler_Load);
        }

        public int AnzahlPostBacks
        {
            get
            {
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

        public event EventHandler FuenfPostBacks
        {
            add
            {
                // Delegate.Combine appends, so handlers run in the order they were added.
                FuenfPostBacksStaendig = (EventHandler)System.Delegate.Combine(FuenfPostBacksStaendig, value);
            }
            remove
            {
                FuenfPostBacksStaendig = (EventHandler)System.Delegate.Remove(FuenfPostBacksStaendig, value);
            }

        }

        public event EventHandler ZehnPostBacks
        {
            add
            {
                ZehnPostBacksStaendig = (EventHandler)System.Delegate.Combine(ZehnPostBacksStaendig, value);
            }
            remove
            {
                ZehnPostBacksStaendig = (EventHandler)System.Delegate.Remove(ZehnPostBacksStaendig, value);
            }
        }

        private void PostBackZaehler_Load(object sender, System.EventArgs e)
        {
            // PostBack erfolgt?
            if (Parent.Page.IsPostBack)
            {
                AnzahlPostBacks = AnzahlPostBacks + 1;
            }
            // The checks run after the increment, so the fifth postback itself raises
            // FuenfPostBacks. The null test skips the call when nobody has subscribed.
            if (AnzahlPostBacks == 5)
                if (FuenfPostBacksStaendig != null)
                    FuenfPostBacksStaendig(this, e);
            // Example: the tenth postback raises the count from 9 to 10 and so raises
            // ZehnPostBacks.
            if (AnzahlPostBacks == 10)
                if (ZehnPostBacksStaendig != null)
                    ZehnPostBacksStaendig(this, e);
        } // PostBackZaehler_Load

        protected override void Render(System.Web.UI.HtmlTextWriter Ausgabe)
        {
            AddAttributesToRender(Ausgabe);
            Ausgabe.RenderBeginTag("span");
            Ausgabe.Write("Anzahl PostBacks = " + AnzahlPostBacks);
            Ausgabe.RenderEndTag();
        }
    }
}
