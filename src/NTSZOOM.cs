using System.Data;

namespace SytaVan
{
	/// <summary>The named zooms: a modal list to pick from; the pick is left in strIn.</summary>
	public static class NTSZOOM
	{
		/// <summary>The code the zoom starts from, then the code picked.</summary>
		public static string strIn = "";

		/// <summary>
		/// ZOOMCOMUNI the towns, ZOOMABICAB the branches of the ABI in oPatb.strDescr, ZOOMTABMAST
		/// the ledgers of the chart of accounts in oPatb.strCodPdc.
		/// </summary>
		public static void ZoomStrIn(string strZoom, string strDitta, ref CLE__PATB oPatb)
		{
			DataTable dtt;
			if (strZoom == "ZOOMCOMUNI")
				dtt = global.oApp.ApriQuery("SELECT co_codcomu, co_descr || ' (' || co_prov || ') ' || co_cap FROM COMUNI ORDER BY co_descr");
			else if (strZoom == "ZOOMABICAB")
				dtt = global.oApp.ApriQuery("SELECT tb_codcab, tb_descab FROM TABCAB WHERE tb_codabi = @p0 ORDER BY tb_codcab", oPatb.strDescr);
			else
				dtt = global.oApp.ApriQuery("SELECT tb_codmast, tb_desmast FROM TABMAST WHERE tb_codpdc = @p0 ORDER BY tb_codmast", oPatb.strCodPdc);
			strIn = FRM__HLDI.Scegli(strZoom, dtt, strIn) ?? strIn;
		}
	}
}
