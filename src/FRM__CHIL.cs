using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace SytaVan
{
	/// <summary>
	/// Base of the program's windows: the context a window gets from the menu, the entity's messages,
	/// data binding of the NTS controls, zooms, modal children and help (F1).
	/// </summary>
	public partial class FRM__CHIL : Form
	{
		public CLE__MENU oMenu;
		public CLE__APP oApp;
		public object oScript;
		public string DittaCorrente = "";
		public string GctlTipoDoc = "";
		public bool bRemoting;
		public string strRemoteServer = "";
		public string strRemotePort = "";
		/// <summary>The call parameters Init got.</summary>
		public CLE__CLDP oParChil;
		private bool bActivatedFirst;
		private readonly List<NTSBinding> aBinding = new List<NTSBinding>();

		public delegate void ActivatedFirstEventHandler(object sender, EventArgs e);

		/// <summary>Raised once, when the window first shows.</summary>
		public event ActivatedFirstEventHandler ActivatedFirst;

		public FRM__CHIL()
		{
			KeyPreview = true;
			StartPosition = FormStartPosition.CenterScreen;
		}

		public bool Init(ref CLE__MENU Menu, ref CLE__CLDP Param, string Ditta, ref CLE__EVNT SharedControls)
		{
			oMenu = Menu;
			oApp = Menu.App;
			oParChil = Param;
			DittaCorrente = string.IsNullOrEmpty(Ditta) ? oApp.Ditta : Ditta;
			return true;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			if (bActivatedFirst) return;
			bActivatedFirst = true;
			ActivatedFirst?.Invoke(this, e);
		}

		/// <summary>F1 asks the help of this window.</summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData != Keys.F1) return base.ProcessCmdKey(ref msg, keyData);
			OnHelpRequested(new HelpEventArgs(Cursor.Position));
			return true;
		}

		/// <summary>The help viewer shows this window's help.</summary>
		protected override void OnHelpRequested(HelpEventArgs hevent)
		{
			base.OnHelpRequested(hevent);
			if (hevent.Handled) return;
			NTSHelp.HelpViewer.ShowHelp(this, GetType().Name);
			hevent.Handled = true;
		}

		/// <summary>Shows the message an entity reports.</summary>
		public virtual void GestisciEventiEntity(object sender, ref NTSEventArgs e)
		{
			if (!string.IsNullOrEmpty(e.Message)) oApp.MsgBoxErr(e.Message);
		}

		/// <summary>An entity's message is this window's while the window exists.</summary>
		public bool IsMyThrowRemoteEvent()
		{
			return !IsDisposed;
		}

		public void InitControlsBeginEndInit(ref Control ctrl, bool bEnd)
		{
			if (bEnd) ctrl.ResumeLayout(); else ctrl.SuspendLayout();
		}

		/// <summary>Runs the window's script procedure; no scripts are installed with this program.</summary>
		public object NTSScriptExec(string strProc, ref object oThis, ref object oPar)
		{
			return null;
		}

		/// <summary>Removes the bindings of the controls in ctrl.</summary>
		public void NTSFormClearDataBinding(Control ctrl)
		{
			List<NTSBinding> aStaccati = aBinding.FindAll(b => ctrl == b.oCtrl || ctrl.Contains(b.oCtrl));
			aStaccati.ForEach(b => b.Stacca());
			aBinding.RemoveAll(aStaccati.Contains);
		}

		/// <summary>Binds every control in ctrl with an NTSDbField ("TABLE.column") to that column of the current row of dc.</summary>
		public void NTSFormAddDataBinding(ref BindingSource dc, Control ctrl)
		{
			foreach (Control c in ctrl.Controls)
			{
				string strField = c is NTSTextBox ? ((NTSTextBox)c).NTSDbField : c is NTSLabel ? ((NTSLabel)c).NTSDbField
					: c is NTSComboBox ? ((NTSComboBox)c).NTSDbField : c is NTSCheckBox ? ((NTSCheckBox)c).NTSText.NTSDbField : "";
				if (strField != "") aBinding.Add(new NTSBinding(c, dc, strField));
				NTSFormAddDataBinding(ref dc, c);
			}
		}

		/// <summary>Reads the operator's rules for the window's controls; no rules are set in this installation.</summary>
		public void GctlSetRoules()
		{
		}

		/// <summary>Enables a control or toolbar item, as the operator's rules allow, and with bMostra shows it.</summary>
		public void GctlSetVisEnab(object oCtrl, bool bMostra)
		{
			Control c = oCtrl as Control;
			BarItem item = oCtrl as BarItem;
			if (c != null)
			{
				c.Enabled = true;
				if (bMostra) c.Visible = true;
			}
			else if (item != null)
			{
				item.Enabled = true;
				if (bMostra) item.Visibility = BarItemVisibility.Always;
			}
		}

		/// <summary>Validates the control being edited, so its value reaches the data.</summary>
		public void ValidaLastControl()
		{
			if (ActiveControl is NTSTextBox) ((NTSTextBox)ActiveControl).NTSValida();
		}

		/// <summary>Checks the values the operator's rules forbid; no rules are set in this installation.</summary>
		public bool GctlControllaOutNotEqual()
		{
			return true;
		}

		/// <summary>Applies the operator's default values; none are set in this installation.</summary>
		public void GctlApplicaDefaultValue(bool bForza)
		{
		}

		/// <summary>Creates the window strForm of this program; its caller shows it with ShowDialog.</summary>
		public Form NTSNewFormModal(string strForm)
		{
			return (Form)Activator.CreateInstance(typeof(FRM__CHIL).Assembly.GetType("SytaVan." + strForm, true));
		}

		/// <summary>The control being edited when it has a zoom, else null.</summary>
		public Control NTSFindControlForZoom()
		{
			NTSTextBox ed = ActiveControl as NTSTextBox;
			return ed != null && (ed.NTSTabe != 0 || ed.NTSForzaVisZoom) ? ed : null;
		}

		/// <summary>A zero code opens the zoom without a code to start from.</summary>
		public void SetFastZoom(ref string strCodice, ref CLE__PATB oPatb)
		{
			if (strCodice.Trim() == "0") strCodice = "";
		}

		/// <summary>
		/// The zoom of the control being edited: its NTSZoomGest first, which may take it over, then
		/// the list of its lookup table; the pick becomes its value.
		/// </summary>
		public void NTSCallStandardZoom()
		{
			NTSTextBox ed = NTSFindControlForZoom() as NTSTextBox;
			if (ed == null || ed.NTSZoomGestito() || ed.NTSTabe == 0) return;
			string strScelta = FRM__HLDI.Scegli(ed.NTSCaption, oMenu.oCleComm.Elenco(ed.NTSTabe, DittaCorrente), ed.Text.Trim());
			if (strScelta != null) ed.NTSTextDB = strScelta;
		}
	}
}
