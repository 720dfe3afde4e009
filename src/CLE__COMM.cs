using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SytaVan
{
	/// <summary>
	/// Common functions of the entities (oMenu.oCleComm): the lookup tables behind the coded fields.
	/// </summary>
	public class CLE__COMM
	{
		/// <summary>
		/// Number of a lookup table (NTSSetParamTabe) to its table, code column and description
		/// column; a fourth element marks the tables whose rows belong to one company.
		/// </summary>
		public static readonly Dictionary<int, string[]> Tabelle = new Dictionary<int, string[]>
		{
			{ 264, new[] { "TABSTAT", "tb_codstat", "tb_desstat" } },
			{ 307, new[] { "COMUNI", "co_codcomu", "co_descr" } },
			{ 60, new[] { "TABATIS", "tb_codatis", "tb_desatis" } },
			{ 207, new[] { "TABNGIU", "tb_codngiu", "tb_desngiu" } },
			{ 48, new[] { "TABABI", "tb_codabi", "tb_desabi" } },
			{ 49, new[] { "TABCAB", "tb_codcab", "tb_descab" } },
			{ 62, new[] { "TABBANC", "tb_codbanc", "tb_desbanc" } },
			{ 248, new[] { "TABRTAC", "tb_codrtac", "tb_desrtac" } },
			{ 267, new[] { "TABSTUD", "tb_codstud", "tb_desstud" } },
			{ 175, new[] { "TABGRUA", "tb_codgrua", "tb_desgrua" } },
			{ 56, new[] { "TABANAZ", "codditt", "tb_azrags1" } },
			{ 170, new[] { "TABESCO", "tb_codesco", "tb_desesco", "codditt" } },
			{ 202, new[] { "TABMAST", "tb_codmast", "tb_desmast" } },
			{ 217, new[] { "TABPDC", "tb_codpdc", "tb_despdc" } },
			{ 323, new[] { "TABPDCA", "tb_codpcca", "tb_despcca" } },
			{ 329, new[] { "TABTCDC", "tb_codtcdc", "tb_destcdc" } },
		};

		public CLE__APP oApp;

		public CLE__COMM(CLE__APP App)
		{
			oApp = App;
		}

		/// <summary>Code and description of the rows of a lookup table, by code.</summary>
		public DataTable Elenco(int nTabe, string strDitta)
		{
			string[] t = Tabelle[nTabe];
			return oApp.ApriQuery("SELECT " + t[1] + ", " + t[2] + " FROM " + t[0] + (t.Length > 3 ? " WHERE codditt = @p0" : "") + " ORDER BY " + t[1], strDitta);
		}

		/// <summary>
		/// True when the code is in the table; strDescr gets its description. A table of the
		/// company is read from dsDitta when given: the company's rows, saved or not.
		/// </summary>
		public bool ValCodice(int nTabe, string strCodice, string strDitta, ref string strDescr, DataSet dsDitta = null)
		{
			string[] t = Tabelle[nTabe];
			if (t.Length > 3 && dsDitta != null)
			{
				DataRow dtr = dsDitta.Tables[t[0]].Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && r[t[1]].ToString() == strCodice);
				if (dtr != null) strDescr = dtr[t[2]].ToString();
				return dtr != null;
			}
			DataTable dtt = oApp.ApriQuery("SELECT " + t[2] + " FROM " + t[0] + " WHERE " + t[1] + " = @p0" + (t.Length > 3 ? " AND codditt = @p1" : ""), strCodice, strDitta);
			if (dtt.Rows.Count == 0) return false;
			strDescr = dtt.Rows[0][0].ToString();
			return true;
		}
	}
}
