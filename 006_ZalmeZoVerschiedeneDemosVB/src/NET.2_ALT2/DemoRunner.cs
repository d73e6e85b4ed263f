/*
 * Passes the executing assembly to a Viewer or WebViewer, and reads the "CS_ZalmeZo" connection
 * string from the application configuration.
 */
using System.Reflection;
using System.Configuration;

using de.ZentaVia.DemoViewer;

namespace de.ZalmeZo.MiscDemos 
{
	public class DemoRunner
	{
		public static void RunDemosInDemoViewer()
		{
			Viewer viewer;
	
			// DemoViewer öffnen:
			viewer = new Viewer(System.Reflection.Assembly.GetExecutingAssembly());
		}
		public static void RunDemosInDemoWebViewer()
		{
			WebViewer viewer;
	
			// DemoViewer öffnen:
			viewer = new WebViewer(System.Reflection.Assembly.GetExecutingAssembly());
		}
	}

	internal class DemoConfig
	{
		public static string CONNSTRING
		{
			get
			{
				// A missing entry makes the indexer return null, so reading ConnectionString then
				// throws.
				return ConfigurationManager.ConnectionStrings["CS_ZalmeZo"].ConnectionString;
			}
		}
	}
}
