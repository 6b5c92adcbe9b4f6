using System;
using System.Windows.Forms;

namespace SetPrt64
{
	static class SetPrt64
	{
		/// <summary>
		/// Default 1-Wire Kit Network Settings Editor
		/// </summary>

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{       
			// Both calls must come before the form is created; the second throws otherwise.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new FormSetPrt64());
		}
	}
}
