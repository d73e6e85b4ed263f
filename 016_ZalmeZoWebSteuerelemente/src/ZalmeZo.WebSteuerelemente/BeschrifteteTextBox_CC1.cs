/*
 * Builds a labelled text box as a composite control, with a Label and a TextBox held as child
 * controls. Label text, CSS classes, alignment and the initial text are stored in ViewState.
 * CreateChildControls reads these once, when the children are built, and adds them in display
 * order with a space or line-break literal between them. Later changes to the label or alignment
 * do not rebuild the children, but TextBoxText updates the live TextBox. Render writes only the
 * children, with no wrapping tag of its own.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;

namespace ZalmeZo.WebSteuerelemente
{
    [System.Drawing.ToolboxBitmap("BeschrifteteTextBox_CC1.bmp")]
    public class BeschrifteteTextBox_CC1 : WebControl
    {
        public enum Ausrichtung : byte { Links, Oben, Rechts, Unten };

        [Category("Darstellung")]
        [Description("Die Beschriftung der Textbox")]
        public string Beschriftung
        {
            get
            {
                string oBeschriftung = "";

                // With no stored value the getter falls back to an empty string.
                if (ViewState["Beschriftung"] != null)
                {
                    oBeschriftung = Convert.ToString(ViewState["Beschriftung"]);
                }
                if (oBeschriftung != null)
                {
                    return oBeschriftung;
                }

                return String.Empty;
            }
            set
            {
                ViewState["Beschriftung"] = value;
            }
        }
        [Description("Die Cascading StyleSheet Klasse für die Beschriftung")]
        [Category("Darstellung")]
        public string BeschriftungsStyle
        {
            get
            {
                // Convert.ToString turns a missing entry (null) into an empty string, so the null
                // check below never triggers.
                string oBeschriftungsStyle = Convert.ToString(ViewState["BeschriftungsStyle"]);

                if (oBeschriftungsStyle != null)
                {
                    return oBeschriftungsStyle;
                }

                return String.Empty;
            }
            set
            {
                ViewState["BeschriftungsStyle"] = value;
            }
        }

        [Category("Darstellung")]
        [DefaultValue("Links")]
        [Description("Die Ausrichtung der Beschriftung im Verhältnis zur TextBox")]
        public Ausrichtung BeschriftungsAusrichtung
        {
            get
            {
                Ausrichtung oBeschriftungsAusrichtung = Ausrichtung.Links;

                // Falls back to Links until a value is set; the cast expects a boxed Ausrichtung
                // in ViewState.
                if (ViewState["BeschriftungsAusrichtung"] != null)
                {
                    oBeschriftungsAusrichtung = (Ausrichtung)ViewState["BeschriftungsAusrichtung"];
                }
                return oBeschriftungsAusrichtung;
            }
            set
            {
                ViewState["BeschriftungsAusrichtung"] = value;
            }
        }
        [Category("Darstellung")]
        [Description("Der Text der TextBox")]
        public string TextBoxText
        {
            get
            {
                // EnsureChildControls builds the children on first access, so once they exist the
                // getter returns the TextBox's current text rather than the ViewState copy.
                EnsureChildControls();
                TextBox oKind = SucheTextBox();
                if (oKind != null)
                {
                    return oKind.Text;
                }
                string oTextBoxText = Convert.ToString(ViewState["TextBoxText"]);

                if (oTextBoxText != null)
                {
                    return oTextBoxText;
                }
                return String.Empty;
            }
            set
            {
                // Stored in ViewState first so CreateChildControls picks it up if the children are
                // not built yet. If they already exist, the TextBox is updated directly as well.
                ViewState["TextBoxText"] = value;
                TextBox oKind = SucheTextBox();
                if (oKind != null)
                {
                    oKind.Text = value;
                }
            }
        }

        /// <summary>
        /// Looks only at direct children and returns the first TextBox found, or null before
        /// CreateChildControls has run.
        /// </summary>
        private TextBox SucheTextBox()
        {
            foreach (Control oControl in Controls)
            {
                TextBox oKind = oControl as TextBox;
                if (oKind != null)
                {
                    return oKind;
                }
            }
            return null;
        }
        [Description("Der Style der TextBox")]
        [Category("Darstellung")]
        public string TextBoxStyle
        {
            get
            {
                string oTextBoxStyle = Convert.ToString(ViewState["TextBoxStyle"]);

                if (oTextBoxStyle != null)
                {
                    return oTextBoxStyle;
                }
                return String.Empty;
            }
            set
            {
                ViewState["TextBoxStyle"] = value;
            }
        }


        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            Label oBeschriftung = new Label();
            oBeschriftung.Text = Beschriftung;
            if (BeschriftungsStyle != "")
                oBeschriftung.CssClass = BeschriftungsStyle;

            TextBox oTextBox = new TextBox();
            // The new TextBox is not in Controls yet, so TextBoxText finds no child here and
            // returns the ViewState value.
            oTextBox.Text = TextBoxText;
            if (TextBoxStyle != "")
                oTextBox.CssClass = TextBoxStyle;

            // Children are added in the order they will render. An alignment value outside the
            // four members adds no children, so nothing is shown.
            if (BeschriftungsAusrichtung == Ausrichtung.Links)
            {
                Controls.Add(oBeschriftung);
                Controls.Add(new LiteralControl(" "));
                Controls.Add(oTextBox);
            }
            else if (BeschriftungsAusrichtung == Ausrichtung.Oben)
            {
                Controls.Add(oBeschriftung);
                Controls.Add(new LiteralControl("<br>"));
                Controls.Add(oTextBox);
            }
            else if (BeschriftungsAusrichtung == Ausrichtung.Unten)
            {
                Controls.Add(oTextBox);
                Controls.Add(new LiteralControl("<br>"));
                Controls.Add(oBeschriftung);
            }
            else if (BeschriftungsAusrichtung == Ausrichtung.Rechts)
            {
                Controls.Add(oTextBox);
                Controls.Add(new LiteralControl(" "));
                Controls.Add(oBeschriftung);
            }
        }

        protected override void Render(HtmlTextWriter Ausgabe)
        {
            // Skips WebControl's own begin and end tag, so attributes set on this control itself,
            // such as its CssClass, are not written.
            RenderChildren(Ausgabe);
        }
    }
}
