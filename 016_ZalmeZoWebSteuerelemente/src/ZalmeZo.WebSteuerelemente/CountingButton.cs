/*
 * Extends Button with a click counter kept in ViewState and shown as the caption in square
 * brackets, so a count of 3 shows [3].
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace ZalmeZo.WebSteuerelemente
{
    [
    DefaultProperty("Zaehler"),
    ToolboxData("<{0}:CountingButton runat=\"server\" zaehler=\"0\"></{0}:CountingButton>")
    ]
    public class CountingButton : System.Web.UI.WebControls.Button
    {
        public int Zaehler
        {
            get
            {
                // The stored value passes through Val before being converted to int.
                return Convert.ToInt32(Microsoft.VisualBasic.Conversion.Val( ViewState["CountingButton"]));
            }
            set
            {
                ViewState["CountingButton"] = value;
                this.Text = "[" + Zaehler.ToString() + "]";
            }

        }

        protected override void OnClick(System.EventArgs e)
        {
            // The count rises before base.OnClick raises Click, so Click handlers already see the
            // new value.
            Zaehler = Zaehler + 1;
            base.OnClick(e);
        }

        public CountingButton()
        {
            this.Text = "[" + Zaehler.ToString() + "]";
        }
    }
}
