/*
 * Extension methods that turn exceptions, strings and arbitrary objects into plain text for
 * display or export. The object helpers read public fields first, then public properties, by
 * reflection, and join the values with ";" or newlines. ConvertToStrings and ConvertListToCSV
 * build on ConvertToCSV, so its ordering and filtering rules carry over to them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
namespace ZentaVia {
    public static partial class ObjectExtensions {
        /// <summary>
        /// Recurses down the InnerException chain, giving one "Type: Message" line per exception,
        /// outermost first.
        /// </summary>
        public static string GetWholeMessage(this Exception ex) {
            string msg = ex.GetType().ToString() + ": " + ex.Message + "\n";
            if (ex.InnerException != null) msg += GetWholeMessage(ex.InnerException);
            return msg;
        }

        public static string RemoveLeadingZeros(this String obj) {
            while (!String.IsNullOrEmpty(obj) && obj.StartsWith("0")) obj = obj.Substring(1, obj.Length - 1);
            return obj;
        }

        /// <summary>
        /// Each element becomes one ConvertToCSV line ending in "\n", so the result ends with a
        /// newline.
        /// </summary>
        public static string ConvertListToCSV(this IEnumerable list, bool OnlyWithValue = false) {
            string csv = "";
            foreach (var obj in list) {
                csv += obj.ConvertToCSV(OnlyWithValue) + "\n";
            }
            return csv;
        }
        public static string ConvertListToString(this IEnumerable list, bool OnlyWithValue = false) {
            string csv = "";
            foreach (var obj in list) {
                csv += obj.ToString() + "\n";
            }
            return csv;
        }
        public static string ConvertToCSV(this Object obj, bool OnlyWithValue = false) {
            Type t = obj.GetType();
            string csv = "";
            if (t.GetFields() != null) foreach (var f in t.GetFields()) {
                    object value = f.GetValue(obj);
                    // With OnlyWithValue, a field that is null or renders as "" is skipped
                    // entirely, including its separator; fields A=1, B=null give "1".
                    if (!(OnlyWithValue && (value == null || value.ToString() == "")))
                    {
                        if (csv != "") csv += ";";
                        csv += value;
                    }
                }
            if (t.GetProperties() != null) foreach (var p in t.GetProperties()) {
                    try {
                        object value = p.GetValue(obj, null);
                        // Properties are filtered more strictly than fields: whitespace-only
                        // values are skipped too.
                        if (!OnlyWithValue || (value!=null && value.ToString().Trim()!="")) {
                            if (csv != "") csv += ";";
                            csv += value;
                        }
                    } catch (Exception ex) {
                        // An indexed property or a throwing getter puts the exception message in
                        // place of the value, with no ";" before it.
                        csv += ex.Message;
                    }
                }
            return csv;
        }
        public static string ConvertToStrings(this Object obj, bool OnlyWithValue = false) {
            // Any ";" inside a value also becomes a line break.
            return ConvertToCSV(obj,OnlyWithValue).Replace(";", "\n");
        }
        public static string ConvertToStringsWithNames(this Object obj) {
            Type t = obj.GetType();
            string csv = "";
            if (t.GetFields() != null) foreach (var f in t.GetFields()) {
                    if (csv != "") csv += "\n";
                    object value = f.GetValue(obj);
                    // Names are always written and nothing is filtered, so a null value shows as
                    // "Name: ".
                    csv += "" + f.Name + ": " + value;
                }
            if (t.GetProperties() != null) foreach (var p in t.GetProperties()) {
                    if (csv != "") csv += "\n";
                    try {
                        object value = p.GetValue(obj, null);
                        csv += "" + p.Name + ": " + value;
                    } catch (Exception ex) {
                        csv += p.Name + ": " + ex.Message;
                    }
                }
            return csv;
        }
    }
}
