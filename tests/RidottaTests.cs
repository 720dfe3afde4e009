/*
 * Drives the reduced company window through its toolbar and child windows, then checks the
 * controls, the TABANAZ dataset row and the database. Each test builds its own Ambiente in a using
 * block. Dialog answers and typed input go into env.App.Risposte and env.App.Input before the
 * click that asks for them. Ambiente.Quando handlers are registered before the button that opens
 * the child window. Messages shown are collected in env.App.Messaggi with an ASK, ERR or INFO
 * prefix, so assertions compare them as text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SytaVan.Tests
{
	/// <summary>Jobs 26 and 27: the reduced company window FRM__ANAZ_F.</summary>
	public class RidottaTests
	{
		/// <summary>The reduced window, opened at its start on ACME (the Ditta setting).</summary>
		private static FRM__ANAZ_F ApriAcme(Ambiente env)
		{
			// Both the ACME data and the Ditta setting are set before Avvia, so the window starts
			// on that record without an Apri through the zoom.
			env.DittaAcme();
			env.App.Ditta = "ACME";
			return env.Avvia<FRM__ANAZ_F>();
		}

		/// <summary>
		/// Reads from the first TABANAZ row of the form's dataset, so tests check the bound value
		/// rather than the control text.
		/// </summary>
		private static object Valore(FRM__ANAZ_F frm, string strColonna)
		{
			return frm.dsAnaz.Tables["TABANAZ"].Rows[0][strColonna];
		}

		[Fact]
		public void TheReducedWindowOpensSavesAndEditsTheOtherAddresses()
		{
			using (Ambiente env = new Ambiente())
			{
				env.DittaAcme();
				FRM__ANAZ_F frm = env.Avvia<FRM__ANAZ_F>();
				// Without the Ditta setting the tab strip starts hidden. The zoom value ACME
				// followed by Apri then loads the record and fills the town label.
				Assert.False(frm.tsAnaz.Visible);
				Ambiente.Zoom("ACME");
				frm.tlbApri.PerformClick();
				Assert.Equal("Acme srl", frm.edTb_azrags1.Text);
				Assert.Equal("Milano", frm.lbXx_azcodcomu.Text);

				frm.edTb_azindir.Text = "Via Nuova 5";
				// Yes is queued before Salva because the save asks for confirmation. The query
				// then shows the new address reached TABANAZ.
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.tlbSalva.PerformClick();
				Assert.Equal("Via Nuova 5", env.App.ApriQuery("SELECT tb_azindir FROM TABANAZ").Rows[0][0]);

				// Registered before cmdAltriIndir opens FRM__DESD, the handler adds one row to the
				// grid's table and confirms with Ok.
				Ambiente.Quando<FRM__DESD>(f =>
				{
					DataTable dtt = (DataTable)f.grGriglia.DataSource;
					DataRow r = dtt.NewRow();
					r["ul_indir"] = "Magazzino";
					dtt.Rows.Add(r);
					f.cmdOk.PerformClick();
				});
				frm.cmdAltriIndir.PerformClick();
				// Closing asks the same confirmation a second time, which is why two identical ASK
				// messages are expected. Pompa lets the close finish before ANAZUL is queried.
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.Close();
				Ambiente.Pompa();
				Assert.Equal(new[] { "ASK Confermi il salvataggio?", "ASK Confermi il salvataggio?" }, env.App.Messaggi);
				Assert.Equal("Magazzino", env.App.ApriQuery("SELECT ul_indir FROM ANAZUL WHERE ul_coddest = 5").Rows[0][0]);
			}
		}

		[Fact]
		public void TheReducedWindowRestoresAndItsFiscalYearsOpenNoZoom()
		{
			using (Ambiente env = new Ambiente())
			{
				env.DittaAcme();
				env.App.Ditta = "ACME";
				FRM__ANAZ_F frm = env.Avvia<FRM__ANAZ_F>();
				List<string> aElenco = new List<string>();
				// A null zoom value is given with a list to collect into. Zooming from the two
				// fiscal-year fields on tab 3 must leave that list empty.
				Ambiente.Zoom(null, aElenco);
				frm.tsAnaz.SelectedTabPageIndex = 3;
				frm.edTb_escomp.Focus();
				frm.tlbZoom.PerformClick();
				frm.edTb_escompp.Focus();
				frm.tlbZoom.PerformClick();
				Ambiente.Pompa();
				Assert.Empty(aElenco);

				frm.edTb_azrags1.Focus();
				frm.edTb_azrags1.Text = "Altra";
				// Ripristina asks before discarding the edit. After Yes, the tab strip is hidden
				// again and the dataset holds the stored name instead of Altra.
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.tlbRipristina.PerformClick();
				Assert.Equal(new[] { "ASK Ripristinare le modifiche apportate?" }, env.App.Messaggi);
				Assert.False(frm.tsAnaz.Visible);
				Assert.Equal("Acme srl", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azrags1"]);
			}
		}

		[Fact]
		public void DeleteTakesThePasswordAndExitClosesOnlyAfterASave()
		{
			using (Ambiente env = new Ambiente())
			{
				// A PWDCancellazione option in SETTBUS makes Cancella prompt for that password.
				env.App.Esegui("INSERT INTO SETTBUS VALUES ('BS--ANAZ', 'OPZIONI', '.', 'PWDCancellazione', 'segreta')");
				FRM__ANAZ_F frm = ApriAcme(env);
				frm.edTb_azindir.Text = "Via Nuova 5";
				// Cancel on the exit prompt about the unsaved address keeps the window visible.
				env.App.Risposte.Enqueue(DialogResult.Cancel);
				frm.tlbEsci.PerformClick();
				Assert.True(frm.Visible);
				// Each pass queues Yes and one typed password. The wrong one gives the ERR
				// message; the right one empties both TABANAZ and ANAZUL, so their row counts sum
				// to zero.
				foreach (string strPassword in new[] { "sbagliata", "segreta" })
				{
					env.App.Risposte.Enqueue(DialogResult.Yes);
					env.App.Input.Enqueue(strPassword);
					frm.tlbCancella.PerformClick();
				}
				Assert.Contains("ERR Password non corretta: cancellazione ditta non possibile.", env.App.Messaggi);
				Assert.False(frm.tsAnaz.Visible);
				Assert.Equal(0, env.App.ApriQuery("SELECT * FROM TABANAZ").Rows.Count + env.App.ApriQuery("SELECT * FROM ANAZUL").Rows.Count);
				// After the delete, Esci closes with no answer queued, and the window may end
				// disposed or only hidden.
				frm.tlbEsci.PerformClick();
				Ambiente.Pompa();
				Assert.True(frm.IsDisposed || !frm.Visible);
			}
		}

		[Fact]
		public void ZoomServesTownsBranchesOfTheAbiAndTheOtherCodedFields()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ_F frm = ApriAcme(env);
				// Zoom from the postal code field stores H501 and the Roma label. On tab 4 the
				// branch zoom runs with the ABI code already typed, and its list must hold 1602
				// then 3201.
				frm.edTb_azcap.Focus();
				Ambiente.Zoom("H501");
				frm.tlbZoom.PerformClick();
				frm.tsAnaz.SelectedTabPageIndex = 4;
				frm.edTb_azcodabi.Text = "2008";
				frm.edTb_azcodcab.Focus();
				List<string> aCodici = new List<string>();
				Ambiente.Zoom("3201", aCodici);
				frm.tlbZoom.PerformClick();
				frm.edTb_azcodcaf.Focus();
				Ambiente.Zoom("2");
				frm.tlbZoom.PerformClick();
				Assert.Equal(new[] { "1602", "3201" }, aCodici);
				// Coded numeric fields come back as long, hence 3201L and 2L.
				Assert.Equal(new object[] { "H501", 3201L, 2L }, new[] { Valore(frm, "tb_azcodcomu"), Valore(frm, "tb_azcodcab"), Valore(frm, "tb_azcodcaf") });
				Assert.Equal("Roma", frm.lbXx_azcodcomu.Text);
				Assert.Equal("Banca secondaria", frm.lbXx_azcodcaf.Text);
			}
		}

		[Fact]
		public void FiscalYearsVatDataAndAccountingDataAreEditedAndSaved()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ_F frm = ApriAcme(env);
				// Code 2 is not yet a fiscal year, so Iva refuses and names the code. The
				// FRM__ESCI handler then adds it before FRM__ANIV opens.
				frm.edTb_escomp.Text = "2";
				frm.tlbIva.PerformClick();
				Assert.Equal("ERR Inserire i dati negli 'Esercizi contabili' il codice esercizio 2 prima di passare alla gestione dei 'Dati Iva per anno'.", env.App.Messaggi.Last());
				Ambiente.Quando<FRM__ESCI>(f =>
				{
					f.grGriglia.Rows[0].Cells["tb_codesco"].Value = 2;
					f.cmdOk.PerformClick();
				});
				frm.tlbEscomp.PerformClick();
				string strAnno = "";
				Ambiente.Quando<FRM__ANIV>(f =>
				{
					strAnno = f.edAnno.Text;
					f.cmdNuovo.PerformClick();
					f.cmdOk.PerformClick();
				});
				frm.tlbIva.PerformClick();
				// FRM__DITA adds a 2025 row. A single save then writes TABESCO, ANAZIVA and DITA,
				// each checked for exactly one row.
				Ambiente.Quando<FRM__DITA>(f =>
				{
					f.cmdNuovo.PerformClick();
					f.grGriglia.Rows[0].Cells["dt_anno"].Value = 2025;
					f.cmdOk.PerformClick();
				});
				frm.tlbDatiAggCont.PerformClick();
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.tlbSalva.PerformClick();
				Assert.Equal("2025", strAnno);
				foreach (string strSql in new[] { "SELECT * FROM TABESCO WHERE tb_codesco = 2", "SELECT * FROM ANAZIVA WHERE ai_aanno = 2025", "SELECT * FROM DITA WHERE dt_anno = 2025" })
					Assert.Equal(1, env.App.ApriQuery(strSql).Rows.Count);
			}
		}

		[Fact]
		public void TheTaxCodeIsComputedAndReadBack()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ_F frm = ApriAcme(env);
				// Surname, name, sex, birth date and birth town code feed the computed tax code.
				// The reverse step reads a typed code back into the town label and the birth date.
				frm.edTb_azcognome.Text = "Rossi";
				frm.edTb_aznome.Text = "Mario";
				frm.cbTb_sesso.SelectedValue = "M";
				frm.edTb_datnasc.Text = "01/01/1980";
				frm.edTb_azcodcomn.Text = "H501";
				frm.tlbCalcolaCodFisc.PerformClick();
				Assert.Equal("RSSMRA80A01H501U", Valore(frm, "tb_azcodf"));
				frm.edTb_azcodf.Text = "VRDLRA85T50L219F";
				frm.tlbRitornaCodFisc.PerformClick();
				Assert.Equal("Torino", frm.lbXx_azcodcomn.Text);
				Assert.Equal(new DateTime(1985, 12, 10), Valore(frm, "tb_datnasc"));
			}
		}

		[Fact]
		public void ReclassificationLinksAreUpdatedAndHelpIsShown()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ_F frm = ApriAcme(env);
				// Yes confirms the link update, after which ANAZRICL holds two rows. Guida opens a
				// HelpViewer form whose first control names this window.
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.tlbAggRiclassif.PerformClick();
				Assert.Equal("INFO Aggiornamento collegamenti Riclassificazione terminato.", env.App.Messaggi.Last());
				Assert.Equal(2, env.App.ApriQuery("SELECT * FROM ANAZRICL").Rows.Count);
				frm.tlbGuida.PerformClick();
				Assert.Equal("Guida richiesta per: FRM__ANAZ_F", Application.OpenForms.Cast<Form>().Single(f => f.Name == "HelpViewer").Controls[0].Text);
			}
		}

		[Fact]
		public void ALogoIsCopiedUnderAFreeNameAndDeleted()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ_F frm = ApriAcme(env);
				// An existing logo.png in ImgDir makes the copy go to logo_1.png. The 100x100 PNG
				// raises the dimensions notice and the 400x400 BMP the 500 KB notice.
				// cmdDelImmagine then clears the stored name.
				frm.tsAnaz.SelectedTabPageIndex = 2;
				Directory.CreateDirectory(env.App.ImgDir);
				File.WriteAllText(Path.Combine(env.App.ImgDir, "logo.png"), "");
				frm.OpenFileDialog1 = new CampiTests.DialogoFile(CampiTests.Immagine(env, "logo.png", 100, 100, ImageFormat.Png));
				frm.cmdSelImmagine.PerformClick();
				Assert.Equal("logo_1.png", Valore(frm, "tb_imagename"));
				Assert.True(File.Exists(Path.Combine(env.App.ImgDir, "logo_1.png")));
				Assert.StartsWith("INFO Attenzione!\r\nLe dimensioni del file selezionato NON sono", env.App.Messaggi.Single());
				frm.OpenFileDialog1 = new CampiTests.DialogoFile(CampiTests.Immagine(env, "grande.bmp", 400, 400, ImageFormat.Bmp));
				frm.cmdSelImmagine.PerformClick();
				Assert.StartsWith("INFO Attenzione!\r\nIl file selezionato supera i 500 KB.", env.App.Messaggi.Last());
				frm.cmdDelImmagine.PerformClick();
				Assert.Equal("", Valore(frm, "tb_imagename"));
			}
		}
	}
}
