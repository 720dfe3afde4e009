using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace SytaVan
{
	/// <summary>
	/// Binding of an NTS control to a column of the current row of a BindingSource: the control shows
	/// the column's value, and its changes go to the column (a text box's when the user leaves it, or
	/// at once when set by the program).
	/// </summary>
	public class NTSBinding
	{
		public readonly Control oCtrl;
		private readonly BindingSource dc;
		private readonly string strColonna;
		/// <summary>The table of the bound column.</summary>
		public readonly DataTable dtt;
		private bool bInCorso;

		public NTSBinding(Control ctrl, BindingSource dcIn, string strField)
		{
			oCtrl = ctrl;
			dc = dcIn;
			strColonna = strField.Substring(strField.IndexOf('.') + 1);
			dtt = (DataTable)dc.DataSource;
			dtt.ColumnChanged += dtt_ColumnChanged;
			dc.ListChanged += dc_ListChanged;
			dtt.RowChanged += dtt_RowChanged;
			if (ctrl is NTSTextBox)
			{
				ctrl.TextChanged += Ctrl_TextChanged;
				ctrl.Validated += Ctrl_Changed;
				((NTSTextBox)ctrl).oBinding = this;
			}
			else if (ctrl is ComboBox) ((ComboBox)ctrl).SelectedValueChanged += Ctrl_Changed;
			else if (ctrl is CheckBox) ((CheckBox)ctrl).CheckedChanged += Ctrl_Changed;
			Leggi();
		}

		private DataRow Riga
		{
			get { return dc.Current is DataRowView ? ((DataRowView)dc.Current).Row : null; }
		}

		public void Stacca()
		{
			dtt.ColumnChanged -= dtt_ColumnChanged;
			dc.ListChanged -= dc_ListChanged;
			dtt.RowChanged -= dtt_RowChanged;
			oCtrl.TextChanged -= Ctrl_TextChanged;
			oCtrl.Validated -= Ctrl_Changed;
			if (oCtrl is ComboBox) ((ComboBox)oCtrl).SelectedValueChanged -= Ctrl_Changed;
			if (oCtrl is CheckBox) ((CheckBox)oCtrl).CheckedChanged -= Ctrl_Changed;
			if (oCtrl is NTSTextBox) ((NTSTextBox)oCtrl).oBinding = null;
		}

		private void dtt_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			if (!bInCorso && e.Column.ColumnName == strColonna && e.Row == Riga) Leggi();
		}

		/// <summary>A row read again (or added) is shown.</summary>
		private void dc_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			if (!bInCorso && (e.ListChangedType == System.ComponentModel.ListChangedType.Reset || e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded)) Leggi();
		}

		/// <summary>A row whose changes are dropped is shown again.</summary>
		private void dtt_RowChanged(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Rollback && e.Row == Riga) Leggi();
		}

		private void Ctrl_TextChanged(object sender, EventArgs e)
		{
			if (!oCtrl.Focused) Scrivi();
		}

		private void Ctrl_Changed(object sender, EventArgs e)
		{
			Scrivi();
		}

		/// <summary>The column's value as the control shows it.</summary>
		private string Testo(object oVal)
		{
			NTSTextBox ed = oCtrl as NTSTextBox;
			if (oVal == null || oVal is DBNull) return "";
			if (oVal is DateTime) return ((DateTime)oVal).ToShortDateString();
			if (ed != null && ed.NTSFormat != null && oVal is IFormattable) return ((IFormattable)oVal).ToString(ed.NTSFormat, CultureInfo.CurrentCulture);
			return oVal.ToString();
		}

		/// <summary>Shows the value of the current row.</summary>
		public void Leggi()
		{
			DataRow dtr = Riga;
			if (dtr == null) return;
			object oVal = dtr[strColonna];
			bInCorso = true;
			try
			{
				if (oCtrl is ComboBox) ((ComboBox)oCtrl).SelectedValue = oVal is DBNull ? null : oVal;
				else if (oCtrl is NTSCheckBox) ((NTSCheckBox)oCtrl).Checked = Convert.ToString(oVal) == ((NTSCheckBox)oCtrl).strValChecked;
				else oCtrl.Text = Testo(oVal);
				// A value shown from the row is the one the user starts from, even in the field being edited.
				if (oCtrl is NTSTextBox) ((NTSTextBox)oCtrl).strValoreIniziale = oCtrl.Text;
			}
			finally
			{
				bInCorso = false;
			}
		}

		/// <summary>Writes the control's value to the current row; a text that is not a value of the column's type is undone.</summary>
		public void Scrivi()
		{
			DataRow dtr = Riga;
			if (bInCorso || dtr == null || oCtrl is Label) return;
			object oVal;
			Type tp = dtt.Columns[strColonna].DataType;
			if (oCtrl is ComboBox) oVal = ((ComboBox)oCtrl).SelectedValue ?? DBNull.Value;
			else if (oCtrl is NTSCheckBox) oVal = ((CheckBox)oCtrl).Checked ? ((NTSCheckBox)oCtrl).strValChecked : ((NTSCheckBox)oCtrl).strValUnchecked;
			else if (oCtrl.Text == Testo(dtr[strColonna])) return;
			else if (oCtrl.Text.Trim() == "") oVal = tp == typeof(string) ? (object)"" : DBNull.Value;
			else if (tp == typeof(string)) oVal = oCtrl.Text;
			else
			{
				decimal d;
				DateTime dt;
				if (tp == typeof(DateTime) && DateTime.TryParse(oCtrl.Text, out dt)) oVal = dt.Date;
				else if (tp != typeof(DateTime) && decimal.TryParse(oCtrl.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) oVal = Convert.ChangeType(d, tp);
				else
				{
					Leggi();
					return;
				}
			}
			if (Equals(dtr[strColonna], oVal)) return;
			bInCorso = true;
			try
			{
				dtr[strColonna] = oVal;
			}
			finally
			{
				bInCorso = false;
			}
		}
	}
}
