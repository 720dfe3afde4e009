using System;
using System.Windows.Forms;

namespace SytaVan
{
	public static class Program
	{
		/// <summary>
		/// Opens the company window FRM__ANAZ, or the window named as the first argument; a second
		/// argument is its call parameter (for example ZOOMDESTDIVA;company;APRI;n).
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Avvia(new CLE__APP(), args);
		}

		/// <summary>Opens the window on oApp and runs it until it closes; a window already closed at its start ends the program.</summary>
		public static void Avvia(CLE__APP oApp, string[] args)
		{
			CLE__MENU oMenu = new CLE__MENU(oApp);
			string strNamespace = "SytaVan";
			string strForm = args.Length > 0 ? args[0] : "FRM__ANAZ";
			string strPar = args.Length > 1 ? args[1] : "";
			string strDll = "BN__ANAZ";
			string strParExtra = "";
			CLE__CLDP oParam = null;
			Form frm = oMenu.RunChild(ref strNamespace, ref strForm, ref strPar, oApp.Ditta, "", ref strDll, ref oParam, ref strParExtra, false, true);
			if (frm != null && !frm.IsDisposed) Application.Run(frm);
		}
	}
}
