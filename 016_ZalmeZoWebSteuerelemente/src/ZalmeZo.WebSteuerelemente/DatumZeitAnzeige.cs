using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;

namespace ZalmeZo.WebSteuerelemente
{
    [
    PartialCaching(10, "*", "", ""),
    Designer(typeof(ZalmeZo.WebSteuerelemente.DatumZeitAnzeigeDesign))
    ]
    public class DatumZeitAnzeige : WebControl
    {
        /// <summary>
        /// True by default, so the render time is shown until DatumZeit is assigned.
        /// </summary>
        private bool _SystemDatumZeit = true;
        /// <summary>
        /// Gibt an ob automatisch die aktuelle Systemzeit verwendet werden soll, oder der manuell gesetzte Wert.
        /// </summary>
        [
        Category("Darstellung"),
        DefaultValue(true),
        Description("Gibt an ob automatisch die aktuelle Systemzeit verwendet werden soll, oder der manuell gesetzte Wert."),
        Bindable(false)
        ]
        public bool SystemDatumZeit
        {
            get
            {
                return _SystemDatumZeit;
            }
            set
            {
                _SystemDatumZeit = value;
            }
        }
        private DateTime _DatumZeit;
        /// <summary>
        /// Der aktuelle Datum- und Zeitwert
        /// </summary>
        [
        Bindable(true),
        Category("Daten"),
        Description("Datums- und Zeitwert")
        ]
        public DateTime DatumZeit
        {
            get
            {
                return _DatumZeit;
            }
            set
            {
                // Assigning a value switches to manual mode; to go back to the system time,
                // SystemDatumZeit must be set to true after this.
                SystemDatumZeit = false;
                _DatumZeit = value;
            }
        }
        private bool _Nebeneinander;
        /// <summary>
        /// Bestimmt die Ausrichtung von Datum und Zeit zueinander.
        /// </summary>
        [
        Category("Darstellung"),
        DefaultValue(false),
        Description("Gibt die Ausrichtung von Datum und Uhrzeit zueinander an.")
        ]
        public bool Nebeneinander
        {
            get
            {
                return _Nebeneinander;
            }
            set
            {
                _Nebeneinander = value;
            }
        }
        /// <summary>
        /// Es kann ausgewählt werden ob das dt-Format mit oder ohne Sekundenanzeige angezeigt werden soll.
        /// </summary>
        public enum UhrzeitFormatType : byte
        {
            Keine,
            Kurzformat,
            Langformat
        }
        /// <summary>
        /// Auswahl des dt-Formats (mit, oder ohne die Sekundenanzeige)
        /// </summary>
        private UhrzeitFormatType _UhrzeitStyle = UhrzeitFormatType.Kurzformat;
        /// <summary>
        /// Zum setzen, oder lesen des dt-Formatparameter (wird intern in der delegierten Methode benutzt)
        /// </summary>
        [
        Category("Darstellung"),
        Description("Format der Uhrzeit"),
        DefaultValue(UhrzeitFormatType.Kurzformat)
        ]
        public UhrzeitFormatType UhrzeitFormat
        {
            get
            {
                return _UhrzeitStyle;
            }
            set
            {
                _UhrzeitStyle = value;
            }
        }
        /// <summary>
        /// Es kann ausgewählt werden ob das Format kurz oder lang sein soll.
        /// Kurz = dd.mm.yyyy -> 22.10.2005
        /// Lang = Wochentag, Tag. Monat Jahr -> Samstag, 22. Oktober 2005
        /// </summary>
        public enum DatumFormatType : byte
        {
            Keine,
            Kurzformat,
            Langformat
        }
        /// <summary>
        /// Auswahl des dt-Formats (kurz, oder lang)
        /// </summary>
        private DatumFormatType _DatumFormat = DatumFormatType.Kurzformat;
        /// <summary>
        /// Zum setzen, oder lesen des dt-Formatparameter (wird intern in der delegierten Methode benutzt)
        /// </summary>
        [
        Category("Darstellung"),
        Description("Anzeigeformat des Datums"),
        DefaultValue(DatumFormatType.Kurzformat)
        ]
        public DatumFormatType DatumsAnzeige
        {
            get
            {
                return _DatumFormat;
            }
            set
            {
                _DatumFormat = value;
            }
        }
        /// <summary>
        /// Rendert das HTML
        /// </summary>
        /// <param name="Ausgabe">Referenz auf den Ausgabestream</param>
        protected override void Render(HtmlTextWriter Ausgabe)
        {
            // Read once, so date and time in one output come from the same instant.
            DateTime Anzeigedatum = DateTime.MinValue;
            if (SystemDatumZeit)
                Anzeigedatum = DateTime.Now;
            else
                Anzeigedatum = this.DatumZeit;

            // WriteBeginTag leaves the tag open and TagRightChar closes it as a plain "<span>", so
            // CssClass or Style of the control are not written.
            Ausgabe.WriteBeginTag("span");
            Ausgabe.Write(HtmlTextWriter.TagRightChar);

            // Short and long forms follow the current thread culture, so the same value renders
            // differently per culture.
            if (DatumsAnzeige == DatumFormatType.Kurzformat)
            {
                Ausgabe.Write(Anzeigedatum.ToShortDateString());
            }
            else if (DatumsAnzeige == DatumFormatType.Langformat)
            {
                Ausgabe.Write(Anzeigedatum.ToLongDateString());
            }
            // The separator is written only when both parts are shown; with both set to Keine the
            // output is an empty span. Example with a German culture, Kurzformat date and
            // Langformat time: Nebeneinander gives "22.10.2005&nbsp;14:05:09", otherwise
            // "22.10.2005<br>14:05:09".
            if ((DatumsAnzeige != DatumFormatType.Keine) && (UhrzeitFormat != UhrzeitFormatType.Keine))
            {
                // A non-breaking space keeps date and time on one line.
                if (this.Nebeneinander)
                    Ausgabe.Write("&nbsp;");
                else
                    Ausgabe.Write("<br>");
            }
            if (UhrzeitFormat == UhrzeitFormatType.Kurzformat)
            {
                Ausgabe.Write(Anzeigedatum.ToShortTimeString());
            }
            else if (UhrzeitFormat == UhrzeitFormatType.Langformat)
            {
                Ausgabe.Write(Anzeigedatum.ToLongTimeString());
            }
            Ausgabe.WriteEndTag("span");
        }
    }
}
