/*
 * Designer for DatumZeitAnzeige that shows a placeholder when neither date nor time is set to
 * display, and a placeholder carrying the exception message when rendering fails; otherwise it
 * defers to the base designer.
 */
using System;
using System.Web.UI.Design;
using System.Web.UI;
using System.Security.Permissions;


namespace ZalmeZo.WebSteuerelemente
{
    public class DatumZeitAnzeigeDesign : System.Web.UI.Design.ControlDesigner
    {

        public override string GetDesignTimeHtml()
        {
            DatumZeitAnzeige oAktuell = (DatumZeitAnzeige)this.Component;
            // Only when both formats are Keine does the empty placeholder appear; one active
            // format is enough for normal markup.
            if ((oAktuell.DatumsAnzeige == DatumZeitAnzeige.DatumFormatType.Keine) && (oAktuell.UhrzeitFormat == DatumZeitAnzeige.UhrzeitFormatType.Keine))
            {
                return GetEmptyDesignTimeHtml();
            }

            ControlCollection oEnthalteneControls = oAktuell.Controls;
            return base.GetDesignTimeHtml();
        }


        protected override string GetEmptyDesignTimeHtml()
        {
            string text = null;
            text = "Es wird weder Uhrzeit noch Datum angezeigt!";
            return CreatePlaceHolderDesignTimeHtml(text);
        }

        protected override string GetErrorDesignTimeHtml(Exception e)
        {
            string text = null;
            text = "Es ist ein Fehler Aufgetreten! " + e.Message;
            return CreatePlaceHolderDesignTimeHtml(text);
        }
    }
}
