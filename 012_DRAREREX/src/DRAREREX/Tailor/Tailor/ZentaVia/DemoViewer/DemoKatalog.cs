using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace de.ZentaVia.DemoViewer
{
    /// <summary>
    /// The demos of an assembly: its [Demo] classes, their demo methods, and running one with its output.
    /// </summary>
    public static class DemoKatalog
    {
        public static IEnumerable<Type> Klassen(Assembly assembly)
        {
            return assembly.GetTypes().Where(t => t.IsClass && t.IsDefined(typeof(DemoAttribute), false)).OrderBy(t => t.FullName);
        }

        /// <summary>The public methods without parameters that the class itself declares.</summary>
        public static IEnumerable<MethodInfo> Methoden(Type klasse)
        {
            return klasse.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(m => m.GetParameters().Length == 0 && !m.IsSpecialName && !m.ContainsGenericParameters)
                .OrderBy(m => m.MetadataToken);
        }

        public static IEnumerable<MethodInfo> AutoRun(Assembly assembly)
        {
            return Klassen(assembly).SelectMany(Methoden).Where(m => m.IsDefined(typeof(AutoRunAttribute), false));
        }

        public static MethodInfo Finden(Assembly assembly, string klasse, string methode)
        {
            var typ = Klassen(assembly).FirstOrDefault(t => t.FullName == klasse);
            return typ == null ? null : Methoden(typ).FirstOrDefault(m => m.Name == methode);
        }

        /// <summary>Runs the demo and returns what it printed (Demo and Console output), errors included.</summary>
        public static string Ausfuehren(MethodInfo methode)
        {
            var puffer = new StringWriter();
            var text = TextWriter.Synchronized(puffer); // demos may print from other threads
            var konsole = Console.Out;
            Demo.Ausgabe = text;
            Console.SetOut(text);
            try
            {
                object instanz = methode.IsStatic ? null : Activator.CreateInstance(methode.DeclaringType, true);
                methode.Invoke(instanz, null);
            }
            catch (Exception ex)
            {
                var fehler = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                text.WriteLine("FEHLER: " + fehler.GetType().Name + ": " + fehler.Message);
            }
            finally
            {
                Console.SetOut(konsole);
                Demo.Ausgabe = null;
            }
            return puffer.ToString();
        }
    }
}
