using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace SytaVan
{
	/// <summary>
	/// Entity of the company master data (BN__ANAZ): the company and the rows of its tables in
	/// dsShared, read from and written to the database.
	/// </summary>
	public class CLE__ANAZ : CLE__BASN
	{
		/// <summary>The tables of dsShared, each holding the company's rows (column codditt).</summary>
		public static readonly string[] Tabelle = { "TABANAZ", "ANAZUL", "TABESCO", "ANAZIVA", "TABATTI", "TABDURI", "ANADITVA", "ANAZMOD", "DITEDETT", "DITO", "DAPA", "DITS", "DITA", "ORGA" };

		/// <summary>The coded columns tb_X of TABANAZ and their lookup table; xx_X holds the description.</summary>
		public static readonly Dictionary<string, int> Codificati = new Dictionary<string, int>
		{
			{ "azstato", 264 }, { "azcodcomu", 307 }, { "azcodcomn", 307 }, { "azstanasc", 264 }, { "aznazion1", 264 },
			{ "aznazion2", 264 }, { "escomp", 170 }, { "escompp", 170 }, { "azcodpcon", 217 }, { "azcodpcca", 323 },
			{ "azcodabi", 48 }, { "azcodcab", 49 }, { "natura", 207 }, { "azcodrtac", 248 }, { "azcodstud", 267 },
			{ "azcodgrua", 175 }, { "mascli_1", 202 }, { "masfor_1", 202 }, { "azcoddpr", 56 }, { "codtcdc", 329 },
			{ "azcodcaf", 62 },
		};

		public DataSet dsShared = new DataSet();
		/// <summary>The installation's modules row.</summary>
		public DataTable dttInsg;
		public bool bAnagen;
		public bool bCreaCAREVIS;
		public bool bGesttabcont;
		public bool bHasChanges;
		public bool bNew;
		public bool IsNuovaAnalitica;
		/// <summary>Codes of the registered office, tax domicile, residence and correspondence addresses in ANAZUL.</summary>
		public int lDestsedel = 1;
		public int lDestdomf = 2;
		public int lDestresan = 3;
		public int lDestcorr = 4;
		public string strDitta = "";

		public bool RecordIsChanged
		{
			get { return bHasChanges; }
		}

		public override bool Init(ref CLE__APP App, ref object Script, ref CLE__COMM CleComm, string strTabella, bool bRemoting, string strRemoteServer, string strRemotePort)
		{
			base.Init(ref App, ref Script, ref CleComm, strTabella, bRemoting, strRemoteServer, strRemotePort);
			dttInsg = oApp.ApriQuery("SELECT * FROM TABINSG");
			return true;
		}

		public bool IsDbNoDitte()
		{
			return CLN__STD.NTSCInt(oApp.ApriQuery("SELECT COUNT(*) FROM TABANAZ").Rows[0][0]) == 0;
		}

		/// <summary>
		/// Loads the company's rows into dsShared, handed back in ds; "." gives the empty tables,
		/// bNuova adds the new company's row.
		/// </summary>
		public bool Apri(string strDittaApri, bool bNuova, ref DataSet ds)
		{
			try
			{
				Carica(strDittaApri);
				DataTable dttAnaz = dsShared.Tables["TABANAZ"];
				if (bNuova)
					dttAnaz.Rows.Add(dttAnaz.NewRow());
				else if (strDittaApri != "." && dttAnaz.Rows.Count == 0)
				{
					ThrowRemoteEvent(new NTSEventArgs("", "La ditta " + strDittaApri + " non esiste"));
					return false;
				}
				strDitta = strDittaApri;
				bNew = bNuova;
				bHasChanges = false;
				ds = dsShared;
				return true;
			}
			catch (Exception ex)
			{
				return Errore(ex);
			}
		}

		/// <summary>Reads the company's stored rows into dsShared.</summary>
		private void Carica(string strDittaCarica)
		{
			bool bPrima = dsShared.Tables.Count == 0;
			dsShared.Clear();
			using (SqliteConnection conn = oApp.ApriDb())
				foreach (string t in Tabelle)
					using (SqliteDataAdapter da = new SqliteDataAdapter(CLE__APP.Comando(conn, "SELECT * FROM " + t + " WHERE codditt = @p0", strDittaCarica)))
						da.Fill(dsShared, t);
			if (bPrima) Prepara();
			foreach (DataTable dtt in dsShared.Tables) dtt.Columns["codditt"].DefaultValue = strDittaCarica;
			dsShared.AcceptChanges();
		}

		/// <summary>Adds the description columns and follows the changes of every table.</summary>
		private void Prepara()
		{
			foreach (string k in Codificati.Keys) dsShared.Tables["TABANAZ"].Columns.Add("xx_" + k, typeof(string));
			dsShared.Tables["TABANAZ"].Columns.Add("xx_nflogo", typeof(string));
			dsShared.Tables["TABANAZ"].ColumnChanged += (s, e) =>
			{
				int nTabe;
				if (e.Column.ColumnName.StartsWith("tb_") && Codificati.TryGetValue(e.Column.ColumnName.Substring(3), out nTabe))
					e.Row["xx_" + e.Column.ColumnName.Substring(3)] = Descrizione(nTabe, e.ProposedValue);
			};
			foreach (DataTable dtt in dsShared.Tables)
				dtt.ColumnChanging += (s, e) =>
				{
					if (!e.Column.ColumnName.StartsWith("xx_") && !Equals(e.Row[e.Column], e.ProposedValue)) bHasChanges = true;
				};
		}

		/// <summary>The description of a code of a lookup table; a table of the company is read from dsShared.</summary>
		private string Descrizione(int nTabe, object oCodice)
		{
			string strCodice = CLN__STD.NTSCStr(oCodice).Trim();
			string strDescr = "";
			if (strCodice == "" || strCodice == "0") return "";
			oCleComm.ValCodice(nTabe, strCodice, strDitta, ref strDescr, dsShared);
			return strDescr;
		}

		/// <summary>The new company's defaults; a code that exists already is refused.</summary>
		public bool NuovaDitta(string strDittaNuova, int lCodanag, ref DataRow dtr)
		{
			if (oApp.ApriQuery("SELECT codditt FROM TABANAZ WHERE codditt = @p0", strDittaNuova).Rows.Count > 0)
			{
				ThrowRemoteEvent(new NTSEventArgs("", "Il codice ditta " + strDittaNuova + " esiste già"));
				return false;
			}
			dtr["codditt"] = strDittaNuova;
			dtr["tb_azcodanag"] = lCodanag;
			foreach (string c in new[] { "tb_azomocodice", "tb_azcondom", "tb_azprofes", "tb_azsolo740", "tb_flriccf", "tb_azdoppes" }) dtr[c] = "N";
			foreach (string c in new[] { "tb_azsoggresi", "tb_azusaem", "tb_azgestscad", "tb_ventil", "tb_sesso" }) dtr[c] = "S";
			dtr["tb_azpersfg"] = "G";
			dtr["tb_color"] = "*";
			dtr["tb_mesech"] = 12;
			return true;
		}

		public bool CaricaColonneUnbound(ref DataRow dtr)
		{
			foreach (KeyValuePair<string, int> k in Codificati) dtr["xx_" + k.Key] = Descrizione(k.Value, dtr["tb_" + k.Key]);
			return true;
		}

		/// <summary>Writes the company and all its tables in one transaction; bCancella deletes them.</summary>
		public bool Salva(bool bCancella)
		{
			try
			{
				using (SqliteConnection conn = oApp.ApriDb())
				using (SqliteTransaction tr = conn.BeginTransaction())
				{
					if (bCancella) CLE__APP.Comando(conn, "DELETE FROM ANAZRICL WHERE codditt = @p0", strDitta).ExecuteNonQuery();
					foreach (string t in Tabelle)
					{
						CLE__APP.Comando(conn, "DELETE FROM " + t + " WHERE codditt = @p0", strDitta).ExecuteNonQuery();
						if (bCancella) continue;
						DataColumn[] aCol = dsShared.Tables[t].Columns.Cast<DataColumn>().Where(c => !c.ColumnName.StartsWith("xx_")).ToArray();
						string strSql = "INSERT INTO " + t + " (" + string.Join(", ", aCol.Select(c => c.ColumnName)) + ") VALUES (" + string.Join(", ", aCol.Select((c, i) => "@p" + i)) + ")";
						foreach (DataRow dtr in dsShared.Tables[t].Rows)
						{
							if (dtr.RowState == DataRowState.Deleted) continue;
							dtr.EndEdit();
							CLE__APP.Comando(conn, strSql, aCol.Select(c => dtr[c]).ToArray()).ExecuteNonQuery();
						}
					}
					tr.Commit();
				}
				dsShared.AcceptChanges();
				bHasChanges = false;
				return true;
			}
			catch (Exception ex)
			{
				return Errore(ex);
			}
		}

		/// <summary>Drops the pending changes: a stored company is read again, a new one goes back to its defaults.</summary>
		public bool Ripristina()
		{
			if (bNew) dsShared.RejectChanges(); else Carica(strDitta);
			bHasChanges = false;
			return true;
		}

		/// <summary>True when no other company has this general-registry code.</summary>
		public bool CheckDitteAnagen(int lCodanag)
		{
			return CLN__STD.NTSCInt(oApp.ApriQuery("SELECT COUNT(*) FROM TABANAZ WHERE tb_azcodanag = @p0 AND codditt <> @p1", lCodanag, strDitta).Rows[0][0]) == 0;
		}

		/// <summary>
		/// Records from strData a change of legal form ("N") or of activity ("A"): the open period of
		/// the history ends the day before, a new one opens with the current value, and the
		/// last-change date is set.
		/// </summary>
		public bool VariazioneDate(string strTipovar, string strData)
		{
			DateTime dtVar = CLN__STD.NTSCDate(strData);
			DataRow dtrAnaz = dsShared.Tables["TABANAZ"].Rows[0];
			DataRow[] aStorico = dsShared.Tables["ANADITVA"].Select("tb_tipovar = '" + strTipovar + "'", "tb_datini DESC");
			if (aStorico.Length > 0 && CLN__STD.NTSCDate(aStorico[0]["tb_datini"]) >= dtVar)
			{
				ThrowRemoteEvent(new NTSEventArgs("", "La data di variazione deve seguire quella dell'ultima variazione"));
				return false;
			}
			if (aStorico.Length > 0 && CLN__STD.NTSCDate(aStorico[0]["tb_datfin"]) >= dtVar) aStorico[0]["tb_datfin"] = dtVar.AddDays(-1);
			DataRow dtr = dsShared.Tables["ANADITVA"].NewRow();
			dtr["tb_tipovar"] = strTipovar;
			dtr["tb_datini"] = dtVar;
			dtr["tb_datfin"] = new DateTime(2099, 12, 31);
			if (strTipovar == "N")
			{
				dtr["tb_vnatura"] = dtrAnaz["tb_natura"];
				dtrAnaz["tb_dtulvng"] = dtVar;
			}
			else
			{
				dtr["tb_vcodattx"] = dtrAnaz["tb_codattx"];
				dtr["tb_vdescatt"] = dtrAnaz["tb_descatt"];
				dtrAnaz["tb_dtulvat"] = dtVar;
			}
			dsShared.Tables["ANADITVA"].Rows.Add(dtr);
			bHasChanges = true;
			return true;
		}

		/// <summary>Links each ledger of the company's chart of accounts for reclassification, in place of the old links.</summary>
		public bool AggRiclassif()
		{
			using (SqliteConnection conn = oApp.ApriDb())
			using (SqliteTransaction tr = conn.BeginTransaction())
			{
				CLE__APP.Comando(conn, "DELETE FROM ANAZRICL WHERE codditt = @p0", strDitta).ExecuteNonQuery();
				CLE__APP.Comando(conn, "INSERT INTO ANAZRICL (codditt, ar_codmast, ar_desmast) SELECT @p0, tb_codmast, tb_desmast FROM TABMAST WHERE tb_codpdc = @p1",
					strDitta, dsShared.Tables["TABANAZ"].Rows[0]["tb_azcodpcon"]).ExecuteNonQuery();
				tr.Commit();
			}
			return true;
		}

		private bool Errore(Exception ex)
		{
			ThrowRemoteEvent(new NTSEventArgs("", ex.Message));
			return false;
		}
	}
}
