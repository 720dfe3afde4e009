/*
 * Drives the dialogs FRM__ANAZ opens from its toolbar and buttons and checks what reaches the
 * database after saving. The dialogs cover fiscal years, VAT data and activities per year, the
 * wizard, extra data, sector studies, organisation and addresses. The order of steps matters.
 * Ambiente.Quando first registers a handler for the next dialog of a type, the test then clicks
 * the button that opens it, and the handler fills the grid and presses OK. Salva queues a Yes
 * before clicking Save so the confirmation question is answered. Righe counts the rows a query
 * returns.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SytaVan.Tests
{
	/// <summary>Jobs 11, 12, 13, 16, 17, 18 and 19: the company's dialogs.</summary>
	public class DialoghiTests
	{
		/// <summary>Adds a row with these column values to the table of the dialog's grid.</summary>
		private static void Aggiungi(FRM__GRID f, params object[] aValori)
		{
			// The grid may be bound to a DataView or straight to a DataTable, and either way the
			// row goes into the underlying table. aValori alternates column names and values, so
			// ("tb_codesco", 2, "tb_desesco", "Esercizio 2026") sets two columns. An odd count
			// makes aValori[i + 1] throw on the last name, and columns not named keep the defaults
			// from NewRow.
			DataTable dtt = f.grGriglia.DataSource is DataView ? ((DataView)f.grGriglia.DataSource).Table : (DataTable)f.grGriglia.DataSource;
			DataRow r = dtt.NewRow();
			for (int i = 0; i < aValori.Length; i += 2) r[(string)aValori[i]] = aValori[i + 1];
			dtt.Rows.Add(r);
		}

		/// <summary>Adds a row with these column values in the next dialog T, and closes it with OK.</summary>
		private static void Compila<T>(params object[] aValori) where T : FRM__GRID
		{
			// This only registers the handler. The caller must open the dialog afterwards, as in
			// Compila followed by tlbEscomp.PerformClick.
			Ambiente.Quando<T>(f =>
			{
				Aggiungi(f, aValori);
				f.cmdOk.PerformClick();
			});
		}

		private static void Salva(Ambiente env, FRM__ANAZ frm)
		{
			// The Yes must be queued before the click, because the save asks its question while
			// the click runs. SaveUnchangedAsksNothing shows that no question is asked when
			// nothing changed.
			env.App.Risposte.Enqueue(DialogResult.Yes);
			frm.tlbSalva.PerformClick();
		}

		private static int Righe(Ambiente env, string strSql)
		{
			return env.App.ApriQuery(strSql).Rows.Count;
		}

		[Fact]
		public void FiscalYearsAreEditedAndSaved()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// Fiscal year 2 joins the sample company's year, so TABESCO has two rows after
				// saving, and the save question is the only message.
				Compila<FRM__ESCI>("tb_codesco", 2, "tb_desesco", "Esercizio 2026", "tb_dtinieser", new DateTime(2026, 1, 1), "tb_dtfieser", new DateTime(2026, 12, 31));
				frm.tlbEscomp.PerformClick();
				Salva(env, frm);
				Assert.Equal(2, Righe(env, "SELECT * FROM TABESCO WHERE codditt = 'ACME'"));
				Assert.Equal(new[] { "ASK Confermi il salvataggio?" }, env.App.Messaggi);
			}
		}

		/// <summary>Selects the row and presses Delete in the dialog's grid, as the keyboard does; the rows left.</summary>
		private static int Canc(FRM__GRID f, int nRiga)
		{
			f.grGriglia.Rows[nRiga].Selected = true;
			// DataGridView.OnKeyDown is protected, so it is invoked by reflection with a Delete
			// key to reach the grid's handling of the selected row. The grid's row count
			// afterwards is returned.
			typeof(DataGridView).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f.grGriglia, new object[] { new KeyEventArgs(Keys.Delete) });
			return f.grGriglia.Rows.Count;
		}

		[Fact]
		public void TheDeleteKeyRemovesTheSelectedRowUnlessDeleteIsOff()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// After this save TABESCO holds the sample year plus year 2.
				Compila<FRM__ESCI>("tb_codesco", 2, "tb_dtfieser", new DateTime(2026, 12, 31));
				frm.tlbEscomp.PerformClick();
				Salva(env, frm);
				int nRighe = 0;
				Ambiente.Quando<FRM__ESCI>(f =>
				{
					// Row 1, the year added above, is deleted, leaving one grid row. After the
					// next save only one TABESCO row remains.
					nRighe = Canc(f, 1);
					f.cmdOk.PerformClick();
				});
				frm.tlbEscomp.PerformClick();
				Salva(env, frm);
				Assert.Equal(1, nRighe);
				Assert.Equal(1, Righe(env, "SELECT * FROM TABESCO"));

				// With tb_azcodanag set, Delete has no effect in the address dialog: the row stays
				// and the registered-office box remains ticked.
				frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"] = 12;
				Ambiente.Quando<FRM__DESD>(f =>
				{
					nRighe = Canc(f, 0);
					f.cmdOk.PerformClick();
				});
				frm.cmdDestsedel.PerformClick();
				Assert.Equal(1, nRighe);
				Assert.True(frm.ckDestsedel.Checked);
			}
		}

		[Fact]
		public void VatDataNeedACurrentFiscalYearThatIsInTheFiscalYears()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// An empty current year gives the first error. Year 9 is not among the fiscal
				// years and gives the last one. Only the first and last messages are checked, so
				// anything in between does not matter.
				frm.edTb_escomp.Text = "";
				frm.tlbIva.PerformClick();
				frm.edTb_escomp.Text = "9";
				frm.tlbIva.PerformClick();
				Assert.Equal("ERR Indicare l'esercizio contabile corrente prima di passare alla gestione dei 'Dati Iva per anno'.", env.App.Messaggi[0]);
				Assert.Equal("ERR Inserire i dati negli 'Esercizi contabili' il codice esercizio 9 prima di passare alla gestione dei 'Dati Iva per anno'.", env.App.Messaggi[env.App.Messaggi.Count - 1]);
			}
		}

		[Fact]
		public void VatDataAreEditedForTheYearOfTheFiscalYear()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				bool bAnnoLibero = false;
				Ambiente.Quando<FRM__ANIV>(f =>
				{
					// This is read while the dialog is open. The year editor is enabled and preset
					// to 2025.
					bAnnoLibero = f.edAnno.Enabled && f.edAnno.Text == "2025";
					Aggiungi(f, "ai_periodo", "T");
					f.cmdOk.PerformClick();
				});
				frm.tlbIva.PerformClick();
				Salva(env, frm);
				Assert.True(bAnnoLibero);
				// The period T added in the grid is written to ANAZIVA under year 2025.
				Assert.Equal("T", env.App.ApriQuery("SELECT ai_periodo FROM ANAZIVA WHERE ai_aanno = 2025").Rows[0][0]);
			}
		}

		[Fact]
		public void AFixedYearShowsAndTakesOnlyThatYear()
		{
			using (Ambiente env = new Ambiente())
			{
				// Two activities in different years. RecordAttivita(1, 2024) opens the dialog
				// fixed on 2024, so the grid view shows one row and the year editor is disabled.
				env.App.Esegui("INSERT INTO TABATTI VALUES ('ACME', 2024, 1, 'Vendita'), ('ACME', 2023, 1, 'Vecchia')");
				FRM__ANAZ frm = env.ApriAcme();
				int nRighe = 0;
				bool bAnnoLibero = true;
				Ambiente.Quando<FRM__ANIV>(f =>
				{
					nRighe = ((DataView)f.grGriglia.DataSource).Count;
					bAnnoLibero = f.edAnno.Enabled;
					Aggiungi(f, "tb_codatti", 2);
					f.cmdOk.PerformClick();
				});
				frm.RecordAttivita(1, 2024);
				Assert.Equal(1, nRighe);
				Assert.False(bAnnoLibero);
				// The added activity 2 takes the fixed year, giving two 2024 rows in TABATTI.
				Assert.Equal(2, frm.dsAnaz.Tables["TABATTI"].Select("tb_anno = 2024").Length);
			}
		}

		[Fact]
		public void TheWizardRunsToItsEnd()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				// NuovaDitta supplies the code that New asks for, and NEW1 is not in use yet.
				Ambiente.NuovaDitta("NEW1");
				frm.tlbNuovo.PerformClick();
				// The wizard refuses to start without a chart of accounts, as the next test shows,
				// so one is set first.
				frm.edTb_azcodpcon.Text = "STD";
				frm.tsAnaz.SelectedTabPageIndex = 3;
				frm.edTb_escomp.Focus();
				Compila<FRM__ESCI>("tb_codesco", 1, "tb_dtfieser", new DateTime(2025, 12, 31));
				// FRM__ANIV serves three successive steps here: the first takes ai_periodo, the
				// second tb_codatti and the third tb_coduri. Each handler registers the later
				// dialogs before pressing OK, so they are waiting when the wizard opens them.
				Ambiente.Quando<FRM__ANIV>(f1 =>
				{
					Ambiente.Quando<FRM__ANIV>(f2 =>
					{
						Compila<FRM__ANIV>("tb_coduri", "V1");
						Compila<FRM__DITA>("dt_anno", 2025);
						Compila<FRM__DITS>("ds_anno", 2025);
						Compila<FRM__DAPA>("dp_anno", 2025);
						Aggiungi(f2, "tb_codatti", 1);
						f2.cmdOk.PerformClick();
					});
					Aggiungi(f1, "ai_periodo", "M");
					f1.cmdOk.PerformClick();
				});
				frm.tlbWizardDitta.PerformClick();
				// Completion ends with this INFO message, and tb_escomp becomes 1, the single
				// fiscal year entered. TABDURI and DAPA hold their rows in memory and reach the
				// database only when Salva runs.
				Assert.Equal("INFO Procedura completata. Le impostazioni possono essere ritrattate utilizzando gli appositi comandi del menu.", env.App.Messaggi.Last());
				Assert.Equal(1L, frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_escomp"]);
				Assert.Single(frm.dsAnaz.Tables["TABDURI"].Select("tb_anno = 2025"));
				Assert.Equal(1, frm.dsAnaz.Tables["DAPA"].Rows.Count);
				Salva(env, frm);
				Assert.Equal(1L, env.App.ApriQuery("SELECT tb_escomp FROM TABANAZ").Rows[0][0]);
			}
		}

		[Fact]
		public void TheWizardStopsWithoutAChartOfAccountsOrWithoutFiscalYears()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				Ambiente.NuovaDitta("NEW1");
				frm.tlbNuovo.PerformClick();
				// With no chart the wizard gives an ERR. With a chart but a fiscal-year dialog
				// closed with no rows, it stops with an INFO message.
				frm.tlbWizardDitta.PerformClick();
				Assert.StartsWith("ERR Attenzione: la procedura non può essere avviata", env.App.Messaggi.Last());
				frm.edTb_azcodpcon.Text = "STD";
				Ambiente.Quando<FRM__ESCI>(f => f.cmdOk.PerformClick());
				frm.tlbWizardDitta.PerformClick();
				Assert.Equal("INFO Wizard interrotto. Non è stato indicato nessun esercizio contabile.", env.App.Messaggi.Last());
			}
		}

		[Fact]
		public void TheExtraDataDialogsAreWrittenOnSave()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// Each dialog gets one row. The loop after saving expects exactly one row of the
				// sample company in each table.
				Compila<FRM__DITO>("do_codoper", "mario", "do_accesso", "S");
				frm.tlbAccessiOperat.PerformClick();
				Compila<FRM__AMOD>("am_modulo", 1, "am_abilit", "S");
				frm.tlbServiziAbilit.PerformClick();
				Compila<FRM__DAPA>("dp_anno", 2025, "dp_numparc", 7);
				frm.tlbDatiAggParc.PerformClick();
				Compila<FRM__DITS>("ds_anno", 2025, "ds_metodo", "L");
				frm.tlbDatiAggCesp.PerformClick();
				Compila<FRM__DITA>("dt_anno", 2025, "dt_regime", "O");
				frm.tlbDatiAggCont.PerformClick();
				Salva(env, frm);
				foreach (string t in new[] { "DITO", "ANAZMOD", "DAPA", "DITS", "DITA" })
					Assert.Equal(1, Righe(env, "SELECT * FROM " + t + " WHERE codditt = 'ACME'"));
			}
		}

		[Fact]
		public void SectorStudiesAreOffBehindTheLicenceAndWorkPastIt()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// All three sector-study buttons are disabled. Their handlers, called directly,
				// still open the dialogs, and saving writes types CE, SD and SM to DITEDETT.
				Assert.False(frm.tlbStudiDettEs.Enabled || frm.tlbStudiDettUP.Enabled || frm.tlbStudiAS.Enabled);
				Compila<FRMCFDICE>("dd_anno", 2025, "dd_codice", "A1");
				frm.tlbStudiDettEs_ItemClick(null, null);
				Compila<FRMCFDISD>("dd_anno", 2025, "dd_codice", "B1");
				frm.tlbStudiDettUP_ItemClick(null, null);
				Compila<FRMCFDISM>("dd_anno", 2025, "dd_codice", "C1");
				frm.tlbStudiAS_ItemClick(null, null);
				Salva(env, frm);
				Assert.Equal(new[] { "CE", "SD", "SM" }, env.App.ApriQuery("SELECT dd_tipo FROM DITEDETT ORDER BY dd_tipo").Rows.Cast<DataRow>().Select(r => r[0]));
			}
		}

		[Fact]
		public void OrganisationEditsTheSharedDataThatSaveWrites()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// Organisation rows edited in the dialog are written to ORGA only when the company
				// is saved.
				Compila<FRM__ORGA>("og_codice", 1, "og_descr", "Amministrazione");
				frm.tlbOrganizzazione.PerformClick();
				Salva(env, frm);
				Assert.Equal("Amministrazione", env.App.ApriQuery("SELECT og_descr FROM ORGA WHERE codditt = 'ACME'").Rows[0][0]);
			}
		}

		[Fact]
		public void AnAddressTicksItsBoxAndIsSaved()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// The tax-domicile address takes destination code 2 and ticks its box. After
				// saving, tb_uldestdomf holds 2.
				Compila<FRM__DESD>("ul_indir", "Via Fisco 3");
				frm.cmdDestdomf.PerformClick();
				Assert.True(frm.ckDestdomf.Checked);
				Salva(env, frm);
				Assert.Equal("Via Fisco 3", env.App.ApriQuery("SELECT ul_indir FROM ANAZUL WHERE ul_coddest = 2").Rows[0][0]);
				Assert.Equal(2L, env.App.ApriQuery("SELECT tb_uldestdomf FROM TABANAZ").Rows[0][0]);
			}
		}

		[Fact]
		public void DeletingTheAddressUnticksItsBox()
		{
			using (Ambiente env = new Ambiente())
			{
				env.DittaAcme();
				// Addresses 2, 3 and 4 are linked to three of the boxes, and the loop below
				// expects all four boxes to start ticked.
				env.App.Esegui("INSERT INTO ANAZUL VALUES ('ACME', 2, 'Fisco', '', '', '', ''), ('ACME', 3, 'Casa', '', '', '', ''), ('ACME', 4, 'Posta', '', '', '', '')");
				env.App.Esegui("UPDATE TABANAZ SET tb_uldestdomf = 2, tb_uldestresan = 3, tb_uldestcorr = 4");
				// Zoom queues the company code that opening the form selects.
				Ambiente.Zoom("ACME");
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				// Each pass deletes the address in its dialog and expects its box to clear. After
				// saving, ANAZUL is empty and no row has a non-zero sum of the four link columns.
				foreach (var (cmd, ck) in new[] { (frm.cmdDestsedel, frm.ckDestsedel), (frm.cmdDestdomf, frm.ckDestdomf), (frm.cmdDestresan, frm.ckDestresan), (frm.cmdDestcorr, frm.ckDestcorr) })
				{
					Assert.True(ck.Checked);
					Ambiente.Quando<FRM__DESD>(f =>
					{
						f.tlbCancella.PerformClick();
						f.cmdOk.PerformClick();
					});
					cmd.PerformClick();
					Assert.False(ck.Checked);
				}
				Salva(env, frm);
				Assert.Equal(0, Righe(env, "SELECT * FROM ANAZUL"));
				Assert.Equal(0, Righe(env, "SELECT * FROM TABANAZ WHERE tb_uldestsedel + tb_uldestdomf + tb_uldestresan + tb_uldestcorr <> 0"));
			}
		}

		[Fact]
		public void OtherAddressesTakeAFreeCodeAndTheirDeleteIsOffWithAGeneralRegistryCode()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// A general registry code turns Delete off in the other-addresses dialog.
				frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"] = 12;
				bool bCancella = true;
				Ambiente.Quando<FRM__DESD>(f =>
				{
					bCancella = f.tlbCancella.Enabled;
					Aggiungi(f, "ul_indir", "Magazzino");
					f.cmdOk.PerformClick();
				});
				frm.cmdAltriIndir.PerformClick();
				Assert.False(bCancella);
				// The new address takes code 5, and ANAZUL then holds this row plus one other.
				Assert.Equal(5L, frm.dsAnaz.Tables["ANAZUL"].Select("ul_indir = 'Magazzino'")[0]["ul_coddest"]);
				Assert.Equal(2, frm.dsAnaz.Tables["ANAZUL"].Rows.Count);
			}
		}

		[Fact]
		public void TheCallParameterOpensTheAddress()
		{
			using (Ambiente env = new Ambiente())
			{
				env.App.Esegui("INSERT INTO ANAZUL VALUES ('ACME', 5, 'Magazzino', 'Via Po 9', '10121', 'Torino', 'TO'), ('ACME', 6, 'Deposito', 'Via Ete 1', '', '', '')");
				object oCorrente = null;
				Ambiente.Quando<FRM__DESD>(f =>
				{
					oCorrente = ((DataRowView)f.grGriglia.CurrentRow.DataBoundItem)["ul_coddest"];
					f.cmdOk.PerformClick();
				});
				// The call parameter names destination 6, so the address dialog opens with that
				// row current rather than destination 5.
				env.ApriAcme("ZOOMDESTDIVA;ACME;APRI;6");
				Assert.Equal(6L, oCorrente);
			}
		}
	}
}
