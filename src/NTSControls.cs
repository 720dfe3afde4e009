using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace SytaVan
{
	/// <summary>
	/// Text editor of the framework: NTSDbField names the column it is bound to ("TABLE.column"),
	/// NTSSetParamTabe the lookup table its code must be in (checked when the user leaves it).
	/// </summary>
	public class NTSTextBox : TextEdit
	{
		public CLE__MENU oMenu;
		public string NTSCaption = "";
		public int NTSTabe;
		public string NTSFormat;
		/// <summary>Its binding to a column, when bound.</summary>
		public NTSBinding oBinding;
		/// <summary>The smallest and largest value it takes, when it has a range.</summary>
		protected IComparable oMin;
		protected IComparable oMax;
		internal string strValoreIniziale = "";

		public string NTSDbField { get; set; } = "";
		public bool NTSForzaVisZoom { get; set; }
		public event NTSEventHandler NTSZoomGest;

		/// <summary>Sets the text and writes it to the bound column.</summary>
		public string NTSTextDB
		{
			get { return Text; }
			set
			{
				Text = value;
				if (oBinding != null) oBinding.Scrivi();
			}
		}

		protected void NTSSetParamBase(ref CLE__MENU Menu, string strCaption, int nTabe)
		{
			oMenu = Menu;
			NTSCaption = strCaption;
			NTSTabe = nTabe;
		}

		/// <summary>Raises NTSZoomGest; true when a handler took the zoom over.</summary>
		public bool NTSZoomGestito()
		{
			NTSEventArgs e = new NTSEventArgs("", "");
			NTSZoomGest?.Invoke(this, ref e);
			return e.ZoomHandled;
		}

		protected override void OnEnter(EventArgs e)
		{
			strValoreIniziale = Text;
			base.OnEnter(e);
		}

		/// <summary>Validates the text as leaving the control does, and writes it to the bound column.</summary>
		public void NTSValida()
		{
			OnValidating(new CancelEventArgs());
			if (oBinding != null) oBinding.Scrivi();
		}

		/// <summary>The value of the text, to compare with the range; null when it has none.</summary>
		protected virtual IComparable Valore()
		{
			return null;
		}

		/// <summary>
		/// A value out of its range, or a code that is not in its lookup table, is refused: message,
		/// and the text it had. A table of the company is looked up in the bound row's DataSet.
		/// </summary>
		protected override void OnValidating(CancelEventArgs e)
		{
			base.OnValidating(e);
			string strCodice = Text.Trim();
			string strDescr = "";
			IComparable oVal = Valore();
			if (oVal != null && oMin != null && (oVal.CompareTo(oMin) < 0 || oVal.CompareTo(oMax) > 0))
			{
				oMenu.App.MsgBoxErr(NTSCaption + ": valore non compreso tra " + Formato(oMin) + " e " + Formato(oMax));
				NTSTextDB = strValoreIniziale;
				return;
			}
			if (NTSTabe == 0 || strCodice == "" || strCodice == "0" || strCodice == strValoreIniziale.Trim()) return;
			FRM__CHIL frm = FindForm() as FRM__CHIL;
			if (oMenu.oCleComm.ValCodice(NTSTabe, strCodice, frm == null ? "" : frm.DittaCorrente, ref strDescr, oBinding == null ? null : oBinding.dtt.DataSet)) return;
			oMenu.App.MsgBoxErr(NTSCaption + ": codice " + strCodice + " inesistente");
			NTSTextDB = strValoreIniziale;
		}

		private static string Formato(IComparable oVal)
		{
			return oVal is DateTime ? ((DateTime)oVal).ToShortDateString() : oVal.ToString();
		}
	}

	public class NTSTextBoxStr : NTSTextBox
	{
		public void NTSSetParam(ref CLE__MENU Menu, string strCaption, int nLen, bool bAllowEmpty)
		{
			NTSSetParamBase(ref Menu, strCaption, 0);
			MaxLength = nLen;
		}

		public void NTSSetParamTabe(ref CLE__MENU Menu, string strCaption, int nTabe, bool bAllowEmpty)
		{
			NTSSetParamBase(ref Menu, strCaption, nTabe);
		}
	}

	public class NTSTextBoxNum : NTSTextBox
	{
		public NTSTextBoxNum()
		{
			TextAlign = HorizontalAlignment.Right;
			NTSFormat = "0";
		}

		public void NTSSetParam(ref CLE__MENU Menu, string strCaption, string strFormat, int nLen = 0, decimal dMin = 0, decimal dMax = 0)
		{
			NTSSetParamBase(ref Menu, strCaption, 0);
			NTSFormat = strFormat;
			if (nLen > 0) MaxLength = nLen;
			if (dMin != dMax)
			{
				oMin = dMin;
				oMax = dMax;
			}
		}

		protected override IComparable Valore()
		{
			decimal d;
			return decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? (IComparable)d : null;
		}

		public void NTSSetParamTabe(ref CLE__MENU Menu, string strCaption, int nTabe)
		{
			NTSSetParamBase(ref Menu, strCaption, nTabe);
		}
	}

	public class NTSTextBoxData : NTSTextBox
	{
		public NTSTextBoxData()
		{
		}

		public void NTSSetParam(ref CLE__MENU Menu, string strCaption, bool bAllowEmpty, string strTipo, DateTime dtMin, DateTime dtMax)
		{
			NTSSetParamBase(ref Menu, strCaption, 0);
			oMin = dtMin;
			oMax = dtMax;
		}

		protected override IComparable Valore()
		{
			DateTime dt;
			return DateTime.TryParse(Text, out dt) ? (IComparable)dt.Date : null;
		}
	}

	public class NTSLabel : Label
	{
		public string NTSDbField { get; set; } = "";
	}

	public class NTSComboBox : ComboBox
	{
		public string NTSDbField { get; set; } = "";
		public string NTSCaption = "";

		public NTSComboBox()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
		}

		public void NTSSetParam(string strCaption)
		{
			NTSCaption = strCaption;
		}
	}

	/// <summary>Check box bound (through NTSText) to a column holding the ticked or the unticked value.</summary>
	public class NTSCheckBox : CheckBox
	{
		public class NTSTextField
		{
			public string NTSDbField { get; set; } = "";
		}

		public readonly NTSTextField NTSText = new NTSTextField();
		public string strValChecked = "S";
		public string strValUnchecked = "N";

		/// <summary>Setting it raises CheckStateChanged too, as a click does (Mono's CheckBox raises only CheckedChanged).</summary>
		public new bool Checked
		{
			get { return base.Checked; }
			set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
		}

		public void NTSSetParam(ref CLE__MENU Menu, string strCaption, string strChecked, string strUnchecked)
		{
			Text = strCaption;
			strValChecked = strChecked;
			strValUnchecked = strUnchecked;
		}
	}

	public class NTSButton : Button
	{
	}

	public class NTSPanel : Panel
	{
	}

	public class NTSGroupBox : GroupBox
	{
	}

	public class NTSTabPage : TabPage
	{
	}

	public class NTSTabControl : TabControl
	{
		public int SelectedTabPageIndex
		{
			get { return SelectedIndex; }
			set { SelectedIndex = value; }
		}
	}

	public class NTSBarManager : BarManager
	{
	}

	public class NTSBar : Bar
	{
		/// <summary>Each button's tooltip is its text.</summary>
		public void NTSSetToolTip()
		{
			foreach (ToolStripItem item in Items) item.ToolTipText = item.Text;
		}
	}

	public class NTSBarButtonItem : BarButtonItem
	{
		public string GlyphPath { set { Glyph = NTSBarGlyph.Carica(value); } }
	}

	public class NTSBarMenuItem : BarButtonItem
	{
		public string GlyphPath { set { Glyph = NTSBarGlyph.Carica(value); } }
	}

	public class NTSBarSubItem : BarSubItem
	{
		public string GlyphPath { set { Glyph = NTSBarGlyph.Carica(value); } }
	}

	internal static class NTSBarGlyph
	{
		/// <summary>The image of the file, none when it is missing (read through a stream, which follows MONO_IOMAP).</summary>
		public static Image Carica(string strFile)
		{
			if (!File.Exists(strFile)) return null;
			using (FileStream fs = File.OpenRead(strFile))
				return new Bitmap(Image.FromStream(fs));
		}
	}

	/// <summary>The file dialog of the framework (OpenFileDialog is sealed, so this one wraps it).</summary>
	public class NTSOpenFileDialog : Component
	{
		public CLE__MENU oMenu;
		public bool CheckFileExists = true;
		public bool ShowReadOnly;
		public bool ShowHelp;
		public string DefaultExt = "";
		public string Title = "";
		public string Filter = "";
		public string InitialDirectory = "";
		public string FileName = "";

		/// <summary>Shows the dialog; FileName gets the chosen file.</summary>
		public virtual DialogResult ShowDialog()
		{
			using (OpenFileDialog dlg = new OpenFileDialog())
			{
				dlg.CheckFileExists = CheckFileExists;
				dlg.ShowReadOnly = ShowReadOnly;
				dlg.ShowHelp = ShowHelp;
				dlg.DefaultExt = DefaultExt;
				dlg.Title = Title;
				dlg.Filter = Filter;
				dlg.InitialDirectory = InitialDirectory;
				dlg.FileName = FileName;
				DialogResult res = dlg.ShowDialog();
				if (res == DialogResult.OK) FileName = dlg.FileName;
				return res;
			}
		}
	}
}
