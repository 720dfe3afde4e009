using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SytaVan
{
	/// <summary>
	/// Base of the company's dialogs that edit rows of a table of CLE__ANAZ in a grid; the edits stay
	/// in the entity's data, which the company window writes on Save.
	/// </summary>
	public class FRM__GRID : FRM__CHIL
	{
		public CLE__ANAZ oCleAnaz;
		public DataGridView grGriglia;
		public NTSButton cmdOk;
		public NTSButton cmdNuovo;
		/// <summary>The strip above the grid, for what a dialog shows there.</summary>
		protected NTSPanel pnTop;

		public FRM__GRID()
		{
			grGriglia = new DataGridView { Dock = DockStyle.Fill, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, AllowUserToAddRows = false };
			cmdOk = new NTSButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(10, 8) };
			cmdNuovo = new NTSButton { Text = "Nuova riga", Location = new Point(95, 8) };
			cmdNuovo.Click += (s, e) => NuovaRiga();
			pnTop = new NTSPanel { Dock = DockStyle.Top, Height = 36, Visible = false };
			NTSPanel pnBottom = new NTSPanel { Dock = DockStyle.Bottom, Height = 40 };
			pnBottom.Controls.AddRange(new Control[] { cmdOk, cmdNuovo });
			Controls.Add(grGriglia);
			Controls.Add(pnTop);
			Controls.Add(pnBottom);
			ClientSize = new Size(560, 340);
		}

		public virtual void InitEntity(ref CLE__ANAZ oCle)
		{
			oCleAnaz = oCle;
		}

		/// <summary>Shows the rows of oSource in the columns named in aColonne, each followed by its title.</summary>
		protected void Mostra(string strTitolo, object oSource, params string[] aColonne)
		{
			Text = strTitolo;
			grGriglia.AutoGenerateColumns = false;
			grGriglia.Columns.Clear();
			for (int i = 0; i < aColonne.Length; i += 2)
				grGriglia.Columns.Add(new DataGridViewTextBoxColumn { Name = aColonne[i], DataPropertyName = aColonne[i], HeaderText = aColonne[i + 1] });
			grGriglia.DataSource = oSource;
		}

		/// <summary>Adds a row, with the defaults of its table, and moves to it.</summary>
		protected virtual void NuovaRiga()
		{
			DataView dv = grGriglia.DataSource as DataView ?? ((DataTable)grGriglia.DataSource).DefaultView;
			dv.Table.Rows.Add(dv.Table.NewRow());
			Vai(grGriglia.Rows[grGriglia.Rows.Count - 1]);
		}

		/// <summary>The rows of dtt whose strColonna is oValore; new rows take that value.</summary>
		protected static DataView Vista(DataTable dtt, string strColonna, object oValore)
		{
			dtt.Columns[strColonna].DefaultValue = oValore;
			return new DataView(dtt, strColonna + " = " + (oValore is string ? "'" + oValore + "'" : oValore), "", DataViewRowState.CurrentRows);
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			if (grGriglia.CurrentCell == null && grGriglia.Rows.Count > 0) Vai(grGriglia.Rows[0]);
		}

		/// <summary>Moves to the row.</summary>
		protected void Vai(DataGridViewRow r)
		{
			grGriglia.CurrentCell = r.Cells[0];
		}

		/// <summary>The row being edited is confirmed when the dialog closes.</summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			grGriglia.EndEdit();
			if (grGriglia.DataSource != null) BindingContext[grGriglia.DataSource].EndCurrentEdit();
			base.OnFormClosing(e);
		}

		/// <summary>The grid lets go of the table, which other dialogs show after it.</summary>
		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			grGriglia.DataSource = null;
		}
	}
}
