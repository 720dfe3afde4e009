/*
 * Builds the company-record form and wraps each of its controls in a property. The constructor
 * hooks Load, the first activation and both closing events, creates the file dialog and the
 * binding source, and clears the two string fields before any handler can read them. Properties
 * that carry events detach the handler from the old control and attach it to the new one whenever
 * they are assigned, so swapping a control moves its single subscription with it. The other
 * properties only store the control. Every setter runs under MethodImplOptions.Synchronized, which
 * locks on the form instance for the length of the assignment.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SytaVan
{
	public partial class FRM__ANAZ : FRM__CHIL
	{
		/// <summary>
		/// Wires Load, the first activation and both closing events, and creates the file dialog and
		/// the binding source before any handler runs.
		/// </summary>
		[DebuggerNonUserCode]
		public FRM__ANAZ()
		{
			// ActivatedFirst is an event of the FRM__CHIL base class, hooked here next to the
			// standard WinForms events.
			this.Load += new EventHandler(FRM__ANAZ_Load);
			base.ActivatedFirst += new FRM__CHIL.ActivatedFirstEventHandler(FRM__ANAZ_ActivatedFirst);
			this.FormClosing += new FormClosingEventHandler(FRM__ANAZ_FormClosing);
			this.FormClosed += new FormClosedEventHandler(FRM__ANAZ_FormClosed);
			// The dialog is created here rather than left null, so code that opens it does not
			// depend on the designer having assigned it.
			OpenFileDialog1 = new NTSOpenFileDialog();
			dcAnaz = new BindingSource();
			// cmdAltriIndir_Click compares the first five characters of strCallParamsDestDiv with
			// "APRI;". Starting it as "" means no match, and so the plain list of other addresses
			// opens unless a caller sets the field.
			strPWDCancellazione = "";
			strCallParamsDestDiv = "";
		}

		/// <summary>
		/// The getter and setter are marked DebuggerNonUserCode, so the debugger steps over them.
		/// The same holds for all the wrappers below.
		/// </summary>
		public virtual NTSTextBoxStr edTb_azcodpcca
		{
			[DebuggerNonUserCode]
			get { return _edTb_azcodpcca; }
			// With Synchronized, two threads assigning the same property take turns on the form's
			// lock. Reads are not locked.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azcodpcca = value; }
		}

		public virtual NTSLabel lbTb_azcodpcca
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azcodpcca; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azcodpcca = value; }
		}

		public virtual NTSLabel lbXx_azcodpcca
		{
			[DebuggerNonUserCode]
			get { return _lbXx_azcodpcca; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbXx_azcodpcca = value; }
		}

		public virtual NTSLabel lbTb_codtcdc
		{
			[DebuggerNonUserCode]
			get { return _lbTb_codtcdc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_codtcdc = value; }
		}

		public virtual NTSLabel lbXx_codtcdc
		{
			[DebuggerNonUserCode]
			get { return _lbXx_codtcdc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbXx_codtcdc = value; }
		}

		public virtual NTSTextBoxNum edTb_codtcdc
		{
			[DebuggerNonUserCode]
			get { return _edTb_codtcdc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_codtcdc = value; }
		}

		public virtual NTSLabel lbNota
		{
			[DebuggerNonUserCode]
			get { return _lbNota; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbNota = value; }
		}

		public virtual NTSLabel lbTb_latitud
		{
			[DebuggerNonUserCode]
			get { return _lbTb_latitud; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_latitud = value; }
		}

		public virtual NTSTextBoxStr edTb_latitud
		{
			[DebuggerNonUserCode]
			get { return _edTb_latitud; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_latitud = value; }
		}

		public virtual NTSLabel lbTb_longitud
		{
			[DebuggerNonUserCode]
			get { return _lbTb_longitud; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_longitud = value; }
		}

		public virtual NTSTextBoxStr edTb_longitud
		{
			[DebuggerNonUserCode]
			get { return _edTb_longitud; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_longitud = value; }
		}

		public virtual NTSLabel lbColor
		{
			[DebuggerNonUserCode]
			get { return _lbColor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbColor = value; }
		}

		/// <summary>
		/// Both the color editor and the image buttons below wire their events inside the setter,
		/// so whoever assigns the control decides which instance raises them.
		/// </summary>
		public virtual DevExpress.XtraEditors.ColorEdit cbTb_color
		{
			[DebuggerNonUserCode]
			get { return _cbTb_color; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Unhooking from the old editor first keeps a replaced control from still calling
				// cbTb_color_EditValueChanged.
				if (_cbTb_color != null) _cbTb_color.EditValueChanged -= cbTb_color_EditValueChanged;
				_cbTb_color = value;
				// The null check lets the property be cleared without subscribing to anything.
				if (_cbTb_color != null) _cbTb_color.EditValueChanged += cbTb_color_EditValueChanged;
			}
		}

		public virtual NTSLabel lbXx_azcodcaf
		{
			[DebuggerNonUserCode]
			get { return _lbXx_azcodcaf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbXx_azcodcaf = value; }
		}

		public virtual NTSLabel lbTb_azcodcaf
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azcodcaf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azcodcaf = value; }
		}

		public virtual NTSTextBoxNum edTb_azcodcaf
		{
			[DebuggerNonUserCode]
			get { return _edTb_azcodcaf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azcodcaf = value; }
		}

		/// <summary>
		/// The image-name label and text box have no events, so their setters only store the
		/// control.
		/// </summary>
		public virtual NTSLabel lbTb_imagename
		{
			[DebuggerNonUserCode]
			get { return _lbTb_imagename; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_imagename = value; }
		}

		public virtual NTSTextBoxStr edTb_imagename
		{
			[DebuggerNonUserCode]
			get { return _edTb_imagename; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_imagename = value; }
		}

		public virtual NTSButton cmdSelImmagine
		{
			[DebuggerNonUserCode]
			get { return _cmdSelImmagine; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// The select and delete image buttons follow the same detach-then-attach order, so
				// each click handler is subscribed at most once per assignment.
				if (_cmdSelImmagine != null) _cmdSelImmagine.Click -= cmdSelImmagine_Click;
				_cmdSelImmagine = value;
				if (_cmdSelImmagine != null) _cmdSelImmagine.Click += cmdSelImmagine_Click;
			}
		}

		public virtual NTSLabel lbInfo
		{
			[DebuggerNonUserCode]
			get { return _lbInfo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbInfo = value; }
		}

		/// <summary>
		/// The getter returns the NTSOpenFileDialog made in the constructor until something assigns
		/// a different one.
		/// </summary>
		public virtual NTSOpenFileDialog OpenFileDialog1
		{
			[DebuggerNonUserCode]
			get { return _OpenFileDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _OpenFileDialog1 = value; }
		}

		public virtual NTSButton cmdDelImmagine
		{
			[DebuggerNonUserCode]
			get { return _cmdDelImmagine; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_cmdDelImmagine != null) _cmdDelImmagine.Click -= cmdDelImmagine_Click;
				_cmdDelImmagine = value;
				if (_cmdDelImmagine != null) _cmdDelImmagine.Click += cmdDelImmagine_Click;
			}
		}

		/// <summary>
		/// The bar manager, the main bar and the four dock controls are stored without any events.
		/// Only the individual items wire handlers.
		/// </summary>
		public virtual NTSBarManager NtsBarManager1
		{
			[DebuggerNonUserCode]
			get { return _NtsBarManager1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _NtsBarManager1 = value; }
		}

		public virtual NTSBar tlbMain
		{
			[DebuggerNonUserCode]
			get { return _tlbMain; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _tlbMain = value; }
		}

		public virtual DevExpress.XtraBars.BarDockControl barDockControlTop
		{
			[DebuggerNonUserCode]
			get { return _barDockControlTop; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _barDockControlTop = value; }
		}

		public virtual DevExpress.XtraBars.BarDockControl barDockControlBottom
		{
			[DebuggerNonUserCode]
			get { return _barDockControlBottom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _barDockControlBottom = value; }
		}

		public virtual DevExpress.XtraBars.BarDockControl barDockControlLeft
		{
			[DebuggerNonUserCode]
			get { return _barDockControlLeft; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _barDockControlLeft = value; }
		}

		public virtual DevExpress.XtraBars.BarDockControl barDockControlRight
		{
			[DebuggerNonUserCode]
			get { return _barDockControlRight; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _barDockControlRight = value; }
		}

		public virtual NTSBarButtonItem tlbNuovo
		{
			[DebuggerNonUserCode]
			get { return _tlbNuovo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Toolbar items subscribe to ItemClick rather than Click. Assigning the same item
				// twice unhooks the handler and then hooks it again, so it still fires once.
				if (_tlbNuovo != null) _tlbNuovo.ItemClick -= tlbNuovo_ItemClick;
				_tlbNuovo = value;
				if (_tlbNuovo != null) _tlbNuovo.ItemClick += tlbNuovo_ItemClick;
			}
		}

		public virtual NTSBarButtonItem tlbSalva
		{
			[DebuggerNonUserCode]
			get { return _tlbSalva; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbSalva != null) _tlbSalva.ItemClick -= tlbSalva_ItemClick;
				_tlbSalva = value;
				if (_tlbSalva != null) _tlbSalva.ItemClick += tlbSalva_ItemClick;
			}
		}

		public virtual NTSBarButtonItem tlbCancella
		{
			[DebuggerNonUserCode]
			get { return _tlbCancella; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbCancella != null) _tlbCancella.ItemClick -= tlbCancella_ItemClick;
				_tlbCancella = value;
				if (_tlbCancella != null) _tlbCancella.ItemClick += tlbCancella_ItemClick;
			}
		}

		public virtual NTSBarButtonItem tlbRipristina
		{
			[DebuggerNonUserCode]
			get { return _tlbRipristina; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbRipristina != null) _tlbRipristina.ItemClick -= tlbRipristina_ItemClick;
				_tlbRipristina = value;
				if (_tlbRipristina != null) _tlbRipristina.ItemClick += tlbRipristina_ItemClick;
			}
		}

		public virtual NTSBarButtonItem tlbZoom
		{
			[DebuggerNonUserCode]
			get { return _tlbZoom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbZoom != null) _tlbZoom.ItemClick -= tlbZoom_ItemClick;
				_tlbZoom = value;
				if (_tlbZoom != null) _tlbZoom.ItemClick += tlbZoom_ItemClick;
			}
		}

		public virtual NTSBarButtonItem tlbApri
		{
			[DebuggerNonUserCode]
			get { return _tlbApri; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbApri != null) _tlbApri.ItemClick -= tlbApri_ItemClick;
				_tlbApri = value;
				if (_tlbApri != null) _tlbApri.ItemClick += tlbApri_ItemClick;
			}
		}

		public virtual NTSBarButtonItem tlbGuida
		{
			[DebuggerNonUserCode]
			get { return _tlbGuida; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbGuida != null) _tlbGuida.ItemClick -= tlbGuida_ItemClick;
				_tlbGuida = value;
				if (_tlbGuida != null) _tlbGuida.ItemClick += tlbGuida_ItemClick;
			}
		}

		public virtual NTSBarButtonItem tlbEsci
		{
			[DebuggerNonUserCode]
			get { return _tlbEsci; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbEsci != null) _tlbEsci.ItemClick -= tlbEsci_ItemClick;
				_tlbEsci = value;
				if (_tlbEsci != null) _tlbEsci.ItemClick += tlbEsci_ItemClick;
			}
		}

		/// <summary>
		/// This submenu has no handler of its own. The menu items under it, such as the fiscal-code
		/// commands, carry their own ItemClick wiring.
		/// </summary>
		public virtual NTSBarSubItem tlbStrumenti
		{
			[DebuggerNonUserCode]
			get { return _tlbStrumenti; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _tlbStrumenti = value; }
		}

		public virtual NTSLabel lbXx_codditt
		{
			[DebuggerNonUserCode]
			get { return _lbXx_codditt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbXx_codditt = value; }
		}

		public virtual NTSLabel lbTb_azrags1
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azrags1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azrags1 = value; }
		}

		public virtual NTSTextBoxStr edTb_azrags1
		{
			[DebuggerNonUserCode]
			get { return _edTb_azrags1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azrags1 = value; }
		}

		public virtual NTSTextBoxStr edTb_azrags2
		{
			[DebuggerNonUserCode]
			get { return _edTb_azrags2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azrags2 = value; }
		}

		public virtual NTSLabel lbTb_azpersfg
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azpersfg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azpersfg = value; }
		}

		public virtual NTSComboBox cbTb_azpersfg
		{
			[DebuggerNonUserCode]
			get { return _cbTb_azpersfg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// The handler's name, cbAn_persfg_SelectedValueChanged, does not follow the
				// property name. A rename has to change both the -= and the += lines.
				if (_cbTb_azpersfg != null) _cbTb_azpersfg.SelectedValueChanged -= cbAn_persfg_SelectedValueChanged;
				_cbTb_azpersfg = value;
				if (_cbTb_azpersfg != null) _cbTb_azpersfg.SelectedValueChanged += cbAn_persfg_SelectedValueChanged;
			}
		}

		public virtual NTSLabel lbTb_azsiglaric
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azsiglaric; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azsiglaric = value; }
		}

		public virtual NTSTextBoxStr edTb_azsiglaric
		{
			[DebuggerNonUserCode]
			get { return _edTb_azsiglaric; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azsiglaric = value; }
		}

		public virtual NTSBarMenuItem tlbCalcolaCodFisc
		{
			[DebuggerNonUserCode]
			get { return _tlbCalcolaCodFisc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// tlbCalcolaCodFisc and tlbRitornaCodFisc are menu items (NTSBarMenuItem), but
				// they wire ItemClick the same way the buttons do.
				if (_tlbCalcolaCodFisc != null) _tlbCalcolaCodFisc.ItemClick -= tlbCalcolaCodFisc_ItemClick;
				_tlbCalcolaCodFisc = value;
				if (_tlbCalcolaCodFisc != null) _tlbCalcolaCodFisc.ItemClick += tlbCalcolaCodFisc_ItemClick;
			}
		}

		public virtual NTSBarMenuItem tlbRitornaCodFisc
		{
			[DebuggerNonUserCode]
			get { return _tlbRitornaCodFisc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbRitornaCodFisc != null) _tlbRitornaCodFisc.ItemClick -= tlbRitornaCodFisc_ItemClick;
				_tlbRitornaCodFisc = value;
				if (_tlbRitornaCodFisc != null) _tlbRitornaCodFisc.ItemClick += tlbRitornaCodFisc_ItemClick;
			}
		}

		public virtual NTSPanel pnTop
		{
			[DebuggerNonUserCode]
			get { return _pnTop; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _pnTop = value; }
		}

		public virtual NTSPanel pnMain
		{
			[DebuggerNonUserCode]
			get { return _pnMain; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _pnMain = value; }
		}

		public virtual NTSBarButtonItem tlbEscomp
		{
			[DebuggerNonUserCode]
			get { return _tlbEscomp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// tlbEscomp and tlbIva are buttons on the main bar, each tied to its own handler.
				if (_tlbEscomp != null) _tlbEscomp.ItemClick -= tlbEscomp_ItemClick;
				_tlbEscomp = value;
				if (_tlbEscomp != null) _tlbEscomp.ItemClick += tlbEscomp_ItemClick;
			}
		}

		public virtual NTSBarButtonItem tlbIva
		{
			[DebuggerNonUserCode]
			get { return _tlbIva; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbIva != null) _tlbIva.ItemClick -= tlbIva_ItemClick;
				_tlbIva = value;
				if (_tlbIva != null) _tlbIva.ItemClick += tlbIva_ItemClick;
			}
		}

		/// <summary>
		/// The company wizard item follows the same swap pattern.
		/// </summary>
		public virtual NTSBarMenuItem tlbWizardDitta
		{
			[DebuggerNonUserCode]
			get { return _tlbWizardDitta; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbWizardDitta != null) _tlbWizardDitta.ItemClick -= tlbWizardDitta_ItemClick;
				_tlbWizardDitta = value;
				if (_tlbWizardDitta != null) _tlbWizardDitta.ItemClick += tlbWizardDitta_ItemClick;
			}
		}

		public virtual NTSLabel lbAnagen
		{
			[DebuggerNonUserCode]
			get { return _lbAnagen; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbAnagen = value; }
		}

		/// <summary>
		/// The tlbDatiAggParc item is hooked to tlbDatiAggParc_ItemClick. Any other handler with a
		/// similar name is not reached through this property.
		/// </summary>
		public virtual NTSBarMenuItem tlbDatiAggParc
		{
			[DebuggerNonUserCode]
			get { return _tlbDatiAggParc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbDatiAggParc != null) _tlbDatiAggParc.ItemClick -= tlbDatiAggParc_ItemClick;
				_tlbDatiAggParc = value;
				if (_tlbDatiAggParc != null) _tlbDatiAggParc.ItemClick += tlbDatiAggParc_ItemClick;
			}
		}
	}
}
