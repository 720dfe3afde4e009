/*
 * Tests the editable fields of a company opened with env.ApriAcme: change dates with their
 * ANADITVA history, computing and reading back the tax code, reclassification links, logo import,
 * colour, locking by person type and residence, and help. Prompts are answered in order from the
 * env.App.Input and env.App.Risposte queues. Each prompt or error is recorded as a prefixed line
 * in env.App.Messaggi. DialogoFile replaces the form's file dialog so a test picks the file
 * without any UI.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SytaVan.Tests
{
	/// <summary>Jobs 15 and 20 to 25: change dates, tax code, reclassification, logo, colour, person type, help.</summary>
	public class CampiTests
	{
		/// <summary>The file dialog as a test answers it: the file given.</summary>
		internal class DialogoFile : NTSOpenFileDialog
		{
			private readonly string strFile;

			public DialogoFile(string strFileScelto) { strFile = strFileScelto; }

			/// <summary>
			/// No window is shown: the given path is returned at once with OK.
			/// </summary>
			public override DialogResult ShowDialog()
			{
				FileName = strFile;
				return DialogResult.OK;
			}
		}

		/// <summary>
		/// Reads row 0 of TABANAZ directly, so assertions check the stored value rather than the
		/// control text.
		/// </summary>
		private static object Valore(FRM__ANAZ frm, string strColonna)
		{
			return frm.dsAnaz.Tables["TABANAZ"].Rows[0][strColonna];
		}

		internal static string Immagine(Ambiente env, string strNome, int nLarghezza, int nAltezza, ImageFormat formato)
		{
			// Writes a blank bitmap of the given size and format under env.Dir. The size and
			// format drive the size, dimension and name checks below.
			string strFile = Path.Combine(env.Dir, strNome);
			using (Bitmap bmp = new Bitmap(nLarghezza, nAltezza)) bmp.Save(strFile, formato);
			return strFile;
		}

		[Fact]
		public void AChangeOfLegalFormIsRecordedFromTheDateGiven()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.tsAnaz.SelectedTabPageIndex = 5;
				// Three tries in a row. An empty answer only brings the prompt back, a non-date
				// also adds an error, and a valid date is accepted. That gives the four messages
				// asserted below.
				env.App.Input.Enqueue("");
				frm.cmdVariaNatgiu.PerformClick();
				env.App.Input.Enqueue("non una data");
				frm.cmdVariaNatgiu.PerformClick();
				env.App.Input.Enqueue("01/03/2025");
				frm.cmdVariaNatgiu.PerformClick();
				Assert.Equal(new[] { "INPUT Indicare la nuova data di variazione", "INPUT Indicare la nuova data di variazione", "ERR La data inserita non è corretta", "INPUT Indicare la nuova data di variazione" }, env.App.Messaggi);
				Assert.Equal("01/03/2025", frm.edTb_dtulvng.Text);
				System.Data.DataRow r = frm.dsAnaz.Tables["ANADITVA"].Rows[0];
				// The new ANADITVA row has type "N", starts on the given date and stays open until
				// 31/12/2099.
				Assert.Equal(new object[] { "N", new DateTime(2025, 3, 1), new DateTime(2099, 12, 31), 3L }, new[] { r["tb_tipovar"], r["tb_datini"], r["tb_datfin"], r["tb_vnatura"] });
			}
		}

		[Fact]
		public void ANewChangeClosesTheOpenPeriod()
		{
			using (Ambiente env = new Ambiente())
			{
				// An open period starting on 01/01/2020 and ending on 31/12/2099.
				env.App.Esegui("INSERT INTO ANADITVA VALUES ('ACME', 'A', @p0, @p1, NULL, '620100', 'Software')", new DateTime(2020, 1, 1), new DateTime(2099, 12, 31));
				FRM__ANAZ frm = env.ApriAcme();
				frm.edTb_codattx.Text = "692000";
				frm.edTb_descatt.Text = "Consulenza";
				env.App.Input.Enqueue("01/07/2024");
				frm.cmdVariaIstat_Click(null, null);
				System.Data.DataRow[] aRighe = frm.dsAnaz.Tables["ANADITVA"].Select("", "tb_datini");
				// The earlier period closes the day before the new one: a change on 01/07/2024
				// ends it on 30/06/2024.
				Assert.Equal(new DateTime(2024, 6, 30), aRighe[0]["tb_datfin"]);
				Assert.Equal("Consulenza", aRighe[1]["tb_vdescatt"]);
				Assert.Equal(new DateTime(2024, 7, 1), Valore(frm, "tb_dtulvat"));
			}
		}

		[Fact]
		public void TheTaxCodeIsComputedAndReadBack()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.cbTb_azpersfg.SelectedValue = "F";
				frm.edTb_azcognome.Text = "Rossi";
				frm.edTb_aznome.Text = "Mario";
				frm.cbTb_sesso.SelectedValue = "M";
				frm.edTb_datnasc.Text = "01/01/1980";
				frm.edTb_azcodcomn.Text = "H501";
				frm.tlbCalcolaCodFisc.PerformClick();
				// The code is computed from the person fields set above: legal person type F,
				// surname, name, sex, birth date and birth-place code.
				Assert.Equal("RSSMRA80A01H501U", Valore(frm, "tb_azcodf"));

				// Reading a code back fills the birth-place code, place, province, sex and birth
				// date.
				frm.edTb_azcodf.Text = "VRDLRA85T50L219F";
				frm.tlbRitornaCodFisc.PerformClick();
				Assert.Equal(new object[] { "L219", "Torino", "TO", "F", new DateTime(1985, 12, 10) },
					new[] { Valore(frm, "tb_azcodcomn"), Valore(frm, "tb_locnasc"), Valore(frm, "tb_pronasc"), Valore(frm, "tb_sesso"), Valore(frm, "tb_datnasc") });
				Assert.Empty(env.App.Messaggi);
			}
		}

		[Fact]
		public void TheTaxCodeTakesTheNameRuleAndTheStateOfBirthAbroad()
		{
			using (Ambiente env = new Ambiente())
			{
				CLE__MENU menu = env.Menu;
				Assert.Equal("BNCGFR72C05F205K", menu.CalcolaCodFiscEx("Bianchi", "Gianfranco", "M", "05/03/1972", "F205", "", "", ""));
				// A birth abroad passes the state as the last argument with an empty place. Only
				// the prefix is asserted, and reading the code back gives the state with an empty
				// place.
				string strCodice = menu.CalcolaCodFiscEx("Müller", "Anna", "F", "02/02/1990", "", "", "", "DE");
				Assert.StartsWith("MLLNNA90B42Z112", strCodice);
				string strComune = "", strDescr = "", strProv = "", strStato = "", strSesso = "", strData = "";
				Assert.True(menu.GetDatiFromCodFiscEx(strCodice, ref strComune, ref strDescr, ref strProv, ref strStato, ref strSesso, ref strData));
				Assert.Equal(new[] { "", "DE", "F", "02/02/1990" }, new[] { strComune, strStato, strSesso, strData });
			}
		}

		[Fact]
		public void AMalformedTaxCodeChangesNothing()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// The first code differs from the computed one only in its last character, and the
				// second is too short. Neither may change the stored birth date or birth-place
				// code.
				frm.edTb_azcodf.Text = "RSSMRA80A01H501X";
				frm.tlbRitornaCodFisc.PerformClick();
				frm.edTb_azcodf.Text = "RSSMRA80";
				frm.tlbRitornaCodFisc.PerformClick();
				Assert.Equal(new DateTime(1990, 5, 10), Valore(frm, "tb_datnasc"));
				Assert.Equal(DBNull.Value, Valore(frm, "tb_azcodcomn"));
			}
		}

		[Fact]
		public void ReclassificationLinksFollowTheChartOfAccounts()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// Answers the confirmation before the update.
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.tlbAggRiclassif.PerformClick();
				Assert.Equal("INFO Aggiornamento collegamenti Riclassificazione terminato.", env.App.Messaggi.Last());
				// After the update, ANAZRICL must hold exactly the master codes 1401 and 2401.
				Assert.Equal(new object[] { 1401L, 2401L }, env.App.ApriQuery("SELECT ar_codmast FROM ANAZRICL ORDER BY 1").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));

				Ambiente.NuovaDitta("NEW1");
				frm.tlbNuovo.PerformClick();
				// Called directly, bypassing the button state. For a new company the function
				// refuses with an info message.
				frm.tlbAggRiclassif_ItemClick(null, null);
				Assert.Equal("INFO Funzione utilizzabile solo in modifica di anagrafica ditta", env.App.Messaggi.Last());
			}
		}

		[Fact]
		public void ALogoIsCopiedIntoTheImageFolder()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.tsAnaz.SelectedTabPageIndex = 2;
				frm.OpenFileDialog1 = new DialogoFile(Immagine(env, "logo.png", 320, 200, ImageFormat.Png));
				frm.cmdSelImmagine.PerformClick();
				// Only the file name is stored; the file itself is copied into ImgDir.
				Assert.Equal("logo.png", Valore(frm, "tb_imagename"));
				Assert.True(File.Exists(Path.Combine(env.App.ImgDir, "logo.png")));
				Assert.Empty(env.App.Messaggi);

				frm.cmdDelImmagine.PerformClick();
				// Removing the logo stores an empty string, not DBNull.
				Assert.Equal("", Valore(frm, "tb_imagename"));
			}
		}

		[Fact]
		public void ALogoNameTakenGetsAFreeNameAndAnOddSizeIsWarned()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.tsAnaz.SelectedTabPageIndex = 2;
				Directory.CreateDirectory(env.App.ImgDir);
				// A file named logo.png already in ImgDir forces the free name logo_1.png. The
				// 100×100 size only triggers a warning, and the image is still taken.
				File.WriteAllText(Path.Combine(env.App.ImgDir, "logo.png"), "");
				frm.OpenFileDialog1 = new DialogoFile(Immagine(env, "logo.png", 100, 100, ImageFormat.Png));
				frm.cmdSelImmagine.PerformClick();
				Assert.Equal("logo_1.png", Valore(frm, "tb_imagename"));
				Assert.Single(env.App.Messaggi);
				Assert.StartsWith("INFO Attenzione!\r\nLe dimensioni del file selezionato NON sono", env.App.Messaggi[0]);
			}
		}

		[Fact]
		public void ALogoTooBigOrWithALongNameIsRefused()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.tsAnaz.SelectedTabPageIndex = 2;
				// An uncompressed 400×400 BMP, expected to exceed the 500 KB limit given in the
				// message.
				frm.OpenFileDialog1 = new DialogoFile(Immagine(env, "grande.bmp", 400, 400, ImageFormat.Bmp));
				frm.cmdSelImmagine.PerformClick();
				// 47 letters plus ".png" make 51 characters, one over the 50 allowed.
				frm.OpenFileDialog1 = new DialogoFile(Immagine(env, new string('n', 47) + ".png", 320, 200, ImageFormat.Png));
				frm.cmdSelImmagine.PerformClick();
				Assert.StartsWith("INFO Attenzione!\r\nIl file selezionato supera i 500 KB.", env.App.Messaggi[0]);
				Assert.StartsWith("INFO Attenzione!\r\nIl nome/estensione de file indicato non può surerare i 50 caratteri.", env.App.Messaggi[1]);
				// Both files were refused, so tb_imagename keeps its DBNull.
				Assert.Equal(DBNull.Value, Valore(frm, "tb_imagename"));
			}
		}

		[Fact]
		public void TheColourIsStoredAndShownAgain()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				Assert.Equal(Color.FromArgb(255, 0, 0), frm.cbTb_color.Color);
				frm.cbTb_color.Color = Color.FromArgb(10, 20, 30);
				// The colour is stored as "R,G,B" text and Transparent as "*". The red read at the
				// start comes from the stored value.
				Assert.Equal("10,20,30", Valore(frm, "tb_color"));
				frm.cbTb_color.Color = Color.Transparent;
				Assert.Equal("*", Valore(frm, "tb_color"));
			}
		}

		[Fact]
		public void PersonTypeAndResidenceLockTheFieldsThatDoNotApply()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.cbTb_azpersfg.SelectedValue = "F";
				Assert.True(frm.edTb_azcognome.Enabled && frm.edTb_aznome.Enabled && frm.cbTb_sesso.Enabled && frm.ckTb_azsolo740.Enabled);
				Assert.Equal("M", Valore(frm, "tb_sesso"));
				frm.edTb_azcognome.Text = "Rossi";
				frm.ckTb_azsolo740.Checked = true;
				// Switching to G locks the person fields and resets them: surname "", sex "S" (the
				// legal-person entry of the sex list), tb_azsolo740 "N".
				frm.cbTb_azpersfg.SelectedValue = "G";
				Assert.False(frm.edTb_azcognome.Enabled || frm.cbTb_sesso.Enabled || frm.ckTb_azsolo740.Enabled);
				Assert.Equal(new object[] { "", "S", "N" }, new[] { Valore(frm, "tb_azcognome"), Valore(frm, "tb_sesso"), Valore(frm, "tb_azsolo740") });

				// Unticking residence unlocks the foreign fields, and ticking it again clears both
				// the nationality and its description.
				frm.ckTb_azsoggresi.Checked = false;
				Assert.True(frm.edTb_aznazion1.Enabled && frm.edTb_azcodfisest.Enabled);
				frm.edTb_aznazion1.Text = "DE";
				Assert.Equal("Germania", frm.lbXx_aznazion1.Text);
				frm.ckTb_azsoggresi.Checked = true;
				Assert.False(frm.edTb_aznazion1.Enabled || frm.edTb_azcodfisest.Enabled);
				Assert.Equal("", Valore(frm, "tb_aznazion1"));
				Assert.Equal("", frm.lbXx_aznazion1.Text);
			}
		}

		[Fact]
		public void HelpShowsWhichWindowsHelpWasAskedFor()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.tlbGuida.PerformClick();
				// Sends the field a key message carrying F1. Together with the toolbar help this
				// must open two help windows, both naming FRM__ANAZ.
				Message msg = Message.Create(frm.edTb_azrags1.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
				frm.edTb_azrags1.PreProcessMessage(ref msg);
				Ambiente.Pompa();
				Form[] aGuide = Application.OpenForms.Cast<Form>().Where(f => f.Name == "HelpViewer").ToArray();
				Assert.Equal(2, aGuide.Length);
				Assert.All(aGuide, f => Assert.Equal("Guida richiesta per: FRM__ANAZ", f.Controls[0].Text));
			}
		}
	}
}
