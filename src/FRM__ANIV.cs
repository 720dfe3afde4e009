using System;
using System.Data;
using System.Drawing;

namespace SytaVan
{
	/// <summary>
	/// The company's VAT data of a year: nModale 0 the VAT data (ANAZIVA), 1 the VAT activities
	/// (TABATTI), 2 the VAT registers (TABDURI); the year can be changed only with bSceglianno.
	/// </summary>
	public class FRM__ANIV : FRM__GRID
	{
		public int nModale;
		public int nAnivEscomp;
		public bool bSceglianno;
		public NTSTextBoxNum edAnno;

		public FRM__ANIV()
		{
			edAnno = new NTSTextBoxNum { Location = new Point(60, 6), Width = 80 };
			pnTop.Controls.Add(new NTSLabel { Text = "Anno", Location = new Point(10, 9), AutoSize = true });
			pnTop.Controls.Add(edAnno);
			pnTop.Visible = true;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			edAnno.Text = nAnivEscomp.ToString();
			edAnno.Enabled = bSceglianno;
			edAnno.TextChanged += (s, ev) => Filtra();
			Filtra();
		}

		private void Filtra()
		{
			nAnivEscomp = CLN__STD.NTSCInt(edAnno.Text);
			DataSet ds = oCleAnaz.dsShared;
			if (nModale == 0)
				Mostra("Dati IVA per anno", Vista(ds.Tables["ANAZIVA"], "ai_aanno", nAnivEscomp), "ai_periodo", "Periodicità liquidazione (M/T)", "ai_plafond", "Plafond");
			else if (nModale == 1)
				Mostra("Attività IVA", Vista(ds.Tables["TABATTI"], "tb_anno", nAnivEscomp), "tb_codatti", "Codice", "tb_desatti", "Attività");
			else
				Mostra("Registri IVA", Vista(ds.Tables["TABDURI"], "tb_anno", nAnivEscomp), "tb_coduri", "Registro", "tb_desuri", "Descrizione");
		}
	}
}
