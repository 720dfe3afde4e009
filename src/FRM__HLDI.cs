/*
 * Modal pick list. Scegli builds the form, fills the grid from a two-column table, selects the
 * starting code once the form is shown, and returns the first cell of the current row on OK, or
 * null otherwise.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SytaVan
{
	/// <summary>Zoom: a list of codes and descriptions (the companies, or the rows of a lookup table) to pick one from.</summary>
	public class FRM__HLDI : FRM__CHIL
	{
		public DataGridView grZoom;
		public NTSButton cmdOk;
		public NTSButton cmdAnnulla;

		public FRM__HLDI()
		{
			grZoom = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, MultiSelect = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
			cmdOk = new NTSButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(250, 8) };
			cmdAnnulla = new NTSButton { Text = "Annulla", DialogResult = DialogResult.Cancel, Location = new Point(335, 8) };
			Panel pnBottom = new Panel { Dock = DockStyle.Bottom, Height = 40 };
			pnBottom.Controls.AddRange(new Control[] { cmdOk, cmdAnnulla });
			Controls.Add(grZoom);
			Controls.Add(pnBottom);
			AcceptButton = cmdOk;
			CancelButton = cmdAnnulla;
			ClientSize = new Size(430, 320);
			// A double click on a data row closes the form with OK, like the OK button. A header
			// click has RowIndex -1 and is ignored.
			grZoom.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DialogResult = DialogResult.OK; };
		}

		/// <summary>The code picked from dtt (code, description), strIniziale selected first; null when cancelled.</summary>
		public static string Scegli(string strTitolo, DataTable dtt, string strIniziale)
		{
			using (FRM__HLDI frm = new FRM__HLDI())
			{
				frm.Text = strTitolo;
				// The caller's own table is renamed in place, so its first two columns keep the
				// names Codice and Descrizione after the call.
				dtt.Columns[0].ColumnName = "Codice";
				dtt.Columns[1].ColumnName = "Descrizione";
				frm.grZoom.DataSource = dtt;
				// The starting row is chosen in Shown. When several rows match, the last one wins;
				// with no match the grid keeps its default current row.
				frm.Shown += (s, e) =>
				{
					foreach (DataGridViewRow r in frm.grZoom.Rows)
						if (Convert.ToString(r.Cells[0].Value) == strIniziale) frm.grZoom.CurrentCell = r.Cells[0];
				};
				// Cancel, Esc or closing the form gives null, and so does an OK with no current
				// row.
				if (frm.ShowDialog() != DialogResult.OK || frm.grZoom.CurrentRow == null) return null;
				return Convert.ToString(frm.grZoom.CurrentRow.Cells[0].Value);
			}
		}
	}
}
