/*
 * Checks two helpers on in-memory objects without a database. One orders flights by a property
 * whose name is given as a string; the other joins the messages of an exception and its inner
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using de.ZalmeZo.GO;
using MelviRo;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZentaVia;

namespace Tests
{
    [TestClass]
    public class ModellOhneDatenbankTests
    {
        [TestMethod]
        public void LINQUTIL_SortiertFluegeNachSpaltenname()
        {
            var fluege = new List<Flug>
            {
                Flug.CreateFlug(1, "Rom", "Berlin", DateTime.Today, false, 100),
                Flug.CreateFlug(2, "Berlin", "Rom", DateTime.Today, false, 100),
                Flug.CreateFlug(3, "Madrid", "Oslo", DateTime.Today, false, 100),
            };

            // By Abflugort the order is Berlin, Madrid, Rom, giving flights 2, 3, 1. By Zielort it
            // is Berlin, Oslo, Rom, giving 1, 3, 2.
            var nachAbflugort = fluege.AsQueryable().OrderBy(LINQUTIL.GetKeyStringSelector("Abflugort")).Select(f => f.FlugNr);
            var nachZielort = fluege.AsQueryable().OrderBy(LINQUTIL.GetKeyStringSelector("Zielort")).Select(f => f.FlugNr);

            CollectionAssert.AreEqual(new[] { 2, 3, 1 }, nachAbflugort.ToArray());
            CollectionAssert.AreEqual(new[] { 1, 3, 2 }, nachZielort.ToArray());
        }

        [TestMethod]
        public void GetWholeMessage_NenntAuchDieInnereAusnahme()
        {
            var ex = new InvalidOperationException("aussen", new ArgumentException("innen"));

            // Each exception adds its full type name, a colon, its message and a newline, with the
            // outer exception first.
            Assert.AreEqual("System.InvalidOperationException: aussen\nSystem.ArgumentException: innen\n", ex.GetWholeMessage());
        }
    }
}
