/*
 * Declares the form's controls as properties and builds the company-record form's layout from
 * them. Each property reads and writes its own backing field. The setters of buttons and toolbar
 * items move their Click or ItemClick handler from the old control to the new one.
 * InitializeComponent assigns every control through these properties, so creating a control there
 * also wires its handler. It then sets captions, positions and sizes, and nests the controls into
 * panels, group boxes, five tab pages and finally the form. Layout is suspended for the whole
 * build.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace SytaVan
{
	public partial class FRM__ANAZ_F : FRM__CHIL
	{
		/// <summary>
		/// Group box titled "Esercizi" on the "Dati contabili" tab. It is 738x110 at (8,8) inside
		/// pnDatiContabili and holds the current and previous exercise fields with their status
		/// combos.
		/// </summary>
		public virtual NTSGroupBox fmDatiContabili
		{
			// DebuggerNonUserCode lets the debugger treat this accessor as non-user code, so
			// stepping passes over it.
			[DebuggerNonUserCode]
			get { return _fmDatiContabili; }
			// Synchronized makes the setter lock on the form instance, so concurrent assignments
			// run one at a time. The getter takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _fmDatiContabili = value; }
		}

		/// <summary>
		/// Group box titled "Libro giornale e IVA", 738x240 at (8,124). It sits just below
		/// fmDatiContabili, which spans y 8 to 118, leaving a 6-pixel gap. It holds pairs of boxes:
		/// current exercise at x=150 and previous at x=260, under the column labels lbEscomp and
		/// lbEscompp.
		/// </summary>
		public virtual NTSGroupBox NtsGroupBox1
		{
			[DebuggerNonUserCode]
			get { return _NtsGroupBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _NtsGroupBox1 = value; }
		}

		/// <summary>
		/// Second date box at x=655, right after edTb_dtulliq (570 + 80 = 650, plus 5). It has no
		/// label of its own and shares lbTb_dtulliq, captioned "mens./trim.".
		/// </summary>
		public virtual NTSTextBoxData edTb_dtulliqtri
		{
			[DebuggerNonUserCode]
			get { return _edTb_dtulliqtri; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_dtulliqtri = value; }
		}

		public virtual NTSTextBoxData edTb_dtulliq
		{
			[DebuggerNonUserCode]
			get { return _edTb_dtulliq; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_dtulliq = value; }
		}

		public virtual NTSLabel lbTb_dtulliq
		{
			[DebuggerNonUserCode]
			get { return _lbTb_dtulliq; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_dtulliq = value; }
		}

		/// <summary>
		/// Text box at (570,46) in NtsGroupBox1, in the right-hand column next to the journal-page
		/// row.
		/// </summary>
		public virtual NTSTextBoxStr edTb_uffiva
		{
			[DebuggerNonUserCode]
			get { return _edTb_uffiva; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_uffiva = value; }
		}

		public virtual NTSLabel lbTb_uffiva
		{
			[DebuggerNonUserCode]
			get { return _lbTb_uffiva; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_uffiva = value; }
		}

		/// <summary>
		/// Continuation line of the company name. It sits at y=60 under edTb_azrags1 with the same
		/// x and width 320, and has no label of its own.
		/// </summary>
		public virtual NTSTextBoxStr edTb_azrags2
		{
			[DebuggerNonUserCode]
			get { return _edTb_azrags2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azrags2 = value; }
		}

		/// <summary>
		/// The setter keeps cmdSelImmagine_Click attached to whichever button the property
		/// currently holds.
		/// </summary>
		public virtual NTSButton cmdSelImmagine
		{
			[DebuggerNonUserCode]
			get { return _cmdSelImmagine; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Detaches the handler from the previous button so it stops firing after
				// replacement. The null check covers the first assignment from
				// InitializeComponent, when the field is still empty.
				if (_cmdSelImmagine != null) _cmdSelImmagine.Click -= cmdSelImmagine_Click;
				_cmdSelImmagine = value;
				// Attaches the handler only when a button is supplied, so assigning null leaves
				// nothing subscribed.
				if (_cmdSelImmagine != null) _cmdSelImmagine.Click += cmdSelImmagine_Click;
			}
		}

		public virtual NTSLabel lbTb_imagename
		{
			[DebuggerNonUserCode]
			get { return _lbTb_imagename; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_imagename = value; }
		}

		public virtual NTSOpenFileDialog OpenFileDialog1
		{
			[DebuggerNonUserCode]
			get { return _OpenFileDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _OpenFileDialog1 = value; }
		}

		/// <summary>
		/// Logo path box at (150,172), 300 wide. The "Seleziona" and "Elimina" buttons follow it at
		/// x=460 and x=555, each 90 wide.
		/// </summary>
		public virtual NTSTextBoxStr edTb_imagename
		{
			[DebuggerNonUserCode]
			get { return _edTb_imagename; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_imagename = value; }
		}

		/// <summary>
		/// No text is set in InitializeComponent. It is placed at (150,201), under the logo path
		/// row.
		/// </summary>
		public virtual NTSLabel lbInfo
		{
			[DebuggerNonUserCode]
			get { return _lbInfo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbInfo = value; }
		}

		/// <summary>
		/// Same handler-swapping setter as cmdSelImmagine, for cmdDelImmagine_Click.
		/// </summary>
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
		/// Set up in InitializeComponent with Form = this, and tlbMain as its only bar.
		/// </summary>
		public virtual NTSBarManager NtsBarManager1
		{
			[DebuggerNonUserCode]
			get { return _NtsBarManager1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _NtsBarManager1 = value; }
		}

		/// <summary>
		/// Main toolbar holding ten items in display order: Apri, Salva, Cancella, Ripristina,
		/// Zoom, Esercizi, Dati IVA, Strumenti, Guida, Esci. InitializeComponent adds it to
		/// barDockControlTop.
		/// </summary>
		public virtual NTSBar tlbMain
		{
			[DebuggerNonUserCode]
			get { return _tlbMain; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _tlbMain = value; }
		}

		/// <summary>
		/// One of four dock controls, docked Top, Bottom, Left and Right. They are added to the
		/// form after pnMain, which lets pnMain fill the area they leave free.
		/// </summary>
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

		/// <summary>
		/// The setter moves tlbSalva_ItemClick from the old item to the new one. Every
		/// NTSBarButtonItem and NTSBarMenuItem property below uses the same pattern with its own
		/// handler.
		/// </summary>
		public virtual NTSBarButtonItem tlbSalva
		{
			[DebuggerNonUserCode]
			get { return _tlbSalva; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Without this detach, a replaced item would keep invoking the handler.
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
		/// Submenu captioned "Strumenti" that groups four menu items: the two fiscal-code items,
		/// tlbDatiAggCont and tlbAggRiclassif. The submenu itself has no click handler.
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

		public virtual NTSLabel lbTb_azpersfg
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azpersfg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azpersfg = value; }
		}

		/// <summary>
		/// Combo box at (530,8) in pnTop labelled "Tipo soggetto". No items are added in
		/// InitializeComponent.
		/// </summary>
		public virtual NTSComboBox cbTb_azpersfg
		{
			[DebuggerNonUserCode]
			get { return _cbTb_azpersfg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _cbTb_azpersfg = value; }
		}

		/// <summary>
		/// Menu item inside tlbStrumenti. Its ItemClick goes to tlbCalcolaCodFisc_ItemClick.
		/// </summary>
		public virtual NTSBarMenuItem tlbCalcolaCodFisc
		{
			[DebuggerNonUserCode]
			get { return _tlbCalcolaCodFisc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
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

		/// <summary>
		/// Header panel docked Top with height 84, sized to three 20-high rows at y=8, 34 and 60.
		/// The last row ends at 80.
		/// </summary>
		public virtual NTSPanel pnTop
		{
			[DebuggerNonUserCode]
			get { return _pnTop; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _pnTop = value; }
		}

		/// <summary>
		/// Fill-docked container for tsAnaz and pnTop. They are added as tsAnaz first, then pnTop.
		/// Docking runs from the last-added control to the first, so pnTop takes the top 84 pixels
		/// and tsAnaz fills the rest.
		/// </summary>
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

		public virtual NTSBarMenuItem tlbDatiAggCont
		{
			[DebuggerNonUserCode]
			get { return _tlbDatiAggCont; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbDatiAggCont != null) _tlbDatiAggCont.ItemClick -= tlbDatiAggCont_ItemClick;
				_tlbDatiAggCont = value;
				if (_tlbDatiAggCont != null) _tlbDatiAggCont.ItemClick += tlbDatiAggCont_ItemClick;
			}
		}

		public virtual NTSBarMenuItem tlbAggRiclassif
		{
			[DebuggerNonUserCode]
			get { return _tlbAggRiclassif; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_tlbAggRiclassif != null) _tlbAggRiclassif.ItemClick -= tlbAggRiclassif_ItemClick;
				_tlbAggRiclassif = value;
				if (_tlbAggRiclassif != null) _tlbAggRiclassif.ItemClick += tlbAggRiclassif_ItemClick;
			}
		}

		/// <summary>
		/// Tab control holding five pages in this order: Principale, Persona fisica/giuridica, Web
		/// e logo, Dati contabili, Banca e altri dati.
		/// </summary>
		public virtual NTSTabControl tsAnaz
		{
			[DebuggerNonUserCode]
			get { return _tsAnaz; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _tsAnaz = value; }
		}

		public virtual NTSTabPage NtsTabPage3
		{
			[DebuggerNonUserCode]
			get { return _NtsTabPage3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _NtsTabPage3 = value; }
		}

		public virtual NTSPanel pnPag3
		{
			[DebuggerNonUserCode]
			get { return _pnPag3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _pnPag3 = value; }
		}

		/// <summary>
		/// Group box "Web", 738x130 at (8,8) on pnPag3. The withholding code and logo rows follow
		/// it from y=146 onward.
		/// </summary>
		public virtual NTSGroupBox fmWeb
		{
			[DebuggerNonUserCode]
			get { return _fmWeb; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _fmWeb = value; }
		}

		public virtual NTSLabel lbXx_nflogo
		{
			[DebuggerNonUserCode]
			get { return _lbXx_nflogo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbXx_nflogo = value; }
		}

		public virtual NTSTextBoxStr edXx_nflogo
		{
			[DebuggerNonUserCode]
			get { return _edXx_nflogo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edXx_nflogo = value; }
		}

		public virtual NTSLabel lbTb_azwebpwd
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azwebpwd; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azwebpwd = value; }
		}

		public virtual NTSTextBoxStr edTb_azwebpwd
		{
			[DebuggerNonUserCode]
			get { return _edTb_azwebpwd; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azwebpwd = value; }
		}

		public virtual NTSLabel lbTb_azwebsite
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azwebsite; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azwebsite = value; }
		}

		public virtual NTSTextBoxStr edTb_azwebsite
		{
			[DebuggerNonUserCode]
			get { return _edTb_azwebsite; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azwebsite = value; }
		}

		public virtual NTSLabel lbTb_azwebuid
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azwebuid; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azwebuid = value; }
		}

		public virtual NTSTextBoxStr edTb_azwebuid
		{
			[DebuggerNonUserCode]
			get { return _edTb_azwebuid; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azwebuid = value; }
		}

		public virtual NTSLabel lbTb_azcodrtac
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azcodrtac; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azcodrtac = value; }
		}

		/// <summary>
		/// Numeric code box at (150,146). lbXx_azcodrtac sits beside it at x=215, just past its
		/// 60-pixel width.
		/// </summary>
		public virtual NTSTextBoxNum edTb_azcodrtac
		{
			[DebuggerNonUserCode]
			get { return _edTb_azcodrtac; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azcodrtac = value; }
		}

		/// <summary>
		/// Has no text set in InitializeComponent. Like the other lbXx labels placed right of a
		/// code box, it is left blank by this layout.
		/// </summary>
		public virtual NTSLabel lbXx_azcodrtac
		{
			[DebuggerNonUserCode]
			get { return _lbXx_azcodrtac; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbXx_azcodrtac = value; }
		}

		public virtual NTSTabPage NtsTabPage1
		{
			[DebuggerNonUserCode]
			get { return _NtsTabPage1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _NtsTabPage1 = value; }
		}

		public virtual NTSPanel pnPag1
		{
			[DebuggerNonUserCode]
			get { return _pnPag1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _pnPag1 = value; }
		}

		/// <summary>
		/// Docked Fill inside pnPag1, while pnPag1Sx is docked Left with width 400. pnPag1Dx is
		/// added before pnPag1Sx, so pnPag1Sx is docked first and pnPag1Dx takes the space to its
		/// right. Reversing that order would let the Fill panel cover the left one.
		/// </summary>
		public virtual NTSPanel pnPag1Dx
		{
			[DebuggerNonUserCode]
			get { return _pnPag1Dx; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _pnPag1Dx = value; }
		}

		public virtual NTSLabel lbTb_azcell
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azcell; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azcell = value; }
		}

		/// <summary>
		/// Text box at (110,60), 150 wide, third row of the right-hand contact column. Rows there
		/// step by 26 pixels: 8, 34, 60, 86 and so on.
		/// </summary>
		public virtual NTSTextBoxStr edTb_azcell
		{
			[DebuggerNonUserCode]
			get { return _edTb_azcell; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azcell = value; }
		}

		/// <summary>
		/// Builds the form in three passes. First it creates every control, assigning through the
		/// properties so their setters attach event handlers. Next it sets names, captions,
		/// locations and sizes, and builds the toolbar. Last it nests controls bottom-up into group
		/// boxes, panels, tab pages, pnMain and the form, then sets ClientSize to 780x560.
		/// SuspendLayout at the start and ResumeLayout(false) with PerformLayout at the end make
		/// the docking and positions resolve in one pass. The order of each AddRange list sets the
		/// docking order.
		/// </summary>
		private void InitializeComponent()
		{
			this.lbNota = new NTSLabel();
			this.lbTb_latitud = new NTSLabel();
			this.edTb_latitud = new NTSTextBoxStr();
			this.lbTb_longitud = new NTSLabel();
			this.edTb_longitud = new NTSTextBoxStr();
			this.lbXx_azcodcaf = new NTSLabel();
			this.lbTb_azcodcaf = new NTSLabel();
			this.edTb_azcodcaf = new NTSTextBoxNum();
			this.fmDatiContabili = new NTSGroupBox();
			this.NtsGroupBox1 = new NTSGroupBox();
			this.edTb_dtulliqtri = new NTSTextBoxData();
			this.edTb_dtulliq = new NTSTextBoxData();
			this.lbTb_dtulliq = new NTSLabel();
			this.edTb_uffiva = new NTSTextBoxStr();
			this.lbTb_uffiva = new NTSLabel();
			this.edTb_azrags2 = new NTSTextBoxStr();
			this.cmdSelImmagine = new NTSButton();
			this.lbTb_imagename = new NTSLabel();
			this.edTb_imagename = new NTSTextBoxStr();
			this.lbInfo = new NTSLabel();
			this.cmdDelImmagine = new NTSButton();
			this.NtsBarManager1 = new NTSBarManager();
			this.tlbMain = new NTSBar();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.tlbSalva = new NTSBarButtonItem();
			this.tlbCancella = new NTSBarButtonItem();
			this.tlbRipristina = new NTSBarButtonItem();
			this.tlbZoom = new NTSBarButtonItem();
			this.tlbApri = new NTSBarButtonItem();
			this.tlbGuida = new NTSBarButtonItem();
			this.tlbEsci = new NTSBarButtonItem();
			this.tlbStrumenti = new NTSBarSubItem();
			this.lbXx_codditt = new NTSLabel();
			this.lbTb_azrags1 = new NTSLabel();
			this.edTb_azrags1 = new NTSTextBoxStr();
			this.lbTb_azpersfg = new NTSLabel();
			this.cbTb_azpersfg = new NTSComboBox();
			this.tlbCalcolaCodFisc = new NTSBarMenuItem();
			this.tlbRitornaCodFisc = new NTSBarMenuItem();
			this.pnTop = new NTSPanel();
			this.pnMain = new NTSPanel();
			this.tlbEscomp = new NTSBarButtonItem();
			this.tlbIva = new NTSBarButtonItem();
			this.tlbDatiAggCont = new NTSBarMenuItem();
			this.tlbAggRiclassif = new NTSBarMenuItem();
			this.tsAnaz = new NTSTabControl();
			this.NtsTabPage3 = new NTSTabPage();
			this.pnPag3 = new NTSPanel();
			this.fmWeb = new NTSGroupBox();
			this.lbXx_nflogo = new NTSLabel();
			this.edXx_nflogo = new NTSTextBoxStr();
			this.lbTb_azwebpwd = new NTSLabel();
			this.edTb_azwebpwd = new NTSTextBoxStr();
			this.lbTb_azwebsite = new NTSLabel();
			this.edTb_azwebsite = new NTSTextBoxStr();
			this.lbTb_azwebuid = new NTSLabel();
			this.edTb_azwebuid = new NTSTextBoxStr();
			this.lbTb_azcodrtac = new NTSLabel();
			this.edTb_azcodrtac = new NTSTextBoxNum();
			this.lbXx_azcodrtac = new NTSLabel();
			this.NtsTabPage1 = new NTSTabPage();
			this.pnPag1 = new NTSPanel();
			this.pnPag1Dx = new NTSPanel();
			this.lbTb_azcell = new NTSLabel();
			this.edTb_azcell = new NTSTextBoxStr();
			this.ckTb_azomocodice = new NTSCheckBox();
			this.cbTb_azusaem = new NTSComboBox();
			this.lbTb_azusaem = new NTSLabel();
			this.edTb_azemail = new NTSTextBoxStr();
			this.edTb_azpiva = new NTSTextBoxStr();
			this.lbTb_azfaxtlx = new NTSLabel();
			this.lbTb_azemail = new NTSLabel();
			this.edTb_azfaxtlx = new NTSTextBoxStr();
			this.edTb_aztelef = new NTSTextBoxStr();
			this.lbTb_azpiva = new NTSLabel();
			this.edTb_azcodf = new NTSTextBoxStr();
			this.lbTb_azcodf = new NTSLabel();
			this.lbTb_aztelef = new NTSLabel();
			this.pnPag1Sx = new NTSPanel();
			this.lbTb_azstatofed = new NTSLabel();
			this.edTb_azstatofed = new NTSTextBoxStr();
			this.lbXx_azstato = new NTSLabel();
			this.lbXx_azcodcomu = new NTSLabel();
			this.lbTb_azcodcomu = new NTSLabel();
			this.edTb_azcodcomu = new NTSTextBoxStr();
			this.lbTb_azcitta = new NTSLabel();
			this.edTb_azcitta = new NTSTextBoxStr();
			this.edTb_azindir = new NTSTextBoxStr();
			this.lbTb_azstato = new NTSLabel();
			this.lbTb_azcap = new NTSLabel();
			this.edTb_azstato = new NTSTextBoxStr();
			this.lbTb_azindir = new NTSLabel();
			this.edTb_azcap = new NTSTextBoxStr();
			this.edTb_azprov = new NTSTextBoxStr();
			this.lbTb_azprov = new NTSLabel();
			this.cmdAltriIndir = new NTSButton();
			this.NtsTabPage2 = new NTSTabPage();
			this.pnPag2 = new NTSPanel();
			this.fmPersfisica = new NTSGroupBox();
			this.edTb_aztitolo = new NTSTextBoxStr();
			this.lbTb_aztitolo = new NTSLabel();
			this.lbTb_sesso = new NTSLabel();
			this.edTb_azcognome = new NTSTextBoxStr();
			this.lbTb_azcognome = new NTSLabel();
			this.edTb_aznome = new NTSTextBoxStr();
			this.cbTb_sesso = new NTSComboBox();
			this.lbTb_aznome = new NTSLabel();
			this.fmNascita = new NTSGroupBox();
			this.lbXx_azstanasc = new NTSLabel();
			this.lbXx_azcodcomn = new NTSLabel();
			this.lbTb_datnasc = new NTSLabel();
			this.edTb_datnasc = new NTSTextBoxData();
			this.lbTb_pronasc = new NTSLabel();
			this.lbTb_locnasc = new NTSLabel();
			this.edTb_pronasc = new NTSTextBoxStr();
			this.edTb_locnasc = new NTSTextBoxStr();
			this.lbTb_azcodcomn = new NTSLabel();
			this.edTb_azcodcomn = new NTSTextBoxStr();
			this.lbTb_azstanasc = new NTSLabel();
			this.edTb_azstanasc = new NTSTextBoxStr();
			this.ckTb_azcondom = new NTSCheckBox();
			this.ckTb_azsoggresi = new NTSCheckBox();
			this.ckTb_azprofes = new NTSCheckBox();
			this.NtsTabPage4 = new NTSTabPage();
			this.pnDatiContabili = new NTSPanel();
			this.NtsTabPage5 = new NTSTabPage();
			this.pnFornitura = new NTSPanel();
			this.edXx_codditt = new NTSTextBoxStr();
			this.pnCondFornsx = new NTSPanel();
			this.fmBanca = new NTSGroupBox();
			this.lbTb_azcodabi = new NTSLabel();
			this.lbTb_azcodcc = new NTSLabel();
			this.lbTb_azrifriba = new NTSLabel();
			this.edTb_azcodcc = new NTSTextBoxStr();
			this.edTb_azrifriba = new NTSTextBoxStr();
			this.edTb_azcodcab = new NTSTextBoxNum();
			this.edTb_azcodabi = new NTSTextBoxNum();
			this.lbTb_azcodcab = new NTSLabel();
			this.pnAltriDatiSx = new NTSPanel();
			this.lbTb_dtulst = new NTSLabel();
			this.edTb_dtulst = new NTSTextBoxData();
			this.lbTb_dtulap = new NTSLabel();
			this.edTb_dtulap = new NTSTextBoxData();
			this.edTb_pravlgp = new NTSTextBoxNum();
			this.edTb_prdalgp = new NTSTextBoxNum();
			this.edTb_riullgp = new NTSTextBoxNum();
			this.edTb_rgullgp = new NTSTextBoxNum();
			this.edTb_dtullgp = new NTSTextBoxData();
			this.lbEscompp = new NTSLabel();
			this.edTb_pravlg = new NTSTextBoxNum();
			this.edTb_prdalg = new NTSTextBoxNum();
			this.edTb_riullg = new NTSTextBoxNum();
			this.edTb_rgulel = new NTSTextBoxNum();
			this.edTb_rgullg = new NTSTextBoxNum();
			this.edTb_dtulel = new NTSTextBoxData();
			this.edTb_dtullg = new NTSTextBoxData();
			this.lbTb_rgulel = new NTSLabel();
			this.lbTb_dtulel = new NTSLabel();
			this.lbTb_riullg = new NTSLabel();
			this.lbTb_pravlg = new NTSLabel();
			this.lbTb_pgullg = new NTSLabel();
			this.lbTb_prdalg = new NTSLabel();
			this.lbTb_rgullg = new NTSLabel();
			this.lbTb_dtullg = new NTSLabel();
			this.lbEscomp = new NTSLabel();
			this.edTb_pgullgp = new NTSTextBoxNum();
			this.edTb_pgullg = new NTSTextBoxNum();
			this.cbTb_azgestscad = new NTSComboBox();
			this.cbTb_ventil = new NTSComboBox();
			this.lbTb_azgestscad = new NTSLabel();
			this.lbTb_ventil = new NTSLabel();
			this.lbTb_escompp = new NTSLabel();
			this.lbXx_escompp = new NTSLabel();
			this.lbTb_escomp = new NTSLabel();
			this.edTb_escomp = new NTSTextBoxNum();
			this.lbXx_escomp = new NTSLabel();
			this.edTb_escompp = new NTSTextBoxNum();
			this.cbTb_azdoppes = new NTSComboBox();
			this.lbTb_azdoppes = new NTSLabel();
			this.lbXx_azcodcab = new NTSLabel();
			this.lbXx_azcodabi = new NTSLabel();
			this.SuspendLayout();
			this.tlbApri.Caption = "Apri";
			this.tlbApri.Name = "tlbApri";
			this.tlbSalva.Caption = "Salva";
			this.tlbSalva.Name = "tlbSalva";
			this.tlbCancella.Caption = "Cancella";
			this.tlbCancella.Name = "tlbCancella";
			this.tlbRipristina.Caption = "Ripristina";
			this.tlbRipristina.Name = "tlbRipristina";
			this.tlbZoom.Caption = "Zoom";
			this.tlbZoom.Name = "tlbZoom";
			this.tlbEscomp.Caption = "Esercizi";
			this.tlbEscomp.Name = "tlbEscomp";
			this.tlbIva.Caption = "Dati IVA";
			this.tlbIva.Name = "tlbIva";
			this.tlbStrumenti.Caption = "Strumenti";
			this.tlbStrumenti.Name = "tlbStrumenti";
			this.tlbGuida.Caption = "Guida";
			this.tlbGuida.Name = "tlbGuida";
			this.tlbEsci.Caption = "Esci";
			this.tlbEsci.Name = "tlbEsci";
			this.tlbCalcolaCodFisc.Caption = "Calcola codice fiscale";
			this.tlbCalcolaCodFisc.Name = "tlbCalcolaCodFisc";
			this.tlbRitornaCodFisc.Caption = "Dati da codice fiscale";
			this.tlbRitornaCodFisc.Name = "tlbRitornaCodFisc";
			this.tlbDatiAggCont.Caption = "Dati aggiuntivi contabili";
			this.tlbDatiAggCont.Name = "tlbDatiAggCont";
			this.tlbAggRiclassif.Caption = "Aggiorna collegamenti riclassificazione";
			this.tlbAggRiclassif.Name = "tlbAggRiclassif";
			this.tlbStrumenti.AddItems(new DevExpress.XtraBars.BarItem[] { this.tlbCalcolaCodFisc, this.tlbRitornaCodFisc, this.tlbDatiAggCont, this.tlbAggRiclassif });
			this.tlbMain.AddItems(new DevExpress.XtraBars.BarItem[] { this.tlbApri, this.tlbSalva, this.tlbCancella, this.tlbRipristina, this.tlbZoom, this.tlbEscomp, this.tlbIva, this.tlbStrumenti, this.tlbGuida, this.tlbEsci });
			this.tlbMain.Name = "tlbMain";
			this.NtsBarManager1.Form = this;
			this.NtsBarManager1.Bars.Add(this.tlbMain);
			this.barDockControlTop.Controls.Add(this.tlbMain);
			this.pnMain.Name = "pnMain";
			this.pnMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tsAnaz.Name = "tsAnaz";
			this.tsAnaz.Dock = System.Windows.Forms.DockStyle.Fill;
			this.NtsTabPage1.Name = "NtsTabPage1";
			this.NtsTabPage1.Text = "Principale";
			this.pnPag1.Name = "pnPag1";
			this.pnPag1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnPag1Dx.Name = "pnPag1Dx";
			this.pnPag1Dx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbTb_aztelef.Location = new System.Drawing.Point(8, 11);
			this.lbTb_aztelef.Name = "lbTb_aztelef";
			this.lbTb_aztelef.AutoSize = true;
			this.lbTb_aztelef.Text = "Telefono";
			this.edTb_aztelef.Location = new System.Drawing.Point(110, 8);
			this.edTb_aztelef.Name = "edTb_aztelef";
			this.edTb_aztelef.Size = new System.Drawing.Size(150, 20);
			this.lbTb_azfaxtlx.Location = new System.Drawing.Point(8, 37);
			this.lbTb_azfaxtlx.Name = "lbTb_azfaxtlx";
			this.lbTb_azfaxtlx.AutoSize = true;
			this.lbTb_azfaxtlx.Text = "Fax";
			this.edTb_azfaxtlx.Location = new System.Drawing.Point(110, 34);
			this.edTb_azfaxtlx.Name = "edTb_azfaxtlx";
			this.edTb_azfaxtlx.Size = new System.Drawing.Size(150, 20);
			this.lbTb_azcell.Location = new System.Drawing.Point(8, 63);
			this.lbTb_azcell.Name = "lbTb_azcell";
			this.lbTb_azcell.AutoSize = true;
			this.lbTb_azcell.Text = "Cellulare";
			this.edTb_azcell.Location = new System.Drawing.Point(110, 60);
			this.edTb_azcell.Name = "edTb_azcell";
			this.edTb_azcell.Size = new System.Drawing.Size(150, 20);
			this.lbTb_azemail.Location = new System.Drawing.Point(8, 89);
			this.lbTb_azemail.Name = "lbTb_azemail";
			this.lbTb_azemail.AutoSize = true;
			this.lbTb_azemail.Text = "E-mail";
			this.edTb_azemail.Location = new System.Drawing.Point(110, 86);
			this.edTb_azemail.Name = "edTb_azemail";
			this.edTb_azemail.Size = new System.Drawing.Size(220, 20);
			this.lbTb_azusaem.Location = new System.Drawing.Point(8, 115);
			this.lbTb_azusaem.Name = "lbTb_azusaem";
			this.lbTb_azusaem.AutoSize = true;
			this.lbTb_azusaem.Text = "Corrispondenza";
			this.cbTb_azusaem.Location = new System.Drawing.Point(110, 112);
			this.cbTb_azusaem.Name = "cbTb_azusaem";
			this.cbTb_azusaem.Size = new System.Drawing.Size(220, 20);
			this.lbTb_azcodf.Location = new System.Drawing.Point(8, 141);
			this.lbTb_azcodf.Name = "lbTb_azcodf";
			this.lbTb_azcodf.AutoSize = true;
			this.lbTb_azcodf.Text = "Cod. fiscale";
			this.edTb_azcodf.Location = new System.Drawing.Point(110, 138);
			this.edTb_azcodf.Name = "edTb_azcodf";
			this.edTb_azcodf.Size = new System.Drawing.Size(150, 20);
			this.ckTb_azomocodice.Location = new System.Drawing.Point(270, 140);
			this.ckTb_azomocodice.Name = "ckTb_azomocodice";
			this.ckTb_azomocodice.AutoSize = true;
			this.ckTb_azomocodice.Text = "Omocodice";
			this.lbTb_azpiva.Location = new System.Drawing.Point(8, 167);
			this.lbTb_azpiva.Name = "lbTb_azpiva";
			this.lbTb_azpiva.AutoSize = true;
			this.lbTb_azpiva.Text = "Partita IVA";
			this.edTb_azpiva.Location = new System.Drawing.Point(110, 164);
			this.edTb_azpiva.Name = "edTb_azpiva";
			this.edTb_azpiva.Size = new System.Drawing.Size(150, 20);
			this.pnPag1Sx.Name = "pnPag1Sx";
			this.pnPag1Sx.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnPag1Sx.Size = new System.Drawing.Size(400, 200);
			this.lbTb_azindir.Location = new System.Drawing.Point(8, 11);
			this.lbTb_azindir.Name = "lbTb_azindir";
			this.lbTb_azindir.AutoSize = true;
			this.lbTb_azindir.Text = "Indirizzo";
			this.edTb_azindir.Location = new System.Drawing.Point(110, 8);
			this.edTb_azindir.Name = "edTb_azindir";
			this.edTb_azindir.Size = new System.Drawing.Size(270, 20);
			this.lbTb_azcap.Location = new System.Drawing.Point(8, 37);
			this.lbTb_azcap.Name = "lbTb_azcap";
			this.lbTb_azcap.AutoSize = true;
			this.lbTb_azcap.Text = "Cap";
			this.edTb_azcap.Location = new System.Drawing.Point(110, 34);
			this.edTb_azcap.Name = "edTb_azcap";
			this.edTb_azcap.Size = new System.Drawing.Size(70, 20);
			this.lbTb_azprov.Location = new System.Drawing.Point(200, 37);
			this.lbTb_azprov.Name = "lbTb_azprov";
			this.lbTb_azprov.AutoSize = true;
			this.lbTb_azprov.Text = "Prov";
			this.edTb_azprov.Location = new System.Drawing.Point(240, 34);
			this.edTb_azprov.Name = "edTb_azprov";
			this.edTb_azprov.Size = new System.Drawing.Size(40, 20);
			this.lbTb_azcitta.Location = new System.Drawing.Point(8, 63);
			this.lbTb_azcitta.Name = "lbTb_azcitta";
			this.lbTb_azcitta.AutoSize = true;
			this.lbTb_azcitta.Text = "Città/località";
			this.edTb_azcitta.Location = new System.Drawing.Point(110, 60);
			this.edTb_azcitta.Name = "edTb_azcitta";
			this.edTb_azcitta.Size = new System.Drawing.Size(270, 20);
			this.lbTb_azcodcomu.Location = new System.Drawing.Point(8, 89);
			this.lbTb_azcodcomu.Name = "lbTb_azcodcomu";
			this.lbTb_azcodcomu.AutoSize = true;
			this.lbTb_azcodcomu.Text = "Cod. comune";
			this.edTb_azcodcomu.Location = new System.Drawing.Point(110, 86);
			this.edTb_azcodcomu.Name = "edTb_azcodcomu";
			this.edTb_azcodcomu.Size = new System.Drawing.Size(60, 20);
			this.lbXx_azcodcomu.Location = new System.Drawing.Point(175, 89);
			this.lbXx_azcodcomu.Name = "lbXx_azcodcomu";
			this.lbXx_azcodcomu.AutoSize = true;
			this.lbTb_azstato.Location = new System.Drawing.Point(8, 115);
			this.lbTb_azstato.Name = "lbTb_azstato";
			this.lbTb_azstato.AutoSize = true;
			this.lbTb_azstato.Text = "Stato estero";
			this.edTb_azstato.Location = new System.Drawing.Point(110, 112);
			this.edTb_azstato.Name = "edTb_azstato";
			this.edTb_azstato.Size = new System.Drawing.Size(60, 20);
			this.lbXx_azstato.Location = new System.Drawing.Point(175, 115);
			this.lbXx_azstato.Name = "lbXx_azstato";
			this.lbXx_azstato.AutoSize = true;
			this.lbTb_azstatofed.Location = new System.Drawing.Point(8, 141);
			this.lbTb_azstatofed.Name = "lbTb_azstatofed";
			this.lbTb_azstatofed.AutoSize = true;
			this.lbTb_azstatofed.Text = "Stato fed./contea";
			this.edTb_azstatofed.Location = new System.Drawing.Point(110, 138);
			this.edTb_azstatofed.Name = "edTb_azstatofed";
			this.edTb_azstatofed.Size = new System.Drawing.Size(270, 20);
			this.lbTb_latitud.Location = new System.Drawing.Point(8, 167);
			this.lbTb_latitud.Name = "lbTb_latitud";
			this.lbTb_latitud.AutoSize = true;
			this.lbTb_latitud.Text = "Latitudine";
			this.edTb_latitud.Location = new System.Drawing.Point(110, 164);
			this.edTb_latitud.Name = "edTb_latitud";
			this.edTb_latitud.Size = new System.Drawing.Size(100, 20);
			this.lbTb_longitud.Location = new System.Drawing.Point(8, 193);
			this.lbTb_longitud.Name = "lbTb_longitud";
			this.lbTb_longitud.AutoSize = true;
			this.lbTb_longitud.Text = "Longitudine";
			this.edTb_longitud.Location = new System.Drawing.Point(110, 190);
			this.edTb_longitud.Name = "edTb_longitud";
			this.edTb_longitud.Size = new System.Drawing.Size(100, 20);
			this.cmdAltriIndir.Location = new System.Drawing.Point(110, 216);
			this.cmdAltriIndir.Name = "cmdAltriIndir";
			this.cmdAltriIndir.Size = new System.Drawing.Size(130, 23);
			this.cmdAltriIndir.Text = "Altri indirizzi";
			this.NtsTabPage2.Name = "NtsTabPage2";
			this.NtsTabPage2.Text = "Persona fisica/giuridica";
			this.pnPag2.Name = "pnPag2";
			this.pnPag2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fmPersfisica.Name = "fmPersfisica";
			this.fmPersfisica.Location = new System.Drawing.Point(8, 8);
			this.fmPersfisica.Size = new System.Drawing.Size(360, 190);
			this.fmPersfisica.Text = "Persona fisica";
			this.lbTb_aztitolo.Location = new System.Drawing.Point(8, 23);
			this.lbTb_aztitolo.Name = "lbTb_aztitolo";
			this.lbTb_aztitolo.AutoSize = true;
			this.lbTb_aztitolo.Text = "Titolo";
			this.edTb_aztitolo.Location = new System.Drawing.Point(100, 20);
			this.edTb_aztitolo.Name = "edTb_aztitolo";
			this.edTb_aztitolo.Size = new System.Drawing.Size(70, 20);
			this.lbTb_azcognome.Location = new System.Drawing.Point(8, 49);
			this.lbTb_azcognome.Name = "lbTb_azcognome";
			this.lbTb_azcognome.AutoSize = true;
			this.lbTb_azcognome.Text = "Cognome";
			this.edTb_azcognome.Location = new System.Drawing.Point(100, 46);
			this.edTb_azcognome.Name = "edTb_azcognome";
			this.edTb_azcognome.Size = new System.Drawing.Size(240, 20);
			this.lbTb_aznome.Location = new System.Drawing.Point(8, 75);
			this.lbTb_aznome.Name = "lbTb_aznome";
			this.lbTb_aznome.AutoSize = true;
			this.lbTb_aznome.Text = "Nome";
			this.edTb_aznome.Location = new System.Drawing.Point(100, 72);
			this.edTb_aznome.Name = "edTb_aznome";
			this.edTb_aznome.Size = new System.Drawing.Size(240, 20);
			this.lbTb_sesso.Location = new System.Drawing.Point(8, 101);
			this.lbTb_sesso.Name = "lbTb_sesso";
			this.lbTb_sesso.AutoSize = true;
			this.lbTb_sesso.Text = "Sesso";
			this.cbTb_sesso.Location = new System.Drawing.Point(100, 98);
			this.cbTb_sesso.Name = "cbTb_sesso";
			this.cbTb_sesso.Size = new System.Drawing.Size(140, 20);
			this.ckTb_azprofes.Location = new System.Drawing.Point(8, 126);
			this.ckTb_azprofes.Name = "ckTb_azprofes";
			this.ckTb_azprofes.AutoSize = true;
			this.ckTb_azprofes.Text = "Professionista";
			this.ckTb_azcondom.Location = new System.Drawing.Point(180, 126);
			this.ckTb_azcondom.Name = "ckTb_azcondom";
			this.ckTb_azcondom.AutoSize = true;
			this.ckTb_azcondom.Text = "Condominio";
			this.ckTb_azsoggresi.Location = new System.Drawing.Point(8, 152);
			this.ckTb_azsoggresi.Name = "ckTb_azsoggresi";
			this.ckTb_azsoggresi.AutoSize = true;
			this.ckTb_azsoggresi.Text = "Residente";
			this.fmNascita.Name = "fmNascita";
			this.fmNascita.Location = new System.Drawing.Point(376, 8);
			this.fmNascita.Size = new System.Drawing.Size(370, 190);
			this.fmNascita.Text = "Nascita/costituzione";
			this.lbTb_datnasc.Location = new System.Drawing.Point(8, 23);
			this.lbTb_datnasc.Name = "lbTb_datnasc";
			this.lbTb_datnasc.AutoSize = true;
			this.lbTb_datnasc.Text = "Data";
			this.edTb_datnasc.Location = new System.Drawing.Point(100, 20);
			this.edTb_datnasc.Name = "edTb_datnasc";
			this.edTb_datnasc.Size = new System.Drawing.Size(90, 20);
			this.lbTb_locnasc.Location = new System.Drawing.Point(8, 49);
			this.lbTb_locnasc.Name = "lbTb_locnasc";
			this.lbTb_locnasc.AutoSize = true;
			this.lbTb_locnasc.Text = "Città";
			this.edTb_locnasc.Location = new System.Drawing.Point(100, 46);
			this.edTb_locnasc.Name = "edTb_locnasc";
			this.edTb_locnasc.Size = new System.Drawing.Size(250, 20);
			this.lbTb_pronasc.Location = new System.Drawing.Point(8, 75);
			this.lbTb_pronasc.Name = "lbTb_pronasc";
			this.lbTb_pronasc.AutoSize = true;
			this.lbTb_pronasc.Text = "Provincia";
			this.edTb_pronasc.Location = new System.Drawing.Point(100, 72);
			this.edTb_pronasc.Name = "edTb_pronasc";
			this.edTb_pronasc.Size = new System.Drawing.Size(40, 20);
			this.lbTb_azcodcomn.Location = new System.Drawing.Point(8, 101);
			this.lbTb_azcodcomn.Name = "lbTb_azcodcomn";
			this.lbTb_azcodcomn.AutoSize = true;
			this.lbTb_azcodcomn.Text = "Cod. comune";
			this.edTb_azcodcomn.Location = new System.Drawing.Point(100, 98);
			this.edTb_azcodcomn.Name = "edTb_azcodcomn";
			this.edTb_azcodcomn.Size = new System.Drawing.Size(60, 20);
			this.lbXx_azcodcomn.Location = new System.Drawing.Point(165, 101);
			this.lbXx_azcodcomn.Name = "lbXx_azcodcomn";
			this.lbXx_azcodcomn.AutoSize = true;
			this.lbTb_azstanasc.Location = new System.Drawing.Point(8, 127);
			this.lbTb_azstanasc.Name = "lbTb_azstanasc";
			this.lbTb_azstanasc.AutoSize = true;
			this.lbTb_azstanasc.Text = "Stato";
			this.edTb_azstanasc.Location = new System.Drawing.Point(100, 124);
			this.edTb_azstanasc.Name = "edTb_azstanasc";
			this.edTb_azstanasc.Size = new System.Drawing.Size(60, 20);
			this.lbXx_azstanasc.Location = new System.Drawing.Point(165, 127);
			this.lbXx_azstanasc.Name = "lbXx_azstanasc";
			this.lbXx_azstanasc.AutoSize = true;
			this.NtsTabPage3.Name = "NtsTabPage3";
			this.NtsTabPage3.Text = "Web e logo";
			this.pnPag3.Name = "pnPag3";
			this.pnPag3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbTb_azcodrtac.Location = new System.Drawing.Point(8, 149);
			this.lbTb_azcodrtac.Name = "lbTb_azcodrtac";
			this.lbTb_azcodrtac.AutoSize = true;
			this.lbTb_azcodrtac.Text = "Ritenuta d'acconto";
			this.edTb_azcodrtac.Location = new System.Drawing.Point(150, 146);
			this.edTb_azcodrtac.Name = "edTb_azcodrtac";
			this.edTb_azcodrtac.Size = new System.Drawing.Size(60, 20);
			this.lbXx_azcodrtac.Location = new System.Drawing.Point(215, 149);
			this.lbXx_azcodrtac.Name = "lbXx_azcodrtac";
			this.lbXx_azcodrtac.AutoSize = true;
			this.lbTb_imagename.Location = new System.Drawing.Point(8, 175);
			this.lbTb_imagename.Name = "lbTb_imagename";
			this.lbTb_imagename.AutoSize = true;
			this.lbTb_imagename.Text = "Logo per report";
			this.edTb_imagename.Location = new System.Drawing.Point(150, 172);
			this.edTb_imagename.Name = "edTb_imagename";
			this.edTb_imagename.Size = new System.Drawing.Size(300, 20);
			this.cmdSelImmagine.Location = new System.Drawing.Point(460, 172);
			this.cmdSelImmagine.Name = "cmdSelImmagine";
			this.cmdSelImmagine.Size = new System.Drawing.Size(90, 23);
			this.cmdSelImmagine.Text = "Seleziona";
			this.cmdDelImmagine.Location = new System.Drawing.Point(555, 172);
			this.cmdDelImmagine.Name = "cmdDelImmagine";
			this.cmdDelImmagine.Size = new System.Drawing.Size(90, 23);
			this.cmdDelImmagine.Text = "Elimina";
			this.lbInfo.Location = new System.Drawing.Point(150, 201);
			this.lbInfo.Name = "lbInfo";
			this.lbInfo.AutoSize = true;
			this.fmWeb.Name = "fmWeb";
			this.fmWeb.Location = new System.Drawing.Point(8, 8);
			this.fmWeb.Size = new System.Drawing.Size(738, 130);
			this.fmWeb.Text = "Web";
			this.lbTb_azwebsite.Location = new System.Drawing.Point(8, 23);
			this.lbTb_azwebsite.Name = "lbTb_azwebsite";
			this.lbTb_azwebsite.AutoSize = true;
			this.lbTb_azwebsite.Text = "Sito Web";
			this.edTb_azwebsite.Location = new System.Drawing.Point(120, 20);
			this.edTb_azwebsite.Name = "edTb_azwebsite";
			this.edTb_azwebsite.Size = new System.Drawing.Size(300, 20);
			this.lbTb_azwebuid.Location = new System.Drawing.Point(8, 49);
			this.lbTb_azwebuid.Name = "lbTb_azwebuid";
			this.lbTb_azwebuid.AutoSize = true;
			this.lbTb_azwebuid.Text = "UserID";
			this.edTb_azwebuid.Location = new System.Drawing.Point(120, 46);
			this.edTb_azwebuid.Name = "edTb_azwebuid";
			this.edTb_azwebuid.Size = new System.Drawing.Size(150, 20);
			this.lbTb_azwebpwd.Location = new System.Drawing.Point(300, 49);
			this.lbTb_azwebpwd.Name = "lbTb_azwebpwd";
			this.lbTb_azwebpwd.AutoSize = true;
			this.lbTb_azwebpwd.Text = "Password";
			this.edTb_azwebpwd.Location = new System.Drawing.Point(380, 46);
			this.edTb_azwebpwd.Name = "edTb_azwebpwd";
			this.edTb_azwebpwd.Size = new System.Drawing.Size(150, 20);
			this.lbXx_nflogo.Location = new System.Drawing.Point(8, 75);
			this.lbXx_nflogo.Name = "lbXx_nflogo";
			this.lbXx_nflogo.AutoSize = true;
			this.lbXx_nflogo.Text = "Logo azienda";
			this.edXx_nflogo.Location = new System.Drawing.Point(120, 72);
			this.edXx_nflogo.Name = "edXx_nflogo";
			this.edXx_nflogo.Size = new System.Drawing.Size(150, 20);
			this.NtsTabPage4.Name = "NtsTabPage4";
			this.NtsTabPage4.Text = "Dati contabili";
			this.pnDatiContabili.Name = "pnDatiContabili";
			this.pnDatiContabili.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fmDatiContabili.Name = "fmDatiContabili";
			this.fmDatiContabili.Location = new System.Drawing.Point(8, 8);
			this.fmDatiContabili.Size = new System.Drawing.Size(738, 110);
			this.fmDatiContabili.Text = "Esercizi";
			this.lbTb_escomp.Location = new System.Drawing.Point(8, 23);
			this.lbTb_escomp.Name = "lbTb_escomp";
			this.lbTb_escomp.AutoSize = true;
			this.lbTb_escomp.Text = "Esercizio corrente";
			this.edTb_escomp.Location = new System.Drawing.Point(150, 20);
			this.edTb_escomp.Name = "edTb_escomp";
			this.edTb_escomp.Size = new System.Drawing.Size(60, 20);
			this.lbXx_escomp.Location = new System.Drawing.Point(215, 23);
			this.lbXx_escomp.Name = "lbXx_escomp";
			this.lbXx_escomp.AutoSize = true;
			this.lbTb_azdoppes.Location = new System.Drawing.Point(420, 23);
			this.lbTb_azdoppes.Name = "lbTb_azdoppes";
			this.lbTb_azdoppes.AutoSize = true;
			this.lbTb_azdoppes.Text = "Status esercizio";
			this.cbTb_azdoppes.Location = new System.Drawing.Point(530, 20);
			this.cbTb_azdoppes.Name = "cbTb_azdoppes";
			this.cbTb_azdoppes.Size = new System.Drawing.Size(150, 20);
			this.lbTb_escompp.Location = new System.Drawing.Point(8, 49);
			this.lbTb_escompp.Name = "lbTb_escompp";
			this.lbTb_escompp.AutoSize = true;
			this.lbTb_escompp.Text = "Esercizio precedente";
			this.edTb_escompp.Location = new System.Drawing.Point(150, 46);
			this.edTb_escompp.Name = "edTb_escompp";
			this.edTb_escompp.Size = new System.Drawing.Size(60, 20);
			this.lbXx_escompp.Location = new System.Drawing.Point(215, 49);
			this.lbXx_escompp.Name = "lbXx_escompp";
			this.lbXx_escompp.AutoSize = true;
			this.lbTb_azgestscad.Location = new System.Drawing.Point(420, 49);
			this.lbTb_azgestscad.Name = "lbTb_azgestscad";
			this.lbTb_azgestscad.AutoSize = true;
			this.lbTb_azgestscad.Text = "Gestione scadenze";
			this.cbTb_azgestscad.Location = new System.Drawing.Point(530, 46);
			this.cbTb_azgestscad.Name = "cbTb_azgestscad";
			this.cbTb_azgestscad.Size = new System.Drawing.Size(180, 20);
			this.lbTb_ventil.Location = new System.Drawing.Point(420, 75);
			this.lbTb_ventil.Name = "lbTb_ventil";
			this.lbTb_ventil.AutoSize = true;
			this.lbTb_ventil.Text = "Gestione partite";
			this.cbTb_ventil.Location = new System.Drawing.Point(530, 72);
			this.cbTb_ventil.Name = "cbTb_ventil";
			this.cbTb_ventil.Size = new System.Drawing.Size(180, 20);
			this.NtsGroupBox1.Name = "NtsGroupBox1";
			this.NtsGroupBox1.Location = new System.Drawing.Point(8, 124);
			this.NtsGroupBox1.Size = new System.Drawing.Size(738, 240);
			this.NtsGroupBox1.Text = "Libro giornale e IVA";
			this.lbEscomp.Location = new System.Drawing.Point(150, 23);
			this.lbEscomp.Name = "lbEscomp";
			this.lbEscomp.AutoSize = true;
			this.lbEscomp.Text = "Es. corrente";
			this.lbEscompp.Location = new System.Drawing.Point(260, 23);
			this.lbEscompp.Name = "lbEscompp";
			this.lbEscompp.AutoSize = true;
			this.lbEscompp.Text = "Es. precedente";
			this.lbTb_dtulliq.Location = new System.Drawing.Point(420, 23);
			this.lbTb_dtulliq.Name = "lbTb_dtulliq";
			this.lbTb_dtulliq.AutoSize = true;
			this.lbTb_dtulliq.Text = "Ult. liq. IVA mens./trim.";
			this.edTb_dtulliq.Location = new System.Drawing.Point(570, 20);
			this.edTb_dtulliq.Name = "edTb_dtulliq";
			this.edTb_dtulliq.Size = new System.Drawing.Size(80, 20);
			this.edTb_dtulliqtri.Location = new System.Drawing.Point(655, 20);
			this.edTb_dtulliqtri.Name = "edTb_dtulliqtri";
			this.edTb_dtulliqtri.Size = new System.Drawing.Size(75, 20);
			this.lbTb_pgullg.Location = new System.Drawing.Point(8, 49);
			this.lbTb_pgullg.Name = "lbTb_pgullg";
			this.lbTb_pgullg.AutoSize = true;
			this.lbTb_pgullg.Text = "Ult. pagina giornale";
			this.edTb_pgullg.Location = new System.Drawing.Point(150, 46);
			this.edTb_pgullg.Name = "edTb_pgullg";
			this.edTb_pgullg.Size = new System.Drawing.Size(100, 20);
			this.edTb_pgullgp.Location = new System.Drawing.Point(260, 46);
			this.edTb_pgullgp.Name = "edTb_pgullgp";
			this.edTb_pgullgp.Size = new System.Drawing.Size(100, 20);
			this.lbTb_uffiva.Location = new System.Drawing.Point(420, 49);
			this.lbTb_uffiva.Name = "lbTb_uffiva";
			this.lbTb_uffiva.AutoSize = true;
			this.lbTb_uffiva.Text = "Ufficio IVA";
			this.edTb_uffiva.Location = new System.Drawing.Point(570, 46);
			this.edTb_uffiva.Name = "edTb_uffiva";
			this.edTb_uffiva.Size = new System.Drawing.Size(150, 20);
			this.lbTb_dtullg.Location = new System.Drawing.Point(8, 75);
			this.lbTb_dtullg.Name = "lbTb_dtullg";
			this.lbTb_dtullg.AutoSize = true;
			this.lbTb_dtullg.Text = "Data ult. pagina";
			this.edTb_dtullg.Location = new System.Drawing.Point(150, 72);
			this.edTb_dtullg.Name = "edTb_dtullg";
			this.edTb_dtullg.Size = new System.Drawing.Size(100, 20);
			this.edTb_dtullgp.Location = new System.Drawing.Point(260, 72);
			this.edTb_dtullgp.Name = "edTb_dtullgp";
			this.edTb_dtullgp.Size = new System.Drawing.Size(100, 20);
			this.lbTb_rgullg.Location = new System.Drawing.Point(8, 101);
			this.lbTb_rgullg.Name = "lbTb_rgullg";
			this.lbTb_rgullg.AutoSize = true;
			this.lbTb_rgullg.Text = "Ult. registrazione";
			this.edTb_rgullg.Location = new System.Drawing.Point(150, 98);
			this.edTb_rgullg.Name = "edTb_rgullg";
			this.edTb_rgullg.Size = new System.Drawing.Size(100, 20);
			this.edTb_rgullgp.Location = new System.Drawing.Point(260, 98);
			this.edTb_rgullgp.Name = "edTb_rgullgp";
			this.edTb_rgullgp.Size = new System.Drawing.Size(100, 20);
			this.lbTb_riullg.Location = new System.Drawing.Point(8, 127);
			this.lbTb_riullg.Name = "lbTb_riullg";
			this.lbTb_riullg.AutoSize = true;
			this.lbTb_riullg.Text = "Ult. riga";
			this.edTb_riullg.Location = new System.Drawing.Point(150, 124);
			this.edTb_riullg.Name = "edTb_riullg";
			this.edTb_riullg.Size = new System.Drawing.Size(100, 20);
			this.edTb_riullgp.Location = new System.Drawing.Point(260, 124);
			this.edTb_riullgp.Name = "edTb_riullgp";
			this.edTb_riullgp.Size = new System.Drawing.Size(100, 20);
			this.lbTb_prdalg.Location = new System.Drawing.Point(8, 153);
			this.lbTb_prdalg.Name = "lbTb_prdalg";
			this.lbTb_prdalg.AutoSize = true;
			this.lbTb_prdalg.Text = "Progressivo DARE";
			this.edTb_prdalg.Location = new System.Drawing.Point(150, 150);
			this.edTb_prdalg.Name = "edTb_prdalg";
			this.edTb_prdalg.Size = new System.Drawing.Size(100, 20);
			this.edTb_prdalgp.Location = new System.Drawing.Point(260, 150);
			this.edTb_prdalgp.Name = "edTb_prdalgp";
			this.edTb_prdalgp.Size = new System.Drawing.Size(100, 20);
			this.lbTb_pravlg.Location = new System.Drawing.Point(8, 179);
			this.lbTb_pravlg.Name = "lbTb_pravlg";
			this.lbTb_pravlg.AutoSize = true;
			this.lbTb_pravlg.Text = "Progressivo AVERE";
			this.edTb_pravlg.Location = new System.Drawing.Point(150, 176);
			this.edTb_pravlg.Name = "edTb_pravlg";
			this.edTb_pravlg.Size = new System.Drawing.Size(100, 20);
			this.edTb_pravlgp.Location = new System.Drawing.Point(260, 176);
			this.edTb_pravlgp.Name = "edTb_pravlgp";
			this.edTb_pravlgp.Size = new System.Drawing.Size(100, 20);
			this.lbTb_rgulel.Location = new System.Drawing.Point(8, 205);
			this.lbTb_rgulel.Name = "lbTb_rgulel";
			this.lbTb_rgulel.AutoSize = true;
			this.lbTb_rgulel.Text = "Ult. reg. partitari";
			this.edTb_rgulel.Location = new System.Drawing.Point(150, 202);
			this.edTb_rgulel.Name = "edTb_rgulel";
			this.edTb_rgulel.Size = new System.Drawing.Size(100, 20);
			this.lbTb_dtulel.Location = new System.Drawing.Point(260, 205);
			this.lbTb_dtulel.Name = "lbTb_dtulel";
			this.lbTb_dtulel.AutoSize = true;
			this.lbTb_dtulel.Text = "Data";
			this.edTb_dtulel.Location = new System.Drawing.Point(300, 202);
			this.edTb_dtulel.Name = "edTb_dtulel";
			this.edTb_dtulel.Size = new System.Drawing.Size(80, 20);
			this.NtsTabPage5.Name = "NtsTabPage5";
			this.NtsTabPage5.Text = "Banca e altri dati";
			this.pnFornitura.Name = "pnFornitura";
			this.pnFornitura.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnAltriDatiSx.Name = "pnAltriDatiSx";
			this.pnAltriDatiSx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbTb_dtulst.Location = new System.Drawing.Point(8, 11);
			this.lbTb_dtulst.Name = "lbTb_dtulst";
			this.lbTb_dtulst.AutoSize = true;
			this.lbTb_dtulst.Text = "Ult. canc. mov. magazzino";
			this.edTb_dtulst.Location = new System.Drawing.Point(170, 8);
			this.edTb_dtulst.Name = "edTb_dtulst";
			this.edTb_dtulst.Size = new System.Drawing.Size(90, 20);
			this.lbTb_dtulap.Location = new System.Drawing.Point(8, 37);
			this.lbTb_dtulap.Name = "lbTb_dtulap";
			this.lbTb_dtulap.AutoSize = true;
			this.lbTb_dtulap.Text = "Ult. aggiorn. progressivi";
			this.edTb_dtulap.Location = new System.Drawing.Point(170, 34);
			this.edTb_dtulap.Name = "edTb_dtulap";
			this.edTb_dtulap.Size = new System.Drawing.Size(90, 20);
			this.lbNota.Location = new System.Drawing.Point(8, 63);
			this.lbNota.Name = "lbNota";
			this.lbNota.AutoSize = true;
			this.lbNota.Text = "N.B.: la gestione completa della ditta è nell'anagrafica ditta";
			this.pnCondFornsx.Name = "pnCondFornsx";
			this.pnCondFornsx.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnCondFornsx.Size = new System.Drawing.Size(200, 146);
			this.fmBanca.Name = "fmBanca";
			this.fmBanca.Location = new System.Drawing.Point(8, 8);
			this.fmBanca.Size = new System.Drawing.Size(560, 130);
			this.fmBanca.Text = "Banca";
			this.lbTb_azcodabi.Location = new System.Drawing.Point(8, 23);
			this.lbTb_azcodabi.Name = "lbTb_azcodabi";
			this.lbTb_azcodabi.AutoSize = true;
			this.lbTb_azcodabi.Text = "Codice ABI";
			this.edTb_azcodabi.Location = new System.Drawing.Point(120, 20);
			this.edTb_azcodabi.Name = "edTb_azcodabi";
			this.edTb_azcodabi.Size = new System.Drawing.Size(70, 20);
			this.lbXx_azcodabi.Location = new System.Drawing.Point(195, 23);
			this.lbXx_azcodabi.Name = "lbXx_azcodabi";
			this.lbXx_azcodabi.AutoSize = true;
			this.lbTb_azcodcab.Location = new System.Drawing.Point(8, 49);
			this.lbTb_azcodcab.Name = "lbTb_azcodcab";
			this.lbTb_azcodcab.AutoSize = true;
			this.lbTb_azcodcab.Text = "Codice CAB";
			this.edTb_azcodcab.Location = new System.Drawing.Point(120, 46);
			this.edTb_azcodcab.Name = "edTb_azcodcab";
			this.edTb_azcodcab.Size = new System.Drawing.Size(70, 20);
			this.lbXx_azcodcab.Location = new System.Drawing.Point(195, 49);
			this.lbXx_azcodcab.Name = "lbXx_azcodcab";
			this.lbXx_azcodcab.AutoSize = true;
			this.lbTb_azcodcc.Location = new System.Drawing.Point(8, 75);
			this.lbTb_azcodcc.Name = "lbTb_azcodcc";
			this.lbTb_azcodcc.AutoSize = true;
			this.lbTb_azcodcc.Text = "Numero C/C";
			this.edTb_azcodcc.Location = new System.Drawing.Point(120, 72);
			this.edTb_azcodcc.Name = "edTb_azcodcc";
			this.edTb_azcodcc.Size = new System.Drawing.Size(120, 20);
			this.lbTb_azrifriba.Location = new System.Drawing.Point(260, 75);
			this.lbTb_azrifriba.Name = "lbTb_azrifriba";
			this.lbTb_azrifriba.AutoSize = true;
			this.lbTb_azrifriba.Text = "Codice SIA";
			this.edTb_azrifriba.Location = new System.Drawing.Point(340, 72);
			this.edTb_azrifriba.Name = "edTb_azrifriba";
			this.edTb_azrifriba.Size = new System.Drawing.Size(100, 20);
			this.lbTb_azcodcaf.Location = new System.Drawing.Point(8, 101);
			this.lbTb_azcodcaf.Name = "lbTb_azcodcaf";
			this.lbTb_azcodcaf.AutoSize = true;
			this.lbTb_azcodcaf.Text = "Banca predefinita";
			this.edTb_azcodcaf.Location = new System.Drawing.Point(120, 98);
			this.edTb_azcodcaf.Name = "edTb_azcodcaf";
			this.edTb_azcodcaf.Size = new System.Drawing.Size(70, 20);
			this.lbXx_azcodcaf.Location = new System.Drawing.Point(195, 101);
			this.lbXx_azcodcaf.Name = "lbXx_azcodcaf";
			this.lbXx_azcodcaf.AutoSize = true;
			this.pnTop.Name = "pnTop";
			this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnTop.Size = new System.Drawing.Size(200, 84);
			this.lbXx_codditt.Location = new System.Drawing.Point(8, 11);
			this.lbXx_codditt.Name = "lbXx_codditt";
			this.lbXx_codditt.AutoSize = true;
			this.lbXx_codditt.Text = "Ditta";
			this.edXx_codditt.Location = new System.Drawing.Point(110, 8);
			this.edXx_codditt.Name = "edXx_codditt";
			this.edXx_codditt.Size = new System.Drawing.Size(90, 20);
			this.lbTb_azpersfg.Location = new System.Drawing.Point(430, 11);
			this.lbTb_azpersfg.Name = "lbTb_azpersfg";
			this.lbTb_azpersfg.AutoSize = true;
			this.lbTb_azpersfg.Text = "Tipo soggetto";
			this.cbTb_azpersfg.Location = new System.Drawing.Point(530, 8);
			this.cbTb_azpersfg.Name = "cbTb_azpersfg";
			this.cbTb_azpersfg.Size = new System.Drawing.Size(150, 20);
			this.lbTb_azrags1.Location = new System.Drawing.Point(8, 37);
			this.lbTb_azrags1.Name = "lbTb_azrags1";
			this.lbTb_azrags1.AutoSize = true;
			this.lbTb_azrags1.Text = "Ragione sociale";
			this.edTb_azrags1.Location = new System.Drawing.Point(110, 34);
			this.edTb_azrags1.Name = "edTb_azrags1";
			this.edTb_azrags1.Size = new System.Drawing.Size(320, 20);
			this.edTb_azrags2.Location = new System.Drawing.Point(110, 60);
			this.edTb_azrags2.Name = "edTb_azrags2";
			this.edTb_azrags2.Size = new System.Drawing.Size(320, 20);
			this.barDockControlTop.Name = "barDockControlTop";
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlBottom.Name = "barDockControlBottom";
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlLeft.Name = "barDockControlLeft";
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlRight.Name = "barDockControlRight";
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnMain.Controls.AddRange(new System.Windows.Forms.Control[] { this.tsAnaz, this.pnTop });
			this.tsAnaz.Controls.AddRange(new System.Windows.Forms.Control[] { this.NtsTabPage1, this.NtsTabPage2, this.NtsTabPage3, this.NtsTabPage4, this.NtsTabPage5 });
			this.NtsTabPage1.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnPag1 });
			this.pnPag1.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnPag1Dx, this.pnPag1Sx });
			this.NtsTabPage2.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnPag2 });
			this.pnPag2.Controls.AddRange(new System.Windows.Forms.Control[] { this.fmPersfisica, this.fmNascita });
			this.NtsTabPage3.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnPag3 });
			this.pnPag3.Controls.AddRange(new System.Windows.Forms.Control[] { this.fmWeb, this.lbTb_azcodrtac, this.edTb_azcodrtac, this.lbXx_azcodrtac, this.lbTb_imagename, this.edTb_imagename, this.cmdSelImmagine, this.cmdDelImmagine, this.lbInfo });
			this.NtsTabPage4.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnDatiContabili });
			this.pnDatiContabili.Controls.AddRange(new System.Windows.Forms.Control[] { this.fmDatiContabili, this.NtsGroupBox1 });
			this.NtsTabPage5.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnFornitura });
			this.pnFornitura.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnAltriDatiSx, this.pnCondFornsx });
			this.pnCondFornsx.Controls.AddRange(new System.Windows.Forms.Control[] { this.fmBanca });
			this.pnPag1Dx.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbTb_aztelef, this.edTb_aztelef, this.lbTb_azfaxtlx, this.edTb_azfaxtlx, this.lbTb_azcell, this.edTb_azcell, this.lbTb_azemail, this.edTb_azemail, this.lbTb_azusaem, this.cbTb_azusaem, this.lbTb_azcodf, this.edTb_azcodf, this.ckTb_azomocodice, this.lbTb_azpiva, this.edTb_azpiva });
			this.pnPag1Sx.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbTb_azindir, this.edTb_azindir, this.lbTb_azcap, this.edTb_azcap, this.lbTb_azprov, this.edTb_azprov, this.lbTb_azcitta, this.edTb_azcitta, this.lbTb_azcodcomu, this.edTb_azcodcomu, this.lbXx_azcodcomu, this.lbTb_azstato, this.edTb_azstato, this.lbXx_azstato, this.lbTb_azstatofed, this.edTb_azstatofed, this.lbTb_latitud, this.edTb_latitud, this.lbTb_longitud, this.edTb_longitud, this.cmdAltriIndir });
			this.fmPersfisica.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbTb_aztitolo, this.edTb_aztitolo, this.lbTb_azcognome, this.edTb_azcognome, this.lbTb_aznome, this.edTb_aznome, this.lbTb_sesso, this.cbTb_sesso, this.ckTb_azprofes, this.ckTb_azcondom, this.ckTb_azsoggresi });
			this.fmNascita.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbTb_datnasc, this.edTb_datnasc, this.lbTb_locnasc, this.edTb_locnasc, this.lbTb_pronasc, this.edTb_pronasc, this.lbTb_azcodcomn, this.edTb_azcodcomn, this.lbXx_azcodcomn, this.lbTb_azstanasc, this.edTb_azstanasc, this.lbXx_azstanasc });
			this.fmWeb.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbTb_azwebsite, this.edTb_azwebsite, this.lbTb_azwebuid, this.edTb_azwebuid, this.lbTb_azwebpwd, this.edTb_azwebpwd, this.lbXx_nflogo, this.edXx_nflogo });
			this.fmDatiContabili.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbTb_escomp, this.edTb_escomp, this.lbXx_escomp, this.lbTb_azdoppes, this.cbTb_azdoppes, this.lbTb_escompp, this.edTb_escompp, this.lbXx_escompp, this.lbTb_azgestscad, this.cbTb_azgestscad, this.lbTb_ventil, this.cbTb_ventil });
			this.NtsGroupBox1.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbEscomp, this.lbEscompp, this.lbTb_dtulliq, this.edTb_dtulliq, this.edTb_dtulliqtri, this.lbTb_pgullg, this.edTb_pgullg, this.edTb_pgullgp, this.lbTb_uffiva, this.edTb_uffiva, this.lbTb_dtullg, this.edTb_dtullg, this.edTb_dtullgp, this.lbTb_rgullg, this.edTb_rgullg, this.edTb_rgullgp, this.lbTb_riullg, this.edTb_riullg, this.edTb_riullgp, this.lbTb_prdalg, this.edTb_prdalg, this.edTb_prdalgp, this.lbTb_pravlg, this.edTb_pravlg, this.edTb_pravlgp, this.lbTb_rgulel, this.edTb_rgulel, this.lbTb_dtulel, this.edTb_dtulel });
			this.pnAltriDatiSx.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbTb_dtulst, this.edTb_dtulst, this.lbTb_dtulap, this.edTb_dtulap, this.lbNota });
			this.fmBanca.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbTb_azcodabi, this.edTb_azcodabi, this.lbXx_azcodabi, this.lbTb_azcodcab, this.edTb_azcodcab, this.lbXx_azcodcab, this.lbTb_azcodcc, this.edTb_azcodcc, this.lbTb_azrifriba, this.edTb_azrifriba, this.lbTb_azcodcaf, this.edTb_azcodcaf, this.lbXx_azcodcaf });
			this.pnTop.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbXx_codditt, this.edXx_codditt, this.lbTb_azpersfg, this.cbTb_azpersfg, this.lbTb_azrags1, this.edTb_azrags1, this.edTb_azrags2 });
			this.ClientSize = new System.Drawing.Size(780, 560);
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnMain, this.barDockControlTop, this.barDockControlBottom, this.barDockControlLeft, this.barDockControlRight });
			this.Name = "FRM__ANAZ_F";
			this.Text = "ANAGRAFICA DITTA";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
