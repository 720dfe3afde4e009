using System;
using System.Data;

namespace SytaVan
{
	/// <summary>The company's organisation (ORGA), on the shared data (ctlPar1) and entity (ctlPar3) it is called with.</summary>
	public class FRM__ORGA : FRM__GRID
	{
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			oCleAnaz = (CLE__ANAZ)oParChil.ctlPar3;
			Mostra("Organizzazione", ((DataSet)oParChil.ctlPar1).Tables["ORGA"], "og_codice", "Codice", "og_descr", "Unità organizzativa");
		}
	}
}
