using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace de.ZentaVia.DemoViewer
{
    /// <summary>
    /// A window listing the demo classes and methods of an assembly; double click (or Enter) runs a demo and
    /// shows its output. [AutoRun] demos run when it opens. The constructor shows the window until it is closed.
    /// </summary>
    public class Viewer
    {
        public Viewer(Assembly assembly)
        {
            var baum = new TreeView { Dock = DockStyle.Left, Width = 320, HideSelection = false };
            var ausgabe = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Font = new Font(FontFamily.GenericMonospace, 9) };
            foreach (var klasse in DemoKatalog.Klassen(assembly))
            {
                var knoten = baum.Nodes.Add(klasse.FullName);
                foreach (var methode in DemoKatalog.Methoden(klasse))
                    knoten.Nodes.Add(new TreeNode(methode.Name) { Tag = methode });
            }
            baum.ExpandAll();

            void Ausfuehren(MethodInfo methode)
            {
                ausgabe.AppendText(">>> " + methode.DeclaringType.Name + "." + methode.Name + "\r\n");
                ausgabe.AppendText(DemoKatalog.Ausfuehren(methode).Replace("\r\n", "\n").Replace("\n", "\r\n") + "\r\n");
            }
            baum.NodeMouseDoubleClick += (s, e) => { if (e.Node.Tag is MethodInfo m) Ausfuehren(m); };
            baum.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && baum.SelectedNode?.Tag is MethodInfo m) Ausfuehren(m); };

            var fenster = new Form { Text = "DemoViewer - " + assembly.GetName().Name, Width = 1100, Height = 700 };
            fenster.Controls.Add(ausgabe);
            fenster.Controls.Add(new Splitter { Dock = DockStyle.Left });
            fenster.Controls.Add(baum);
            fenster.Shown += (s, e) => { foreach (var m in DemoKatalog.AutoRun(assembly)) Ausfuehren(m); };
            Application.Run(fenster);
        }
    }
}
