/*
 * Initialises the form: stores the menu, app and call parameters, picks the current Ditta, builds
 * the controls, then loads the entity from a DLL and runs its Init, returning false if either step
 * fails.
 */
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using static Microsoft.VisualBasic.Conversion;

namespace SytaVan
{
	 public partial class FRM__ANAZ : FRM__CHIL
	{
		public bool Init(ref CLE__MENU Menu, ref CLE__CLDP Param, [Optional, DefaultParameterValue("")] string Ditta, [Optional, DefaultParameterValue(null)] ref CLE__EVNT SharedControls)
		{
			bool Init = false;
			oMenu = Menu;
			oApp = oMenu.App;
			oCallParams = Param;
			// An empty Ditta argument falls back to oApp.Ditta.
			if (Strings.Len(Ditta) > 0)
				DittaCorrente = Ditta;
			else
				DittaCorrente = oApp.Ditta;
			GctlTipoDoc = "";
			InitializeComponent();
			// This follows InitializeComponent so the designed size becomes the minimum.
			this.MinimumSize = this.Size;

			string strErrore = "";
			object oDLL = null;
			// On failure strErrore holds the text appended to the message below.
			if (! CLN__STD.NTSIstanziaDll(oApp.ServerDir, oApp.NetDir, "BN__ANAZ", "BE__ANAZ", ref oDLL, ref strErrore))
			{
				object oThis = this;
				oApp.MsgBoxErr(oApp.Tr(ref oThis, 128641291410937500L, "ERRORE in fase di creazione Entity:\r\n") + strErrore);
				return false;
			}
			oCleAnaz = (CLE__ANAZ) oDLL;
			
			bRemoting = Menu.Remoting("BN__ANAZ", ref strRemoteServer, ref strRemotePort);
			oCleAnaz.RemoteEvent += new NTSEventHandler(GestisciEventiEntity);
			if (! oCleAnaz.Init(ref oApp, ref oScript, ref oMenu.oCleComm, "TABANAZ", bRemoting, strRemoteServer, strRemotePort))
				return Init;
			
			// Bit 128 of the module value for DittaCorrente sets IsNuovaAnalitica, for example 130
			// & 128 = 128.
			if ((oMenu.ModuliSupDittaDitt(DittaCorrente) & 128) != 0)
				oCleAnaz.IsNuovaAnalitica = true;
			
			return true;
		}
	}
}
