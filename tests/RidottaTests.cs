using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace SytaVan.Tests
{
	/// <summary>Job 26: the reduced company window FRM__ANAZ_F.</summary>
	public class RidottaTests
	{
		[Fact]
		public void TheReducedWindowOpensSavesAndEditsTheOtherAddresses()
		{
			using (Ambiente env = new Ambiente())
			{
				env.DittaAcme();
				FRM__ANAZ_F frm = env.Avvia<FRM__ANAZ_F>();
				Assert.False(frm.tsAnaz.Visible);
				Ambiente.Zoom("ACME");
				frm.tlbApri.PerformClick();
				Assert.Equal("Acme srl", frm.edTb_azrags1.Text);
				Assert.Equal("Milano", frm.lbXx_azcodcomu.Text);

				frm.edTb_azindir.Text = "Via Nuova 5";
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.tlbSalva.PerformClick();
				Assert.Equal("Via Nuova 5", env.App.ApriQuery("SELECT tb_azindir FROM TABANAZ").Rows[0][0]);

				Ambiente.Quando<FRM__DESD>(f =>
				{
					DataTable dtt = (DataTable)f.grGriglia.DataSource;
					DataRow r = dtt.NewRow();
					r["ul_indir"] = "Magazzino";
					dtt.Rows.Add(r);
					f.cmdOk.PerformClick();
				});
				frm.cmdAltriIndir.PerformClick();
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
				Ambiente.Zoom(null, aElenco);
				frm.tsAnaz.SelectedTabPageIndex = 3;
				frm.edTb_escomp.Focus();
				frm.NTSCallStandardZoom();
				Assert.Empty(aElenco);

				frm.edTb_azrags1.Focus();
				frm.edTb_azrags1.Text = "Altra";
				env.App.Risposte.Enqueue(DialogResult.Yes);
				frm.tlbRipristina.PerformClick();
				Assert.Equal(new[] { "ASK Ripristinare le modifiche apportate?" }, env.App.Messaggi);
				Assert.False(frm.tsAnaz.Visible);
				Assert.Equal("Acme srl", frm.dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azrags1"]);
			}
		}
	}
}
