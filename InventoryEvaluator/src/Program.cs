using System;
using System.Windows.Forms;

namespace InventoryEvaluator
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault( false );
			Application.Run( new main_form() );
		}
	}
}
