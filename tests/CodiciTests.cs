/*
 * Checks how FRM__ANAZ handles coded fields. A known code fills the description label beside it.
 * An unknown or out-of-range value is refused with an ERR message and the previous value is kept.
 * The zoom button fills a field from a chosen code, and two toolbar buttons list the ANADITVA
 * history. Each test builds a fresh Ambiente in a using block and opens the sample company with
 * ApriAcme. It then selects the tab holding the field, focuses the field and edits or zooms, and
 * the assertions compare the prefixed messages collected in env.App.Messaggi.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace SytaVan.Tests
{
	/// <summary>Jobs 9, 10 and 14: coded fields, zooms, the legal-form and activity history.</summary>
	public class CodiciTests
	{
		[Fact]
		public void AKnownCodeShowsItsDescriptionAfterEditing()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// The description labels are already filled when the sample company is opened,
				// before any edit.
				Assert.Equal("Piano dei conti standard", frm.lbXx_azcodpcon.Text);
				Assert.Equal("Esercizio 2025", frm.lbXx_escomp.Text);
				// The field's tab is selected before the field is focused, as the other tests also
				// do.
				frm.tsAnaz.SelectedTabPageIndex = 5;
				frm.edTb_natura.Focus();
				frm.edTb_natura.Text = "4";
				Assert.Equal("Società a responsabilità limitata", frm.lbXx_natura.Text);
				frm.edTb_dtulaca.Focus();
				Assert.Equal("Società per azioni", frm.lbXx_natura.Text);
				// No message is expected, so a known code is accepted without any report to the
				// user.
				Assert.Empty(env.App.Messaggi);
			}
		}

		[Fact]
		public void AnUnknownCodeIsRefused()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.edTb_azcodcomu.Focus();
				frm.edTb_azcodcomu.Text = "Z999";
				// ValidaLastControl validates the focused field. Z999 is refused with one ERR
				// message naming the field, and the editor, the TABANAZ row and the label all go
				// back to F205 and its town.
				frm.ValidaLastControl();
				Assert.Equal(new[] { "ERR Cod. comune: codice Z999 inesistente" }, env.App.Messaggi);
				Assert.Equal("F205", frm.edTb_azcodcomu.Text);
				Assert.Equal("F205", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodcomu"]);
				Assert.Equal("Milano", frm.lbXx_azcodcomu.Text);
			}
		}

		[Fact]
		public void AFiscalYearNotYetSavedIsAcceptedAndOneOfNoneIsRefused()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// This fiscal year is added only to the in-memory TABESCO table and never written
				// to the database, yet code 2 still validates; code 9 exists nowhere and is
				// refused.
				frm.dsAnaz.Tables["TABESCO"].Rows.Add("ACME", 2, "Esercizio 2026");
				frm.tsAnaz.SelectedTabPageIndex = 3;
				frm.edTb_escomp.Focus();
				frm.edTb_escomp.Text = "2";
				frm.edTb_escompp.Focus();
				frm.edTb_escompp.Text = "9";
				frm.ValidaLastControl();
				Assert.Equal(new[] { "ERR Esercizio precedente: codice 9 inesistente" }, env.App.Messaggi);
				// The current-year label shows the description of the row added in memory.
				Assert.Equal("Esercizio 2026", frm.lbXx_escomp.Text);
			}
		}

		[Fact]
		public void AValueOutOfItsRangeIsRefused()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.tsAnaz.SelectedTabPageIndex = 3;
				frm.edTb_mesech.Focus();
				frm.edTb_mesech.Text = "13";
				// 13 lies outside 1 to 12, so the ERR message quotes the range and tb_mesech stays
				// DBNull rather than taking the refused value.
				frm.ValidaLastControl();
				Assert.Equal(new[] { "ERR Mese di chiusura esercizio: valore non compreso tra 1 e 12" }, env.App.Messaggi);
				Assert.Equal(DBNull.Value, frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_mesech"]);
			}
		}

		[Fact]
		public void TheTownZoomFillsTheTownCode()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.edTb_azcitta.Focus();
				// Zoom sets the code the next zoom returns. With the town field focused, the
				// chosen code is written into tb_azcodcomu, a column other than the focused one,
				// and the town label is refreshed.
				Ambiente.Zoom("H501");
				frm.tlbZoom.PerformClick();
				Assert.Equal("H501", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodcomu"]);
				Assert.Equal("Roma", frm.lbXx_azcodcomu.Text);
			}
		}

		[Fact]
		public void TheCabZoomListsTheBranchesOfTheAbi()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				// The ABI is set before the CAB zoom opens, because that zoom lists only the
				// branches of this ABI.
				frm.edTb_azcodabi.Text = "2008";
				frm.tsAnaz.SelectedTabPageIndex = 4;
				frm.edTb_azcodcab.Focus();
				List<string> aCodici = new List<string>();
				// The list passed to Zoom collects the codes the zoom offers, here 1602 and 3201.
				Ambiente.Zoom("3201", aCodici);
				frm.tlbZoom.PerformClick();
				Assert.Equal(new[] { "1602", "3201" }, aCodici);
				// The chosen CAB is stored in the row as a long, hence 3201L.
				Assert.Equal(3201L, frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodcab"]);
				Assert.Equal("UniCredit", frm.lbXx_azcodabi.Text);
			}
		}

		[Fact]
		public void TheLedgerZoomListsTheLedgersOfTheChart()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.tsAnaz.SelectedTabPageIndex = 3;
				frm.edTb_masfor_1.Focus();
				List<string> aCodici = new List<string>();
				// Only the ledgers of the chart in tb_azcodpcon are offered. ValidaLastControl
				// after the zoom is what fills the description label.
				Ambiente.Zoom("2401", aCodici);
				frm.tlbZoom.PerformClick();
				frm.ValidaLastControl();
				Assert.Equal(new[] { "1401", "2401" }, aCodici);
				Assert.Equal("2401", frm.edTb_masfor_1.Text);
				Assert.Equal("Debiti verso fornitori", frm.lbXx_masfor_1.Text);
			}
		}

		[Fact]
		public void TheStandardZoomListsTheFieldsTable()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				frm.tsAnaz.SelectedTabPageIndex = 5;
				frm.edTb_natura.Focus();
				// Code 5 picked from the standard zoom sets the legal-form label.
				Ambiente.Zoom("5");
				frm.tlbZoom.PerformClick();
				Assert.Equal("Ditta individuale", frm.lbXx_natura.Text);
			}
		}

		[Fact]
		public void TheFiscalYearFieldsOpenNoZoom()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.ApriAcme();
				List<string> aElenco = new List<string>();
				// A null code with a list records every zoom that opens. The list stays empty
				// after both clicks and Pompa, so neither fiscal-year field opens a zoom.
				Ambiente.Zoom(null, aElenco);
				frm.tsAnaz.SelectedTabPageIndex = 3;
				frm.edTb_escomp.Focus();
				frm.tlbZoom.PerformClick();
				frm.edTb_escompp.Focus();
				frm.tlbZoom.PerformClick();
				Ambiente.Pompa();
				Assert.Empty(aElenco);
			}
		}

		[Fact]
		public void TheHistoryListsTheChangesOfLegalFormAndActivity()
		{
			using (Ambiente env = new Ambiente())
			{
				// Two history rows are inserted. Type N has legal-form code 3 from 2020 to 2022,
				// and type A has activity 620100 up to 2099. The three dates bind in order to @p0,
				// @p1 and @p2.
				env.App.Esegui("INSERT INTO ANADITVA VALUES ('ACME', 'N', @p0, @p1, 3, NULL, NULL), ('ACME', 'A', @p0, @p2, NULL, '620100', 'Software')",
					new System.DateTime(2020, 1, 1), new System.DateTime(2022, 12, 31), new System.DateTime(2099, 12, 31));
				FRM__ANAZ frm = env.ApriAcme();
				// Each button adds one message. The first lists the N rows as start date, end
				// date, code and description, split by five spaces and ending in CRLF, and closes
				// with its table and type. The second lists the A rows.
				frm.tlbVisVarNatGiu.PerformClick();
				frm.tlbVisVarAttivit.PerformClick();
				Assert.Contains("01/01/2020     31/12/2022     3     Società a responsabilità limitata\r\n", env.App.Messaggi[0]);
				Assert.EndsWith("(Tabella ANADITVA - tipo 'N')", env.App.Messaggi[0]);
				Assert.Contains("01/01/2020     31/12/2099     620100     Software\r\n", env.App.Messaggi[1]);
			}
		}
	}
}
