using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SytaVan.Tests
{
	/// <summary>The application as the tests answer it: messages recorded, questions and input boxes answered from queues.</summary>
	public class TestApp : CLE__APP
	{
		public readonly List<string> Messaggi = new List<string>();
		public readonly Queue<DialogResult> Risposte = new Queue<DialogResult>();
		public readonly Queue<string> Input = new Queue<string>();
		public readonly List<bool> InputPassword = new List<bool>();

		public TestApp(string strDir)
		{
			DbFile = Path.Combine(strDir, "test.db");
			ImgDir = Path.Combine(strDir, "Img");
			ChildImageDir = strDir;
			ErrorLogFile = Path.Combine(strDir, "errori.log");
			Ditta = "";
		}

		public override void MsgBoxErr(string strMsg) { Messaggi.Add("ERR " + strMsg); }
		public override void MsgBoxInfo(string strMsg) { Messaggi.Add("INFO " + strMsg); }
		public override DialogResult MsgBoxInfoYesNo_DefNo(string strMsg) { return Chiedi(strMsg); }
		public override DialogResult MsgBoxInfoYesNo_DefYes(string strMsg) { return Chiedi(strMsg); }
		public override DialogResult MsgBoxInfoYesNoCancel_DefYes(string strMsg) { return Chiedi(strMsg); }

		private DialogResult Chiedi(string strMsg)
		{
			Messaggi.Add("ASK " + strMsg);
			return Risposte.Dequeue();
		}

		public override string InputBoxNew(string strPrompt, string strDefault, bool bPassword = false)
		{
			Messaggi.Add("INPUT " + strPrompt);
			InputPassword.Add(bPassword);
			return Input.Dequeue();
		}
	}

	/// <summary>A temporary folder with its database, the application and the menu, joined as Program joins them.</summary>
	public class Ambiente : IDisposable
	{
		public readonly string Dir = Path.Combine(Path.GetTempPath(), "sytavan-" + Guid.NewGuid().ToString("N"));
		public readonly TestApp App;
		public readonly CLE__MENU Menu;

		public Ambiente()
		{
			Directory.CreateDirectory(Dir);
			App = new TestApp(Dir);
			Menu = new CLE__MENU(App);
		}

		/// <summary>The company ACME, its fiscal year 1 (2025) and its registered office.</summary>
		public void DittaAcme()
		{
			App.Esegui("INSERT INTO TABANAZ (codditt, tb_azrags1, tb_azpersfg, tb_sesso, tb_azusaem, tb_azcodcomu, tb_azindir, tb_azprov, tb_azsoggresi, "
				+ "tb_azprofes, tb_color, tb_escomp, tb_azcodpcon, tb_natura, tb_uldestsedel, tb_datnasc, tb_plafond, tb_azdoppes, tb_azgestscad, tb_ventil, tb_azcodanag) "
				+ "VALUES ('ACME', 'Acme srl', 'G', 'S', 'S', 'F205', 'Via Roma 1', 'MI', 'S', 'N', '255,0,0', 1, 'STD', 3, 1, @p0, 1234.5, 'N', 'C', 'S', 0)", new DateTime(1990, 5, 10));
			App.Esegui("INSERT INTO TABESCO VALUES ('ACME', 1, 'Esercizio 2025', @p0, @p1)", new DateTime(2025, 1, 1), new DateTime(2025, 12, 31));
			App.Esegui("INSERT INTO ANAZUL VALUES ('ACME', 1, 'Sede', 'Via Roma 1', '20121', 'Milano', 'MI')");
		}

		/// <summary>Opens a window as the start does (RunChild), and lets it show.</summary>
		public T Avvia<T>(string strPar = "") where T : Form
		{
			string strNamespace = "SytaVan", strForm = typeof(T).Name, strDll = "BN__ANAZ", strParExtra = "";
			CLE__CLDP oParam = null;
			T frm = (T)Menu.RunChild(ref strNamespace, ref strForm, ref strPar, App.Ditta, "", ref strDll, ref oParam, ref strParExtra, false, true);
			Pompa();
			return frm;
		}

		private static readonly List<System.Windows.Forms.Timer> aTimer = new List<System.Windows.Forms.Timer>();

		/// <summary>Answers the next window of type T that shows (a modal dialog or zoom) with azione.</summary>
		public static void Quando<T>(Action<T> azione) where T : Form
		{
			System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 20 };
			aTimer.Add(t);
			t.Tick += (s, e) =>
			{
				T frm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
				if (frm == null) return;
				t.Stop();
				t.Dispose();
				azione(frm);
			};
			t.Start();
		}

		/// <summary>The window opened on ACME, as at the start.</summary>
		public FRM__ANAZ ApriAcme(string strPar = "")
		{
			DittaAcme();
			Zoom("ACME");
			return Avvia<FRM__ANAZ>(strPar);
		}

		/// <summary>Answers the next FRM__NUOD with this code, or cancels it with null.</summary>
		public static void NuovaDitta(string strCodice)
		{
			Quando<FRM__NUOD>(f =>
			{
				f.edCodditt.Text = strCodice;
				(strCodice == null ? f.cmdAnnulla : f.cmdOk).PerformClick();
			});
		}

		/// <summary>Picks the row with this code in the next zoom, or cancels it with null; aElenco gets the codes listed.</summary>
		public static void Zoom(string strCodice, List<string> aElenco = null)
		{
			Quando<FRM__HLDI>(f =>
			{
				foreach (DataGridViewRow r in f.grZoom.Rows)
				{
					if (aElenco != null) aElenco.Add(Convert.ToString(r.Cells[0].Value));
					if (Convert.ToString(r.Cells[0].Value) == strCodice) f.grZoom.CurrentCell = r.Cells[0];
				}
				(strCodice == null ? f.cmdAnnulla : f.cmdOk).PerformClick();
			});
		}

		public static void Pompa()
		{
			for (int i = 0; i < 20; i++)
			{
				Application.DoEvents();
				Thread.Sleep(5);
			}
		}

		public void Dispose()
		{
			aTimer.ForEach(t => t.Dispose());
			aTimer.Clear();
			foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
			Directory.Delete(Dir, true);
		}
	}
}
