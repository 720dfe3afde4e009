using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SytaVan
{
	/// <summary>The menu (oMenu): opens the windows and serves them settings, lookups and tax codes.</summary>
	public class CLE__MENU
	{
		public CLE__APP App;
		public CLE__COMM oCleComm;

		private const string MESI = "ABCDEHLMPRST";

		public CLE__MENU(CLE__APP oApp)
		{
			App = oApp;
			oCleComm = new CLE__COMM(oApp);
		}

		/// <summary>The stored business setting, else strDefault.</summary>
		public string GetSettingBus(string strProg, string strSezione, string strSottoSez, string strChiave, string strDefault, string strTipo, string strDefaultDitta)
		{
			DataTable dtt = App.ApriQuery("SELECT sb_valore FROM SETTBUS WHERE sb_prog = @p0 AND sb_sezione = @p1 AND sb_sottosez = @p2 AND sb_chiave = @p3", strProg, strSezione, strSottoSez, strChiave);
			return dtt.Rows.Count > 0 ? dtt.Rows[0][0].ToString() : strDefault;
		}

		/// <summary>The company's extra modules, read from the activation key.</summary>
		public int ModuliSupDittaDitt(string strDitta)
		{
			return App.ActKey.ModuliSupAzienda;
		}

		/// <summary>Entities run in this process: never remote.</summary>
		public bool Remoting(string strDll, ref string strServer, ref string strPort)
		{
			return false;
		}

		/// <summary>
		/// Creates the window strForm, calls its Init with the call parameters (strPar in
		/// oParam.strParam) and shows it: modal with bModale, else when bMostra. Null when Init fails.
		/// </summary>
		public Form RunChild(ref string strNamespace, ref string strForm, ref string strPar, string strDitta, string strExtra, ref string strDll, ref CLE__CLDP oParam, ref string strParExtra, bool bModale, bool bMostra)
		{
			if (oParam == null) oParam = new CLE__CLDP();
			if (strPar != "") oParam.strParam = strPar;
			Form frm = (Form)Activator.CreateInstance(typeof(CLE__MENU).Assembly.GetType(strNamespace + "." + strForm, true));
			object[] aArgs = { this, oParam, strDitta, null };
			MethodInfo mi = null;
			for (Type t = frm.GetType(); mi == null; t = t.BaseType)
				mi = t.GetMethod("Init", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			if (!(bool)mi.Invoke(frm, aArgs))
			{
				frm.Dispose();
				return null;
			}
			if (bModale)
			{
				frm.ShowDialog();
				frm.Dispose();
			}
			else if (bMostra) frm.Show();
			return frm;
		}

		/// <summary>The company zoom: oPar (a CLE__CLDP) gets the chosen company, "" when cancelled.</summary>
		public void RunZoomNet(string strNamespace, string strForm, string strPar, string strDll, string strTitolo, string strDitta, ref object oPar)
		{
			((CLE__CLDP)oPar).Ditta = FRM__HLDI.Scegli(strTitolo, App.ApriQuery("SELECT codditt, tb_azrags1 FROM TABANAZ ORDER BY codditt"), strDitta) ?? "";
		}

		/// <summary>True when the code is in the lookup table strTabella; strDescr gets its description.</summary>
		public bool ValCodiceDb(string strCodice, string strDitta, string strTabella, string strTipo, ref string strDescr, ref DataTable dttOut, string strPar1, string strPar2, string strPar3)
		{
			int nTabe = CLE__COMM.Tabelle.First(t => t.Value[0] == strTabella).Key;
			return oCleComm.ValCodice(nTabe, strCodice, strDitta, ref strDescr);
		}

		/// <summary>
		/// The Italian tax code: three letters of the surname and of the name, year, month letter,
		/// day (plus 40 for women), cadastral code of the birth town (of the state when born
		/// abroad) and the check character. "" with a message when a datum is missing.
		/// </summary>
		public string CalcolaCodFiscEx(string strCognome, string strNome, object oSesso, string strData, string strCodComu, string strDesComu, string strProv, string strStato)
		{
			string strCodCata = strCodComu.Trim().ToUpper();
			if (strStato.Trim() != "" && strStato.Trim().ToUpper() != "IT")
			{
				DataTable dtt = App.ApriQuery("SELECT tb_codcata FROM TABSTAT WHERE tb_codstat = @p0", strStato.Trim());
				strCodCata = dtt.Rows.Count > 0 ? dtt.Rows[0][0].ToString() : "";
			}
			DateTime dtNasc;
			if (Lettere(strCognome) == "" || Lettere(strNome) == "" || strCodCata.Length != 4 || !DateTime.TryParse(strData, out dtNasc))
			{
				App.MsgBoxErr("Per calcolare il codice fiscale indicare cognome, nome, sesso, data e comune (o stato) di nascita");
				return "";
			}
			string strCf = ParteNome(strCognome, false) + ParteNome(strNome, true) + dtNasc.ToString("yy") + MESI[dtNasc.Month - 1]
				+ (dtNasc.Day + (Convert.ToString(oSesso) == "F" ? 40 : 0)).ToString("00") + strCodCata;
			return strCf + CarattereControllo(strCf);
		}

		/// <summary>
		/// From a tax code: birth town code, name and province (or the state when born abroad), sex
		/// and date. False for a malformed code.
		/// </summary>
		public bool GetDatiFromCodFiscEx(string strCodFisc, ref string strCodComu, ref string strDesComu, ref string strProv, ref string strStato, ref string strSesso, ref string strData)
		{
			string strCf = strCodFisc.Trim().ToUpper();
			if (!Regex.IsMatch(strCf, "^[A-Z]{6}[0-9]{2}[" + MESI + "][0-9]{2}[A-Z][0-9]{3}[A-Z]$") || CarattereControllo(strCf.Substring(0, 15)) != strCf[15]) return false;
			int nGiorno = int.Parse(strCf.Substring(9, 2));
			int nAnno = 2000 + int.Parse(strCf.Substring(6, 2));
			if (nAnno > DateTime.Today.Year) nAnno -= 100;
			if (nGiorno > 40) nGiorno -= 40;
			int nMese = MESI.IndexOf(strCf[8]) + 1;
			if (nGiorno < 1 || nGiorno > DateTime.DaysInMonth(nAnno, nMese)) return false;
			strData = new DateTime(nAnno, nMese, nGiorno).ToShortDateString();
			strSesso = int.Parse(strCf.Substring(9, 2)) > 40 ? "F" : "M";
			string strCodCata = strCf.Substring(11, 4);
			strCodComu = strCodCata;
			strDesComu = strProv = strStato = "";
			if (strCodCata[0] == 'Z')
			{
				DataTable dtt = App.ApriQuery("SELECT tb_codstat, tb_desstat FROM TABSTAT WHERE tb_codcata = @p0", strCodCata);
				if (dtt.Rows.Count > 0) strStato = dtt.Rows[0][0].ToString();
				strCodComu = "";
			}
			else
			{
				DataTable dtt = App.ApriQuery("SELECT co_descr, co_prov FROM COMUNI WHERE co_codcomu = @p0", strCodCata);
				if (dtt.Rows.Count > 0)
				{
					strDesComu = dtt.Rows[0][0].ToString();
					strProv = dtt.Rows[0][1].ToString();
				}
			}
			return true;
		}

		private static string Lettere(string strTesto)
		{
			return new string(strTesto.Normalize(NormalizationForm.FormD).ToUpper().Where(c => c >= 'A' && c <= 'Z').ToArray());
		}

		/// <summary>Consonants then vowels then X; a name with four consonants or more takes the 1st, 3rd and 4th.</summary>
		private static string ParteNome(string strTesto, bool bNome)
		{
			string strLettere = Lettere(strTesto);
			string strCons = new string(strLettere.Where(c => "AEIOU".IndexOf(c) < 0).ToArray());
			if (bNome && strCons.Length >= 4) strCons = "" + strCons[0] + strCons[2] + strCons[3];
			return (strCons + new string(strLettere.Where(c => "AEIOU".IndexOf(c) >= 0).ToArray()) + "XXX").Substring(0, 3);
		}

		/// <summary>Check character of the first 15 characters: odd positions by their table, even ones by their value.</summary>
		private static char CarattereControllo(string strCf)
		{
			int[] aDispari = { 1, 0, 5, 7, 9, 13, 15, 17, 19, 21, 2, 4, 18, 20, 11, 3, 6, 8, 12, 14, 16, 10, 22, 25, 24, 23 };
			int nSomma = 0;
			for (int i = 0; i < 15; i++)
			{
				int nVal = char.IsDigit(strCf[i]) ? strCf[i] - '0' : strCf[i] - 'A';
				nSomma += i % 2 == 0 ? aDispari[nVal] : nVal;
			}
			return (char)('A' + nSomma % 26);
		}
	}
}
