/*
 * Defines a board-member class with five read/write properties over private backing fields, and a
 * demo that stores its instances in typed and late-bound collections. Test creates four members
 * with object initializers. It adds them to a List and to a Dictionary keyed by ID through
 * collection initializers plus one explicit Add each. It then adds one to a list held only as
 * object by resolving Add at runtime through Visual Basic late binding.
 */
#region USING-Direktiven

using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#endregion

public class Vorstandsmitglied
{

    /// <summary>
    /// DebuggerBrowsable Never hides each backing field from debugger variable windows, and
    /// DebuggerNonUserCode on the accessors lets the debugger step over them, so only the public
    /// properties show.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
    private int _ID;
    /// <summary>
    /// ID is the key of the dictionary in VB10_CollectionInit.Test, so two members with the same ID
    /// cannot both be added there.
    /// </summary>
    public int ID
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ID;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ID = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
    private string _Name;
    public string Name
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Name;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Name = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
    private string _Aufgabengebiet;
    public string Aufgabengebiet
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Aufgabengebiet;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Aufgabengebiet = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
    private int _Alter;
    public int Alter
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Alter;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Alter = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
    private string _Ort;
    public string Ort
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Ort;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Ort = value;
        }
    }

    public Vorstandsmitglied()
    {
    }

}

public class VB10_CollectionInit
{
    public void Test()
    {
        var m1 = new Vorstandsmitglied { ID = 1, Name = "Max Müller", Aufgabengebiet = "Flugbetrieb", Alter = 33 };

        var m2 = new Vorstandsmitglied { ID = 2, Name = "Hans Meier", Aufgabengebiet = "Personal", Alter = 42 };

        var m3 = new Vorstandsmitglied 
        { 
            ID = 3, 
            Name = "Hubert Schmidt", 
            Aufgabengebiet = "Marketing", 
            Alter = 35, 
            Ort = "Essen" };

        var m4 = new Vorstandsmitglied { ID = 4, Name = "Harald Platter", Aufgabengebiet = "Marketing", Alter = 32, Ort = "Essen" };

        // Explizite Deklaration (wird von Intellisense unterstützt)
        Vorstandsmitglied objVorstand1 = new Vorstandsmitglied();
        Vorstandsmitglied objVorstand2;
        // Deklaration vom Typ Object (grundsätzlich von Intellisense nicht unterstützt)
        object objVorstand3 = new Vorstandsmitglied();

        // The initializer adds in the listed order and m4 is appended after it, so the list ends
        // as m3, m2, m1, m4.
        var list = new List<Vorstandsmitglied> { m3, m2, m1 };
        list.Add(m4);

        // Each inner pair becomes an Add(key, value) call; a repeated ID would throw
        // ArgumentException, so the later Add of m4 relies on its distinct ID 4.
        var list2 = new Dictionary<int, Vorstandsmitglied> { { m3.ID, m3 }, { m2.ID, m2 }, { m1.ID, m1 } };
        list2.Add(m4.ID, m4);

        // The list is typed only as object, so Add cannot be called directly and is resolved at
        // runtime by NewLateBinding.LateCall.
        object objAlleVorstaende = new List<Vorstandsmitglied> { m3, m2, m1 };
        object[] argumente = new object[] { m4 };
        // One copy-back flag per argument lets the late-bound call write a changed argument back
        // into argumente; the final true tells LateCall to ignore the return value.
        bool[] rueckschreiben = new bool[] { true };
        NewLateBinding.LateCall(objAlleVorstaende, null, "Add", argumente, null, null, rueckschreiben, true);
        // Rückschreiben
        if (rueckschreiben[0])
        {
            // If the flag is still set after the call, the argument slot is converted back to
            // Vorstandsmitglied and stored in m4.
            m4 = (Vorstandsmitglied)Conversions.ChangeType(argumente[0], typeof(Vorstandsmitglied));
        }
    }
}
