using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace de.ZalmeZo.GO.Validierungsannotationen
{
    /// <summary>
    /// Gültig ist einer der vorgegebenen Werte (oder kein Wert).
    /// </summary>
    public class ChoiceAttribute : ValidationAttribute
    {
        public ChoiceAttribute(params string[] choices)
        {
            Choices = new List<string>(choices);
        }

        public List<string> Choices { get; set; }

        public override bool IsValid(object value)
        {
            return value == null || Choices.Contains(value.ToString());
        }
    }

    /// <summary>
    /// Gültig ist der Name eines Flughafens, den ein Flug der Datenbank anfliegt (oder kein Wert).
    /// </summary>
    public class FlughafenNameAttribute : ValidationAttribute
    {
        public FlughafenNameAttribute(string ErrorMessage) : base(ErrorMessage)
        {
        }

        public override bool IsValid(object value)
        {
            if (value == null) return true;
            string name = value.ToString();
            using (var db = new ZalmeZo6Entities())
            {
                return db.Flug.Any(f => f.Abflugort == name || f.Zielort == name);
            }
        }
    }
}
