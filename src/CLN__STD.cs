using System;
using System.IO;
using Microsoft.VisualBasic;

namespace SytaVan
{
	/// <summary>The application object, for the code that has no form at hand.</summary>
	public static class global
	{
		public static CLE__APP oApp;
	}

	/// <summary>Standard helpers: conversions, error handling, creation of the entities.</summary>
	public static class CLN__STD
	{
		/// <summary>Writes the error to the log file and, with bShow, shows it; returns its text.</summary>
		public static string GestError(Exception ex, ref object oCaller, string strInfo, string strInfoError, string strLogFile, bool bShow)
		{
			string strMsg = "Errore in " + (oCaller == null ? "" : oCaller.GetType().Name) + ": " + ex.Message;
			try
			{
				File.AppendAllText(strLogFile, DateTime.Now + " " + strInfoError + " " + strInfo + "\r\n" + ex + "\r\n");
			}
			catch (Exception)
			{
			}
			if (bShow && global.oApp != null) global.oApp.MsgBoxErr(strMsg);
			return strMsg;
		}

		public static int NTSCInt(object oVal)
		{
			return (int)Math.Round(NTSCDec(oVal));
		}

		public static decimal NTSCDec(object oVal)
		{
			decimal dRet;
			return oVal != null && decimal.TryParse(oVal.ToString(), out dRet) ? dRet : 0;
		}

		public static string NTSCStr(object oVal)
		{
			return oVal == null ? "" : oVal.ToString();
		}

		/// <summary>A date, or 01/01/1900 (the empty date) when oVal is none.</summary>
		public static DateTime NTSCDate(object oVal)
		{
			if (oVal is DateTime) return (DateTime)oVal;
			return oVal != null && Information.IsDate(oVal) ? DateAndTime.DateValue(oVal.ToString()) : new DateTime(1900, 1, 1);
		}

		/// <summary>Creates the entity of a program (BN__XXXX gives CLE__XXXX) of this assembly.</summary>
		public static bool NTSIstanziaDll(string strServerDir, string strNetDir, string strNomeBn, string strNomeBe, ref object oDll, ref string strErrore, bool bRemoting = false, string strServer = "", string strPort = "")
		{
			Type tp = typeof(CLN__STD).Assembly.GetType("SytaVan.CLE__" + strNomeBn.Substring(4));
			if (tp == null)
			{
				strErrore = "Entity " + strNomeBe + " non trovata";
				return false;
			}
			oDll = Activator.CreateInstance(tp);
			return true;
		}
	}

	/// <summary>Call parameters handed from a window to the one it opens.</summary>
	public class CLE__CLDP
	{
		public string Ditta = "";
		public string strNomProg = "";
		public string strParam = "";
		public string strPar1 = "";
		public object ctlPar1;
		public object ctlPar2;
		public object ctlPar3;
		public decimal dPar1;
		public decimal dPar2;
		public decimal dPar3;
		public decimal dPar4;
		public decimal dPar5;
	}

	/// <summary>Controls shared between windows; none are shared in this program.</summary>
	public class CLE__EVNT
	{
	}

	/// <summary>Parameters of a zoom: the ABI of the CAB zoom, the chart of the ledger zoom.</summary>
	public class CLE__PATB
	{
		public string strDescr = "";
		public string strCodPdc = "";
	}

	public delegate void NTSEventHandler(object sender, ref NTSEventArgs e);

	/// <summary>A message of an entity, or a zoom request that its handler may take over.</summary>
	public class NTSEventArgs : EventArgs
	{
		public string TipoEvento;
		public string Message;
		public bool ZoomHandled;

		public NTSEventArgs(string strTipoEvento, string strMessage)
		{
			TipoEvento = strTipoEvento;
			Message = strMessage;
		}
	}
}
