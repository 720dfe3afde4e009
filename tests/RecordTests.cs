/*
 * Covers the record commands of FRM__ANAZ. These are New with its defaults and code checks, Save
 * answered Yes or No, closing with changes, Delete behind a confirmation and a password, and
 * Restore. Answers are queued in env.App.Risposte, and typed input in env.App.Input, before the
 * click that needs them. Each test then reads the recorded messages, the form's controls, its
 * dsAnaz tables and the database through ApriQuery.
 */
using System.Windows.Forms;
using Xunit;

namespace SytaVan.Tests
{
	/// <summary>Jobs 3 to 6 and 8: new, save, delete, restore, the entity's messages.</summary>
	public class RecordTests
	{
		[Fact]
		public void NewCreatesTheCompanyWithItsDefaults()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				Ambiente.NuovaDitta("NEW1");
				frm.tlbNuovo.PerformClick();
				// New shows exactly one INFO message about the wizard. Person type G leaves the
				// surname disabled, and Delete stays off until the company is saved.
				Assert.Single(env.App.Messaggi);
				Assert.StartsWith("INFO Attenzione: per avviare la procedura guidata", env.App.Messaggi[0]);
				Assert.True(frm.tsAnaz.Visible && frm.tlbWizardDitta.Enabled && frm.edTb_azcodpcon.Enabled);
				Assert.False(frm.tlbCancella.Enabled);
				Assert.Equal("NEW1", frm.edXx_codditt.Text);
				Assert.Equal("G", frm.cbTb_azpersfg.SelectedValue);
				Assert.False(frm.edTb_azcognome.Enabled);
			}
		}

		[Fact]
		public void CancellingNewChangesNothing()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				// A null code cancels New, so no tabs appear and nothing is reported.
				Ambiente.NuovaDitta(null);
				frm.tlbNuovo.PerformClick();
				Assert.False(frm.tsAnaz.Visible);
				Assert.Empty(env.App.Messaggi);
			}
		}

		[Fact]
		public void AnExistingCodeIsRefusedThroughTheEntityMessage()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// Reusing an existing code gives the entity's ERR message and opens no record.
				Ambiente.NuovaDitta("ACME");
				frm.tlbNuovo.PerformClick();
				Assert.Equal(new[] { "ERR Il codice ditta ACME esiste già" }, env.App.Messaggi);
				Assert.False(frm.tsAnaz.Visible);
			}
		}

		[Fact]
		public void SaveYesWritesTheCompanyAndReopeningShowsIt()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				Ambiente.NuovaDitta("NEW1");
				frm.tlbNuovo.PerformClick();
				frm.edTb_azcodcomu.Text = "H501";
				frm.edTb_azrags1.Focus();
				frm.edTb_azrags1.Text = "Nuova spa";
				// The text typed into the focused field is not yet in the row, so tb_azrags1 is
				// still empty until saving takes it.
				Assert.Equal("", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azrags1"].ToString());
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.tlbSalva.PerformClick();
				Assert.Contains("ASK Confermi il salvataggio?", env.App.Messaggi);
				// After saving, the town label shows Roma for H501 and Delete becomes enabled.
				Assert.Equal("Roma", frm.lbXx_azcodcomu.Text);
				Assert.True(frm.tlbCancella.Enabled);
				Assert.Equal("Nuova spa", env.App.ApriQuery("SELECT tb_azrags1 FROM TABANAZ WHERE codditt = 'NEW1'").Rows[0][0]);

				// Reopening through the zoom reads the saved values back from the database.
				Ambiente.Zoom("NEW1");
				frm.tlbApri.PerformClick();
				Assert.Equal("Nuova spa", frm.edTb_azrags1.Text);
				Assert.Equal("H501", frm.edTb_azcodcomu.Text);
			}
		}

		[Fact]
		public void SaveUnchangedAsksNothing()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.edTb_azrags1.Focus();
				// Focusing and validating without editing leaves the record unchanged, so Save
				// asks nothing.
				frm.ValidaLastControl();
				frm.tlbSalva.PerformClick();
				Assert.Empty(env.App.Messaggi);
			}
		}

		[Fact]
		public void SaveNoDropsTheChanges()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.edTb_azindir.Focus();
				frm.edTb_azindir.Text = "Via Verdi 2";
				// No drops the edit in both the form and the database, and the question is the
				// only message.
				env.App.Risposte.Enqueue(DialogResult.No);
				frm.tlbSalva.PerformClick();
				Assert.Equal("Via Roma 1", frm.edTb_azindir.Text);
				Assert.Equal("Via Roma 1", env.App.ApriQuery("SELECT tb_azindir FROM TABANAZ").Rows[0][0]);
				Assert.Equal(new[] { "ASK Confermi il salvataggio?" }, env.App.Messaggi);
			}
		}

		[Fact]
		public void SaveNoOnANewCompanyGoesBackToItsDefaults()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				Ambiente.NuovaDitta("NEW1");
				frm.tlbNuovo.PerformClick();
				frm.edTb_azrags1.Text = "Nuova spa";
				// On a new company No returns to the defaults and writes nothing. The two messages
				// are New's wizard INFO and the save question.
				env.App.Risposte.Enqueue(DialogResult.No);
				frm.tlbSalva.PerformClick();
				Assert.Equal("", frm.edTb_azrags1.Text);
				Assert.Equal("G", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azpersfg"]);
				Assert.Equal(2, env.App.Messaggi.Count);
				Assert.Empty(env.App.ApriQuery("SELECT * FROM TABANAZ").Rows);
			}
		}

		[Fact]
		public void ClosingWithChangesAsksAndCancelKeepsTheWindowOpen()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.edTb_azindir.Text = "Via Verdi 2";
				// Cancel on the exit question keeps the form open with the edit. The later Yes on
				// Close saves it to the database.
				env.App.Risposte.Enqueue(DialogResult.Cancel);
				frm.tlbEsci.PerformClick();
				Assert.True(frm.Visible);
				Assert.Equal("Via Verdi 2", frm.edTb_azindir.Text);
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.Close();
				Ambiente.Pompa();
				Assert.True(frm.IsDisposed || !frm.Visible);
				Assert.Equal("Via Verdi 2", env.App.ApriQuery("SELECT tb_azindir FROM TABANAZ").Rows[0][0]);
			}
		}

		[Fact]
		public void DeletingANeverSavedCompanyIsRefused()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				Ambiente.NuovaDitta("NEW1");
				frm.tlbNuovo.PerformClick();
				// The handler is called directly with the button as sender. Its INFO follows New's
				// wizard message, so it is the second message.
				frm.tlbCancella_ItemClick(frm.tlbCancella, null);
				Assert.Equal("INFO La ditta non è mai stato salvata. Eventualmente ripristinare", env.App.Messaggi[1]);
				Assert.True(frm.tsAnaz.Visible);
			}
		}

		[Fact]
		public void DeletingWithAWrongPasswordIsRefused()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				env.App.Risposte.Enqueue(DialogResult.Yes);
				// Yes confirms the delete and the wrong password is then read. InputPassword
				// records that the input was asked for as a password, the ERR is the third message
				// and the company row stays.
				env.App.Input.Enqueue("sbagliata");
				frm.tlbCancella.PerformClick();
				Assert.Equal("ERR Password non corretta: cancellazione ditta non possibile.", env.App.Messaggi[2]);
				Assert.True(env.App.InputPassword[0]);
				Assert.Equal(1, env.App.ApriQuery("SELECT * FROM TABANAZ").Rows.Count);
			}
		}

		[Fact]
		public void DeletingWithTheStoredPasswordRemovesTheCompanyAndItsRows()
		{
			using (Ambiente env = new Ambiente())
			{
				// A password is stored in SETTBUS for the form. Typing the same text deletes the
				// company's TABANAZ, ANAZUL and TABESCO rows and hides the tabs.
				env.App.Esegui("INSERT INTO SETTBUS VALUES ('BS--ANAZ', 'OPZIONI', '.', 'PWDCancellazione', 'segreta')");
				FRM__ANAZ frm = env.ApriAcme();
				env.App.Risposte.Enqueue(DialogResult.Yes);
				env.App.Input.Enqueue("segreta");
				frm.tlbCancella.PerformClick();
				Assert.False(frm.tsAnaz.Visible);
				Assert.Equal(0, env.App.ApriQuery("SELECT * FROM TABANAZ").Rows.Count);
				Assert.Equal(0, env.App.ApriQuery("SELECT * FROM ANAZUL").Rows.Count + env.App.ApriQuery("SELECT * FROM TABESCO").Rows.Count);
			}
		}

		[Fact]
		public void AfterDeletingExitClosesWithoutReportingTheDeletedValues()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				env.App.Risposte.Enqueue(DialogResult.Yes);
				env.App.Input.Enqueue("nts");
				frm.tlbCancella.PerformClick();
				frm.tlbEsci.PerformClick();
				Ambiente.Pompa();
				// After the delete, exiting adds no message, so only two are recorded, and the
				// form ends up disposed.
				Assert.Equal(2, env.App.Messaggi.Count);
				Assert.True(frm.IsDisposed);
			}
		}

		[Fact]
		public void DeleteAnsweredNoKeepsTheCompany()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				env.App.Risposte.Enqueue(DialogResult.No);
				frm.tlbCancella.PerformClick();
				// No keeps the company: only the question is recorded and the tabs stay visible.
				Assert.Single(env.App.Messaggi);
				Assert.True(frm.tsAnaz.Visible);
			}
		}

		[Fact]
		public void RestoreAsksEvenForAnEditInTheFocusedFieldAndYesDropsIt()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.edTb_azindir.Focus();
				frm.edTb_azindir.Text = "Via Verdi 2";
				// The edit is still in the focused editor, yet Restore asks. No keeps it and
				// writes it to the row. Yes drops it, hides the tabs and brings back the stored
				// address.
				env.App.Risposte.Enqueue(DialogResult.No);
				frm.tlbRipristina.PerformClick();
				Assert.True(frm.tsAnaz.Visible);
				Assert.Equal("Via Verdi 2", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azindir"]);
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.tlbRipristina.PerformClick();
				Assert.False(frm.tsAnaz.Visible);
				Assert.Equal(new[] { "ASK Ripristinare le modifiche apportate?", "ASK Ripristinare le modifiche apportate?" }, env.App.Messaggi);
				Assert.Equal("Via Roma 1", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azindir"]);
			}
		}
	}
}
