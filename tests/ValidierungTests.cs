/*
 * Builds each validation attribute directly and calls it on samples, with one valid case and at
 * least one invalid case for each. The expression attributes go through GetValidationResult with a
 * ValidationContext on the whole object, because their expressions refer to several of its
 * properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using de.ZalmeZo.GO;
using de.ZalmeZo.GO.Validierungsannotationen;
using de.ZentaVia.Validation;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tests
{
    /// <summary>
    /// The model's validation attributes check what their names say.
    /// </summary>
    [TestClass]
    public class ValidierungTests
    {
        [TestMethod]
        public void Attribute_PruefenWasIhrNameSagt()
        {
            var auswahl = new ChoiceAttribute("A", "B", "C");
            Assert.IsTrue(auswahl.IsValid("B"));
            Assert.IsFalse(auswahl.IsValid("D"));

            var flughafen = new FlughafenNameAttribute("Kein Flughafen");
            // A name with a slash passes, and an unknown place fails.
            Assert.IsTrue(flughafen.IsValid("Köln/Bonn"));
            Assert.IsFalse(flughafen.IsValid("Atlantis"));

            // The two conditions are joined with "and", so breaking either one fails: too many
            // free seats, or the same place for departure and destination.
            var ausdruck = new ExpressionValidationAttribute("FreiePlaetze <= Plaetze and Abflugort <> Zielort");
            var gut = new Flug2 { Abflugort = "Rom", Zielort = "Oslo", Plaetze = 250, FreiePlaetze = 250 };
            var zuVieleFreie = new Flug2 { Abflugort = "Rom", Zielort = "Oslo", Plaetze = 250, FreiePlaetze = 251 };
            var gleicherOrt = new Flug2 { Abflugort = "Rom", Zielort = "Rom", Plaetze = 250, FreiePlaetze = 10 };
            Assert.AreEqual(ValidationResult.Success, ausdruck.GetValidationResult(gut, new ValidationContext(gut)));
            Assert.AreNotEqual(ValidationResult.Success, ausdruck.GetValidationResult(zuVieleFreie, new ValidationContext(zuVieleFreie)));
            Assert.AreNotEqual(ValidationResult.Success, ausdruck.GetValidationResult(gleicherOrt, new ValidationContext(gleicherOrt)));

            var zeitfolge = new ExpressionValidationAttribute("Datum < Ankunft");
            // The times cross midnight into a new year, so the comparison must use the full date
            // and time: 22:00 before 01:30 on the following day holds, and the reverse fails.
            var ueberNeujahr = new Flug { Datum = new DateTime(2025, 12, 31, 22, 0, 0), Ankunft = new DateTime(2026, 1, 1, 1, 30, 0) };
            var zurueck = new Flug { Datum = new DateTime(2026, 1, 1, 1, 30, 0), Ankunft = new DateTime(2025, 12, 31, 22, 0, 0) };
            Assert.AreEqual(ValidationResult.Success, zeitfolge.GetValidationResult(ueberNeujahr, new ValidationContext(ueberNeujahr)));
            Assert.AreNotEqual(ValidationResult.Success, zeitfolge.GetValidationResult(zurueck, new ValidationContext(zurueck)));
        }
    }
}
