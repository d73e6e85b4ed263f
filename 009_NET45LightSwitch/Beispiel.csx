// The host's part, as the LightSwitch runtime plays it (its stand-in: stubs/LightSwitch): it creates the application,
// opens the screen MitarbeiterMitAufgaben (employees with their tasks, loaded through the server tier), then adds an
// employee with a task and saves them through the data service; an employee without a name is refused.
var app = (LightSwitchApplication.Application)new LightSwitchApplication.Implementation.ApplicationFactory().CreateApplication();
app.ShowMitarbeiterMitAufgaben();
var screen = (LightSwitchApplication.MitarbeiterMitAufgaben)app.ActiveScreens[0];
foreach (var m in screen.Mitarbeiter)
{
    screen.Mitarbeiter.SelectedItem = m;
    Console.WriteLine(m.Mitarbeiterame + ": " + string.Join(", ", screen.Aufgabe.Select(a => a.Aufgabentitel)));
}

var daten = app.CreateDataWorkspace().ApplicationData;
var neu = daten.Mitarbeiter.AddNew();
neu.Mitarbeiterame = "Tom Richter";
neu.EMail = "tom.richter@example.org";
var aufgabe = daten.Aufgabe.AddNew();
aufgabe.Aufgabentitel = "Einarbeitung";
aufgabe.Aufgabenbeschreibung = "Einarbeitung in die Disposition";
aufgabe.Benutzer = neu;
daten.SaveChanges();
Console.WriteLine("Gespeichert: " + neu.Mitarbeiterame + " (" + neu.Id + "): " + string.Join(", ", neu.Aufgabe.Select(a => a.Aufgabentitel)));

var ohneName = daten.Mitarbeiter.AddNew();
ohneName.EMail = "ohne.name@example.org";
try { daten.SaveChanges(); }
catch (Microsoft.LightSwitch.ValidationException e) { Console.WriteLine("Abgelehnt: " + e.Message); }
