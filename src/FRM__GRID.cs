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
		/// <summary>The strip above the grid, for what a dialog shows there.</summary>
		protected NTSPanel pnTop;

		public FRM__GRID()
		{
			grGriglia = new DataGridView { Dock = DockStyle.Fill, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
			cmdOk = new NTSButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(10, 8) };
			pnTop = new NTSPanel { Dock = DockStyle.Top, Height = 36, Visible = false };
			NTSPanel pnBottom = new NTSPanel { Dock = DockStyle.Bottom, Height = 40 };
			pnBottom.Controls.Add(cmdOk);
			Controls.Add(grGriglia);
			Controls.Add(pnTop);
			Controls.Add(pnBottom);
			ClientSize = new Size(560, 340);
		}

		public virtual void InitEntity(ref CLE__ANAZ oCle)
		{
			oCleAnaz = oCle;
		}

		/// <summary>Shows the rows of oSource: the columns named in aColonne (each followed by its title), the others hidden.</summary>
		protected void Mostra(string strTitolo, object oSource, params string[] aColonne)
		{
			Text = strTitolo;
			grGriglia.DataSource = oSource;
			foreach (DataGridViewColumn col in grGriglia.Columns)
			{
				int i = System.Array.IndexOf(aColonne, col.DataPropertyName);
				col.Visible = i >= 0 && i % 2 == 0;
				if (col.Visible) col.HeaderText = aColonne[i + 1];
			}
		}

		/// <summary>The rows of dtt whose strColonna is oValore; new rows take that value.</summary>
		protected static DataView Vista(DataTable dtt, string strColonna, object oValore)
		{
			dtt.Columns[strColonna].DefaultValue = oValore;
			return new DataView(dtt, strColonna + " = " + (oValore is string ? "'" + oValore + "'" : oValore), "", DataViewRowState.CurrentRows);
		}

		/// <summary>The row being edited is confirmed when the dialog closes.</summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			grGriglia.EndEdit();
			if (grGriglia.DataSource != null) BindingContext[grGriglia.DataSource].EndCurrentEdit();
			base.OnFormClosing(e);
		}
	}
}
