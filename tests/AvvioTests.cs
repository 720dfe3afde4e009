/*
 * Starts FRM__ANAZ inside an Ambiente and checks the visible state, the bound values and the
 * messages recorded in env.App.Messaggi, where an empty list means no dialog was raised. The
 * answer to the company zoom is scripted with Ambiente.Zoom before the window starts, because
 * startup asks for a company as soon as companies exist. Each test disposes its Ambiente at the
 * end.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SytaVan.Tests
{
	/// <summary>Jobs 1, 2 and 7: start, open, exit.</summary>
	public class AvvioTests
	{
		[Fact]
		public void StartWithoutCompaniesLeavesTheWindowEmpty()
		{
			using (Ambiente env = new Ambiente())
			{
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				Assert.Equal("ANAGRAFICA DITTA", frm.Text);
				Assert.False(frm.tsAnaz.Visible);
				Assert.False(frm.pnTop.Visible);
				Assert.True(frm.tlbNuovo.Enabled && frm.tlbApri.Enabled);
				Assert.False(frm.tlbSalva.Enabled || frm.tlbCancella.Enabled || frm.tlbZoom.Enabled || frm.tlbWizardDitta.Enabled);
				Assert.Empty(env.App.Messaggi);
			}
		}

		[Fact]
		public void StartWithCompaniesAsksOneAndLoadsIt()
		{
			using (Ambiente env = new Ambiente())
			{
				// The company and the zoom answer must be in place before Avvia, because the zoom
				// opens during startup.
				env.DittaAcme();
				Ambiente.Zoom("ACME");
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				Assert.True(frm.tsAnaz.Visible);
				Assert.Equal("ACME", frm.edXx_codditt.Text);
				Assert.Equal("Acme srl", frm.edTb_azrags1.Text);
				Assert.Empty(env.App.Messaggi);
			}
		}

		[Fact]
		public void CancellingTheCompanyZoomAtStartEndsTheProgramQuietly()
		{
			using (Ambiente env = new Ambiente())
			{
				env.DittaAcme();
				// A null answer acts as a cancelled zoom. LeggiDatiDitta then returns false, and
				// no FRM__ANAZ may remain open.
				Ambiente.Zoom(null);
				Program.Avvia(env.App, new string[0]);
				Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FRM__ANAZ);
			}
		}

		[Fact]
		public void OpenShowsEveryStoredValue()
		{
			using (Ambiente env = new Ambiente())
			{
				// The window starts with no companies and so stays empty. The company is added
				// afterwards, so Open is what goes through the zoom.
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				env.DittaAcme();
				Ambiente.Zoom("ACME");
				frm.tlbApri.PerformClick();
				Ambiente.Pompa();
				Assert.Equal("Via Roma 1", frm.edTb_azindir.Text);
				Assert.Equal("Milano", frm.lbXx_azcodcomu.Text);
				Assert.Equal("10/05/1990", frm.edTb_datnasc.Text);
				Assert.Equal("1.234,50", frm.edTb_plafond.Text);
				Assert.Equal("1", frm.edTb_escomp.Text);
				Assert.Equal("C", frm.cbTb_azgestscad.SelectedValue);
				Assert.True(frm.ckTb_azsoggresi.Checked);
				Assert.False(frm.ckTb_azprofes.Checked);
				Assert.True(frm.ckDestsedel.Checked);
				Assert.False(frm.ckDestcorr.Checked);
				// One TABANAZ row plus the ANAZUL rows must total 2.
				Assert.Equal(2, frm.dsAnaz.Tables["TABANAZ"].Rows.Count + frm.dsAnaz.Tables["ANAZUL"].Rows.Count);
				Assert.Empty(env.App.Messaggi);
			}
		}

		[Fact]
		public void StateAfterOpeningACompany()
		{
			using (Ambiente env = new Ambiente())
			{
				env.DittaAcme();
				Ambiente.Zoom("ACME");
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				Assert.True(frm.pnTop.Visible && frm.tlbSalva.Enabled && frm.tlbCancella.Enabled && frm.tlbRipristina.Enabled);
				Assert.False(frm.edTb_azcodpcon.Enabled);
				Assert.False(frm.tlbStudiAS.Enabled || frm.tlbStudiDettEs.Enabled || frm.tlbStudiDettUP.Enabled);
				Assert.False(frm.edTb_azcodpcca.Visible);
				Assert.Equal("", frm.lbAnagen.Text);
			}
		}

		[Fact]
		public void CheckBoxesWriteTheirTickedAndUntickedValues()
		{
			using (Ambiente env = new Ambiente())
			{
				env.DittaAcme();
				Ambiente.Zoom("ACME");
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				frm.ckTb_azcondom.Checked = true;
				// Ticking writes "S" and unticking writes "N" straight into the bound row.
				Assert.Equal("S", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcondom"]);
				frm.ckTb_azcondom.Checked = false;
				Assert.Equal("N", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcondom"]);
			}
		}

		[Fact]
		public void ACompanyThatDoesNotExistIsRefused()
		{
			using (Ambiente env = new Ambiente())
			{
				// The code is set directly, so no zoom runs. The missing company is reported as an
				// error, and the window stays in the empty state.
				env.App.Ditta = "NESSUNA";
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				Assert.Contains("ERR La ditta NESSUNA non esiste", env.App.Messaggi);
				Assert.False(frm.tsAnaz.Visible);
			}
		}

		[Fact]
		public void ExitClosesAnUnchangedCompanyWithoutAsking()
		{
			using (Ambiente env = new Ambiente())
			{
				env.DittaAcme();
				Ambiente.Zoom("ACME");
				FRM__ANAZ frm = env.Avvia<FRM__ANAZ>();
				frm.tlbEsci.PerformClick();
				Ambiente.Pompa();
				// The window may either be disposed or just hidden; both pass.
				Assert.True(frm.IsDisposed || !frm.Visible);
				Assert.Empty(env.App.Messaggi);
			}
		}
	}
}
