using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ZalmeZo.WebSteuerelemente
{
    /// <summary>
    /// Eigene Webschnittstelle, mit allen nötigen Eigenschaften, gerade so für den Hausgebrauch.
    /// </summary>
    [
        DefaultProperty("Text"),
        ToolboxData("<{0}:BeschrifteteTextBox_CC2 runat=server></{0}:BeschrifteteTextBox_CC2>")
    ]
    public class BeschrifteteTextBox_CC2 : WebControl, INamingContainer
    {
        System.Web.UI.WebControls.Label C_Label = new System.Web.UI.WebControls.Label();
        System.Web.UI.WebControls.TextBox C_TextBox = new System.Web.UI.WebControls.TextBox();
        /// <summary>
        /// Holds Text until the children exist; CreateChildControls copies it into the new TextBox.
        /// </summary>
        private string _Text;
        /// <summary>
        /// Proprety in der der eingegeben Text der TextBox gehalten wird.
        /// </summary>
        [
            Category("Daten"),
            Description("Der eingegebene Text des Steuerelemente"),
            DefaultValue("<Bitte eingeben>")
        ]
        public string Text
        {
            get
            {
                EnsureChildControls();
                return C_TextBox.Text;
            }
            set
            {
                // Stored before EnsureChildControls, so a TextBox created by that call already
                // starts with the new value.
                _Text = value;
                EnsureChildControls();
                C_TextBox.Text = value;
            }
        } // property Text

        private string _Label;
        /// <summary>
        /// Beschriftung des Feldes
        /// </summary>
        public string Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
            }
        }

        /// <summary>
        /// Es soll zwischen links,rechts,oben und unten unterschieden werden.
        /// </summary>
        public enum LabelAusrichtungsArten
        {
            /// <summary>
            /// oben is the first member and therefore the default of _LabelAusrichtung: with no
            /// setting, the label is placed above the text box.
            /// </summary>
            oben, unten, rechts, links
        }

        private LabelAusrichtungsArten _LabelAusrichtung;

        /// <summary>
        /// Mittels dieser Proprety lässt sich die Ausrichtung festlegen.
        /// </summary>
        public LabelAusrichtungsArten LabelAusrichtung
        {
            get
            {
                return _LabelAusrichtung;
            }
            set
            {
                _LabelAusrichtung = value;
            }
        }

        /// <summary>
        /// Erstellen der Controls welche wir benötigen.
        /// </summary>
        protected override void CreateChildControls()
        {
            C_Label = new System.Web.UI.WebControls.Label();
            C_TextBox = new System.Web.UI.WebControls.TextBox();
            // A fixed ID together with INamingContainer gives the text box a stable,
            // parent-prefixed name, so its posted value is matched back on postback.
            C_TextBox.ID = "TextBox";
            this.Controls.Add(C_TextBox);

            // Text zu den Controls hinzufügen.
            C_Label.Text = _Label;
            // Label text is copied into C_Label only here; a later change to Label shows up only
            // if the children are created afterwards.
            C_TextBox.Text = _Text;
        }

        /// <summary>
        /// Hier wird nun die Anordnung der Controls bestimmt
        /// </summary>
        /// <param name="writer"></param>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            // links
            if (LabelAusrichtung == LabelAusrichtungsArten.links)
            {
                // The order added here is the order base.RenderChildren writes below; the label
                // joins Controls only at this point.
                this.Controls.Add(C_Label);
                this.Controls.Add(new LiteralControl("&nbsp;"));
                this.Controls.Add(C_TextBox);
            }
            // rechts
            else if (LabelAusrichtung == LabelAusrichtungsArten.rechts)
            {
                this.Controls.Add(C_TextBox);
                this.Controls.Add(new LiteralControl("&nbsp;"));
                this.Controls.Add(C_Label);
            }
            // oben
            else if (LabelAusrichtung == LabelAusrichtungsArten.oben)
            {
                this.Controls.Add(C_Label);
                this.Controls.Add(new LiteralControl("<br>"));
                this.Controls.Add(C_TextBox);
            }
            // unten
            else if (LabelAusrichtung == LabelAusrichtungsArten.unten)
            {
                this.Controls.Add(C_TextBox);
                this.Controls.Add(new LiteralControl("<br>"));
                this.Controls.Add(C_Label);
            }

            // Child Controls rendern
            base.RenderChildren(writer);
        }
        /// <summary>
        /// Hier nun noch die Steuerelement Controls erzeugen falls sie noch nicht vorhanden sind.
        /// </summary>
        /// <param name="writer"></param>
        protected override void Render(HtmlTextWriter writer)
        {
            // Makes sure C_Label and C_TextBox are the instances from CreateChildControls before
            // WebControl.Render writes the outer span and calls RenderChildren.
            EnsureChildControls();
            base.Render(writer);
        } // Render
    }
}
