/*
 * Builds a composite web control that pairs a label with a text box and, when input is required,
 * adds a required-field validator bound to that text box. The caption and the entered text live on
 * the child Label and TextBox. Alignment, the required flag, the warning text and the warning
 * position live in ViewState. Each setter clears ChildControlsCreated, and the Controls override
 * calls EnsureChildControls, so the next read of Controls rebuilds the children through
 * CreateChildControls in the current layout. The designer class reads Controls before asking the
 * base designer for markup, so the children exist at design time.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Security.Permissions;

namespace ZalmeZo.WebSteuerelemente
{
    /// <summary>
    /// INamingContainer scopes child IDs to each instance, so the fixed ID text1 named by the
    /// validator resolves to this instance's own text box even with several of these controls on
    /// one page.
    /// </summary>
    [Designer(typeof(BeschrifteteTextBox_CC3_Design))]
    public class BeschrifteteTextBox_CC3 : WebControl, INamingContainer
    {
        /// <summary>
        /// Child text box created once per instance and reused on every rebuild; its ID is assigned
        /// in CreateChildControls.
        /// </summary>
        private TextBox C_Text = new TextBox();
        /// <summary>
        /// Child label holding the caption; Beschriftung reads and writes its Text directly instead
        /// of a ViewState entry.
        /// </summary>
        private Label C_Beschriftung = new Label();


        [Category("Darstellung"), DefaultValue("Beschriftung")]
        public string Beschriftung
        {
            get
            {
                return C_Beschriftung.Text;
            }
            set
            {
                C_Beschriftung.Text = value;
                // -> Child Controls mussen neu erstellt werden
                this.ChildControlsCreated = false;
            }
        }
        /// <summary>
        /// Caption placement relative to the text box: links and rechts put them side by side with
        /// a non-breaking space, oben and unten stack them with a line break.
        /// </summary>
        public enum Ausrichtung : byte { links, rechts, oben, unten }
        ;
        /// <summary>
        /// Placement of the validator warning after the label and text box block; only rechts gives
        /// a space separator, every other value a line break.
        /// </summary>
        public enum WarnungAusrichtung : byte { rechts, unten }
        ;
        [Category("Darstellung"), DefaultValue(Ausrichtung.links)]
        public BeschrifteteTextBox_CC3.Ausrichtung BeschriftungAusrichtung
        {
            get
            {
                // Without a stored value the caption defaults to links, matching the DefaultValue
                // attribute.
                Ausrichtung oAusrichtung = Ausrichtung.links;

                if (ViewState["BeschriftungAusrichtung"] != null)
                {
                    oAusrichtung = (Ausrichtung)ViewState["BeschriftungAusrichtung"];
                }

                return oAusrichtung;
            }
            set
            {
                ViewState["BeschriftungAusrichtung"] = value;
                // -> Child Controls mussen neu erstellt werden
                this.ChildControlsCreated = false;
            }
        }
        /// <summary>
        /// Backed by the child TextBox rather than a ViewState entry.
        /// </summary>
        [Description("Der eigentliche Text"), Category("Daten")]
        public string Text
        {
            get
            {
                return C_Text.Text;
            }
            set
            {
                C_Text.Text = value;
                this.ChildControlsCreated = false;
            }
        }
        [Category("Darstellung"), Description("Gibt an ob die Eingabe erforderlich ist"), DefaultValue(true)]
        public bool EingabeErforderlich
        {
            get
            {
                // No stored value means input is required, matching DefaultValue(true).
                if (ViewState["EingabeErforderlich"] == null)
                {
                    return true;
                }
                bool oEingabeErforderlich = Convert.ToBoolean(ViewState["EingabeErforderlich"]);
                return oEingabeErforderlich;
            }
            set
            {
                ViewState["EingabeErforderlich"] = value;
                // -> Child Controls mussen neu erstellt werden
                this.ChildControlsCreated = false;
            }
        }
        [Description("Text der als Warnung ausgegeben wird falls eingabe nicht erfolgte."), Category("Darstellung")]
        public string EingabeFehltWarnung
        {
            get
            {
                // An unset warning yields an empty string, which the validator then receives as
                // its Text.
                string oEingabeFehltWarnung = "";
                if (ViewState["EingabeFehltWarnung"] != null)
                {
                    oEingabeFehltWarnung = Convert.ToString(ViewState["EingabeFehltWarnung"]);
                }
                return oEingabeFehltWarnung;
            }
            set
            {
                ViewState["EingabeFehltWarnung"] = value;
                // -> Child Controls mussen neu erstellt werden
                this.ChildControlsCreated = false;
            }
        }
        [Description("An welcher Position soll die Warnung ausgegeben werden."), Category("Darstellung")]
        public BeschrifteteTextBox_CC3.WarnungAusrichtung WarnungPosition
        {
            get
            {
                // Without a stored value the warning goes below (unten); unlike the other layout
                // properties this one carries no DefaultValue attribute.
                WarnungAusrichtung oAusrichtung = WarnungAusrichtung.unten;

                if (ViewState["WarnungPosition"] != null)
                {
                    oAusrichtung = (WarnungAusrichtung)ViewState["WarnungPosition"];
                }

                return oAusrichtung;
            }
            set
            {
                ViewState["WarnungPosition"] = value;
                // -> Child Controls mussen neu erstellt werden
                this.ChildControlsCreated = false;
            }
        }

        /// <summary>
        /// Every read of Controls first builds the children, so outside code and the designer never
        /// see the collection before CreateChildControls has run.
        /// </summary>
        public override ControlCollection Controls
        {
            get
            {
                EnsureChildControls();
                return base.Controls;
            }
        }

        /// <summary>
        /// Adds the children in an order chosen by BeschriftungAusrichtung, then optionally a
        /// separator and a validator. Example: oben with EingabeErforderlich true and
        /// WarnungPosition unten yields label, &lt;br&gt;, text box, &lt;br&gt;, validator.
        /// </summary>
        protected override void CreateChildControls()
        {
            // ---- create VALIDATED TEXTBOX
            if (C_Beschriftung.Text == "")
                C_Beschriftung.Text = "Label";
            // This ID must match the validator's ControlToValidate below.
            C_Text.ID = "text1";
            C_Text.Text = this.Text;
            // The four branches cover every Ausrichtung value; a value outside them adds neither
            // label nor text box.
            if (BeschriftungAusrichtung == Ausrichtung.links)
            {
                this.Controls.Add(C_Beschriftung);
                this.Controls.Add(new LiteralControl("&nbsp;"));
                this.Controls.Add(C_Text);
            }
            else if (BeschriftungAusrichtung == Ausrichtung.oben)
            {
                this.Controls.Add(C_Beschriftung);
                this.Controls.Add(new LiteralControl("<br>"));
                this.Controls.Add(C_Text);
            }
            else if (BeschriftungAusrichtung == Ausrichtung.rechts)
            {
                this.Controls.Add(C_Text);
                this.Controls.Add(new LiteralControl("&nbsp;"));
                this.Controls.Add(C_Beschriftung);
            }
            else if (BeschriftungAusrichtung == Ausrichtung.unten)
            {
                this.Controls.Add(C_Text);
                this.Controls.Add(new LiteralControl("<br>"));
                this.Controls.Add(C_Beschriftung);
            }


            #region Zwangseingabe
            // The separator depends on WarnungPosition: rechts keeps the warning on the same line,
            // anything else starts a new line.
            if (this.EingabeErforderlich)
            {
                if (WarnungPosition == WarnungAusrichtung.rechts)
                    this.Controls.Add(new LiteralControl("&nbsp;"));
                else
                    this.Controls.Add(new LiteralControl("<br>"));

                RequiredFieldValidator oErforderlich = new RequiredFieldValidator();
                oErforderlich.ControlToValidate = "text1";
                // Dynamic display takes no space on the page until validation fails.
                oErforderlich.Display = ValidatorDisplay.Dynamic;
                oErforderlich.Text = EingabeFehltWarnung;
                this.Controls.Add(oErforderlich);
            }
            #endregion
        }
    }
    /// <summary>
    /// Designer that reads Controls on the component, which for this control goes through the
    /// Controls override and builds the children, before the base designer produces the design-time
    /// markup.
    /// </summary>
    public class BeschrifteteTextBox_CC3_Design : System.Web.UI.Design.ControlDesigner
    {
        public override string GetDesignTimeHtml()
        {
            System.Web.UI.Control oAktuell = (System.Web.UI.Control)this.Component;
            ControlCollection oEnthalteneControls = oAktuell.Controls;
            return base.GetDesignTimeHtml();
        }
    }
}
