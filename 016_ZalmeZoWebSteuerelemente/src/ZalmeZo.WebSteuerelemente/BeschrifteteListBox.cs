/*
 * Renders a list box with a text label beside, above, below or to its right. Each Render call
 * builds a new Label from Beschriftung and BeschriftungsStyle, then writes the label and the list
 * box in the order set by BeschriftungsAusrichtung. A space separates them for side placement and
 * a line break for stacked placement. The three settings are kept in plain fields rather than
 * ViewState.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ZalmeZo.WebSteuerelemente
{
    public class BeschrifteteListBox : ListBox
    {
        private string C_BeschriftungsText = "Beschriftung";
        /// <summary>
        /// An empty string means Render leaves the label's CssClass unset.
        /// </summary>
        private string C_BeschriftungsStyle = "";
        /// <summary>
        /// Ist die Proprety welche den Beschrftungstext im Rendering von ausserhalb setzt.
        /// </summary>
        [Category("Darstellung"), Description("Die Beschriftung der ListBox")]
        public string Beschriftung
        {
            get
            {
                return C_BeschriftungsText;
            }
            set
            {
                C_BeschriftungsText = value;
            }
        }
        /// <summary>
        /// Die CSS-Klasse für die Beschriftung ist im CSS-Files definiert (Cascading-Style-Sheets).
        /// </summary>
        [Category("Darstellung"), Description("Die Cascading StyleSheet Klasse für die Beschriftung")]
        public string BeschriftungsStyle
        {
            get
            {
                return C_BeschriftungsStyle;
            }
            set
            {
                C_BeschriftungsStyle = value;
            }
        }
        public enum Ausrichtung : byte
        {
            /// <summary>
            /// Links, the first member, is also the field default further down.
            /// </summary>
            Links, Oben, Rechts, Unten
        };
        /// <summary>
        /// Ist die Proprety welche das Rendering beeinflusst für die Ausrichtung der Beschriftung (Position zur ListBox).
        /// </summary>
        [Category("Darstellung"), DefaultValue("Links"), Description("Die Ausrichtung der Beschriftung im Verhältnis zur TextBox")]
        public Ausrichtung BeschriftungsAusrichtung
        {
            get
            {
                return C_BeschriftungsAusrichtung;
            }
            set
            {
                C_BeschriftungsAusrichtung = value;
            }
        }
        /// <summary>
        /// Standard-Ausrichtung = links.
        /// </summary>
        private Ausrichtung C_BeschriftungsAusrichtung = Ausrichtung.Links;
        /// <summary>
        /// Replaced on every Render and never added to Controls, so the label is written straight
        /// to the output rather than joining the control tree.
        /// </summary>
        private Label C_BeschriftungsLabel;
        /// <summary>
        /// Hier findet lediglich das den Rendering-Vorgang statt.
        /// </summary>
        /// <param name="Ausgabe"></param>
        protected override void Render(HtmlTextWriter Ausgabe)
        {
            C_BeschriftungsLabel = new Label();
            C_BeschriftungsLabel.Text = Beschriftung;
            if (BeschriftungsStyle != "")
                C_BeschriftungsLabel.CssClass = BeschriftungsStyle;
            // Only the four declared members are handled; a value cast from any other byte writes
            // neither the label nor the list box.
            if (BeschriftungsAusrichtung == Ausrichtung.Links)
            {
                C_BeschriftungsLabel.RenderControl(Ausgabe);
                // A plain space keeps label and list box on one line; the Oben and Unten branches
                // write a line break instead so the two stack.
                Ausgabe.Write(' ');
                base.Render(Ausgabe);
            }
            else if (BeschriftungsAusrichtung == Ausrichtung.Oben)
            {
                C_BeschriftungsLabel.RenderControl(Ausgabe);
                Ausgabe.Write("<br>");
                base.Render(Ausgabe);
            }
            else if (BeschriftungsAusrichtung == Ausrichtung.Rechts)
            {
                // Rechts and Unten write the list box first and the label after it.
                base.Render(Ausgabe);
                Ausgabe.Write(' ');
                C_BeschriftungsLabel.RenderControl(Ausgabe);
            }
            else if (BeschriftungsAusrichtung == Ausrichtung.Unten)
            {
                base.Render(Ausgabe);
                Ausgabe.Write("<br>");
                C_BeschriftungsLabel.RenderControl(Ausgabe);
            }
        } // methode Render
    } // class BeschrifteteListBox
} // namespace ZalmeZo.WebSteuerelemente
