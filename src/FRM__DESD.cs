using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Microsoft.VisualBasic;

namespace SytaVan
{
	/// <summary>
	/// Addresses of the company (ANAZUL rows it is given): one address (lCoddest) or the other
	/// addresses, each new one with a free code. The call parameter "APRI;n" opens on address n.
	/// </summary>
	public class FRM__DESD : FRM__GRID
	{
		public NTSBarButtonItem tlbCancella;
		private DataTable dttDest;
		private int lCoddest;

		public FRM__DESD()
		{
			NTSBar tlbMain = new NTSBar();
			tlbCancella = new NTSBarButtonItem { Caption = "Cancella" };
			tlbCancella.ItemClick += (s, e) =>
			{
				if (grGriglia.CurrentRow != null) ((DataRowView)grGriglia.CurrentRow.DataBoundItem).Delete();
			};
			tlbMain.AddItems(new BarItem[] { tlbCancella });
			pnTop.Controls.Add(tlbMain);
			pnTop.Visible = true;
		}

		public void InitEntity(ref CLE__ANAZ oCle, ref DataSet ds, int lCoddestIn)
		{
			InitEntity(ref oCle);
			lCoddest = lCoddestIn;
			dttDest = ds.Tables["ANAZUL"];
			dttDest.TableNewRow += (s, e) => e.Row["ul_coddest"] = lCoddest != 0 ? lCoddest : CodiceLibero();
			Mostra(oParChil.strPar1, dttDest, "ul_nomdest", "Nome", "ul_indir", "Indirizzo", "ul_cap", "Cap", "ul_citta", "Città", "ul_prov", "Prov.");
		}

		/// <summary>One address has one row.</summary>
		protected override void NuovaRiga()
		{
			if (lCoddest == 0 || dttDest.Select().Length == 0) base.NuovaRiga();
		}

		/// <summary>One more than the highest code in use, the four fixed ones included.</summary>
		private int CodiceLibero()
		{
			return dttDest.Rows.Cast<DataRow>().Concat(oCleAnaz.dsShared.Tables["ANAZUL"].Rows.Cast<DataRow>())
				.Where(r => r.RowState != DataRowState.Deleted).Select(r => CLN__STD.NTSCInt(r["ul_coddest"]))
				.Concat(new[] { oCleAnaz.lDestsedel, oCleAnaz.lDestdomf, oCleAnaz.lDestresan, oCleAnaz.lDestcorr }).Max() + 1;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			grGriglia.AllowUserToDeleteRows = tlbCancella.Enabled;
			if (Strings.Left(oParChil.strParam, 5) != "APRI;") return;
			foreach (DataGridViewRow r in grGriglia.Rows)
				if (!r.IsNewRow && CLN__STD.NTSCInt(((DataRowView)r.DataBoundItem)["ul_coddest"]) == CLN__STD.NTSCInt(Strings.Mid(oParChil.strParam, 6)))
					Vai(r);
		}
	}
}
