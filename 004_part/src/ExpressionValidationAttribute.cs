/*
 * Validates a value by evaluating a text expression over its own properties: each property name in
 * Expression is replaced, longest names first, by a literal of its current value, and
 * DataTable.Compute evaluates the result. Replace does the case-insensitive substitution that
 * IsValid relies on.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Globalization;
using System.Linq;

namespace de.ZentaVia.Validation
{
    /// <summary>
    /// Prüft ein Objekt mit einem Ausdruck über seine Eigenschaften, z.B. "FreiePlaetze &lt;= Plaetze":
    /// die Namen der Eigenschaften werden durch ihre Werte ersetzt, der Ausdruck muss wahr ergeben.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class ExpressionValidationAttribute : ValidationAttribute
    {
        public ExpressionValidationAttribute(string expression)
        {
            Expression = expression;
        }

        public string Expression { get; private set; }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value == null) return ValidationResult.Success;
            string ausdruck = Expression;
            // längere Namen zuerst, damit "FreiePlaetze" nicht als "...Plaetze" ersetzt wird
            foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(value).Cast<PropertyDescriptor>().OrderByDescending(p => p.Name.Length))
            {
                object wert = p.GetValue(value);
                // Each value becomes a literal in DataTable expression syntax: null as NULL,
                // strings in single quotes with inner quotes doubled, dates between # signs, bools
                // as true/false, anything else in invariant culture so decimals use a point.
                string literal = wert == null ? "NULL"
                    : wert is string ? "'" + Convert.ToString(wert, CultureInfo.InvariantCulture).Replace("'", "''") + "'"
                    : wert is DateTime ? "#" + ((DateTime)wert).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) + "#"
                    : wert is bool ? wert.ToString().ToLowerInvariant()
                    : Convert.ToString(wert, CultureInfo.InvariantCulture);
                // Example: with FreiePlaetze=3 and Plaetze=10, "FreiePlaetze <= Plaetze" becomes
                // "3 <= Plaetze", then "3 <= 10".
                ausdruck = Replace(ausdruck, p.Name, literal, StringComparison.OrdinalIgnoreCase);
            }
            bool gueltig = Convert.ToBoolean(new DataTable().Compute(ausdruck, null));
            // A false result names the context's display name in the message, or the value's type
            // name when no context is given.
            return gueltig ? ValidationResult.Success : new ValidationResult(FormatErrorMessage(validationContext == null ? value.GetType().Name : validationContext.DisplayName));
        }

        public string Replace(string text, string alt, string neu, StringComparison vergleich)
        {
            int i = text.IndexOf(alt, vergleich);
            while (i >= 0)
            {
                text = text.Substring(0, i) + neu + text.Substring(i + alt.Length);
                // The search resumes after the inserted text, so a literal that contains the name
                // is not replaced again: with alt "a" and neu "'aa'", "a<=b" becomes "'aa'<=b" and
                // the next search starts at index 4.
                i = text.IndexOf(alt, i + neu.Length, vergleich);
            }
            return text;
        }
    }
}
