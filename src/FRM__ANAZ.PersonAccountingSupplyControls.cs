/*
 * Holds, as one part of the FRM__ANAZ form class, the fields and properties through which the form
 * reaches its panels, tab pages, group boxes, labels, text boxes, one combo box, checkboxes and
 * buttons. Every property wraps a private field with a virtual getter and a setter marked
 * Synchronized, so assignments lock on the form instance while reads take no lock. Most setters
 * just store the reference. The four NTSButton setters and the ckTb_azsoggresi setter also move an
 * event subscription from the old control to the new one, so their handlers connect only once the
 * property is assigned and follow each later reassignment.
 */
using System.Windows.Forms;
using System.Diagnostics;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

using DevExpress.XtraBars;

using System.Runtime.CompilerServices;
using Microsoft.Win32;
using DevExpress.LookAndFeel;


namespace SytaVan {
	public partial class FRM__ANAZ: FRM__CHIL { 

		//dichiaro un nts panel
		  #region pnIndirSx
		  
		 ///<summary>
		 /// pannello
		 ///</summary>
		 private NTSPanel _pnIndirSx;
		  /// <summary>
		  /// Returns whatever was last assigned. The field starts as null, so a read before the
		  /// first assignment yields null, and a member access on that result would throw
		  /// NullReferenceException.
		  /// </summary>
		  public virtual NTSPanel pnIndirSx {
		    // DebuggerNonUserCode marks this accessor as non-user code, so a debugger running with
		    // Just My Code steps over it; the same attribute is repeated on each getter and setter
		    // here.
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _pnIndirSx;
		    }
		    // MethodImplOptions.Synchronized makes the whole setter hold a lock on the form
		    // instance, so two threads assigning properties of this form run one at a time;
		    // getters carry no lock and may read a field while another thread is inside a setter.
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       // Only the reference is replaced: the previous panel is neither disposed nor
		       // detached from its parent, and no event is attached to the new one, so an
		       // assignment changes nothing but what the getter returns.
		       _pnIndirSx = value;
		    }
		  }
		  #endregion pnIndirSx

		  #region ckDestresan
		  
		 ///<summary>
		 /// checkbox per DestResAn
		 ///</summary>
		 private NTSCheckBox _ckDestresan;
		  /// <summary>
		  /// Checkbox property with no event wiring in its setter, unlike ckTb_azsoggresi further
		  /// down. Reassigning it leaves the check state and subscriptions of both the old and the
		  /// new checkbox as they were.
		  /// </summary>
		  public virtual NTSCheckBox ckDestresan {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _ckDestresan;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       // A null assignment is accepted and simply clears the field, after which the getter
		       // returns null.
		       _ckDestresan = value;
		    }
		  }
		  #endregion ckDestresan

		  #region ckDestcorr
		  
		 ///<summary>
		 /// checkbox per DestCorr
		 ///</summary>
		 private NTSCheckBox _ckDestcorr;
		  /// <summary>
		  /// Being virtual, a derived form may override either accessor; code that reads
		  /// _ckDestcorr directly would then bypass the override and see only the field.
		  /// </summary>
		  public virtual NTSCheckBox ckDestcorr {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _ckDestcorr;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _ckDestcorr = value;
		    }
		  }
		  #endregion ckDestcorr

		  #region ckDestsedel
		  
		 ///<summary>
		 /// checkbox per DestSedeL
		 ///</summary>
		 private NTSCheckBox _ckDestsedel;
		  /// <summary>
		  /// Same pattern as ckDestcorr. The checkboxes ckDestresan, ckDestcorr, ckDestsedel and
		  /// ckDestdomf share their name suffixes with the four buttons below, but none of these
		  /// setters links a checkbox to its button.
		  /// </summary>
		  public virtual NTSCheckBox ckDestsedel {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _ckDestsedel;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _ckDestsedel = value;
		    }
		  }
		  #endregion ckDestsedel

		  #region ckDestdomf
		  
		 ///<summary>
		 /// checkbox per DestDomF
		 ///</summary>
		 private NTSCheckBox _ckDestdomf;
		  /// <summary>
		  /// Stores the checkbox only; its state is neither read nor changed in these accessors, so
		  /// they create no coupling with cmdDestdomf.
		  /// </summary>
		  public virtual NTSCheckBox ckDestdomf {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _ckDestdomf;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _ckDestdomf = value;
		    }
		  }
		  #endregion ckDestdomf

		  #region cmdDestcorr
		 
		 ///<summary>
		 /// pulsante DestCorr
		 ///</summary>
		 private NTSButton _cmdDestcorr;
		  /// <summary>
		  /// The setter keeps one rule: cmdDestcorr_Click is subscribed to the Click event of the
		  /// button this property now holds and to no earlier one. Example: assign button A, then
		  /// button B; A ends with no subscription from here and B with exactly one.
		  /// </summary>
		  public virtual NTSButton cmdDestcorr {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _cmdDestcorr;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		      // Unhooking runs first and uses the outgoing field value, so the old button stops
		      // calling cmdDestcorr_Click; on the first assignment the field is still null and the
		      // check skips the removal instead of throwing.
		      if ( _cmdDestcorr != null ) _cmdDestcorr.Click -= cmdDestcorr_Click;
		       _cmdDestcorr = value;
		      // Hooking after the store binds the handler to the new button. Assigning the same
		      // button twice does -= then +=, which leaves one subscription rather than two, so a
		      // click still calls cmdDestcorr_Click once.
		      if ( _cmdDestcorr != null ) _cmdDestcorr.Click += cmdDestcorr_Click;
		    }
		  }
		  #endregion cmdDestcorr

		  #region cmdDestresan
		 
		 ///<summary>
		 /// pulsante DestResAn
		 ///</summary>
		 private NTSButton _cmdDestresan;
		  /// <summary>
		  /// Same swap as cmdDestcorr, routing Click to cmdDestresan_Click. Assigning null removes
		  /// the handler from the previous button and adds nothing, so clicks on that button no
		  /// longer reach this handler through this property.
		  /// </summary>
		  public virtual NTSButton cmdDestresan {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _cmdDestresan;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		      // Removal must come before the assignment that follows; if it came after, the -=
		      // would target the new button and the old one would keep calling cmdDestresan_Click.
		      if ( _cmdDestresan != null ) _cmdDestresan.Click -= cmdDestresan_Click;
		       _cmdDestresan = value;
		      // The null check lets a null button be assigned without the += throwing
		      // NullReferenceException on a null reference.
		      if ( _cmdDestresan != null ) _cmdDestresan.Click += cmdDestresan_Click;
		    }
		  }
		  #endregion cmdDestresan

		  #region cmdDestsedel
		 
		 ///<summary>
		 /// pulsante DestSedeL
		 ///</summary>
		 private NTSButton _cmdDestsedel;
		  /// <summary>
		  /// Wires Click to cmdDestsedel_Click in the same unhook, store, hook order. Because the
		  /// setter is Synchronized, two concurrent assignments cannot interleave these three steps
		  /// and leave the handler on both buttons.
		  /// </summary>
		  public virtual NTSButton cmdDestsedel {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _cmdDestsedel;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		      // Example: with button A already held, assigning A again first removes its one
		      // subscription, so the count drops to zero before the hook below restores it to one.
		      if ( _cmdDestsedel != null ) _cmdDestsedel.Click -= cmdDestsedel_Click;
		       _cmdDestsedel = value;
		      if ( _cmdDestsedel != null ) _cmdDestsedel.Click += cmdDestsedel_Click;
		    }
		  }
		  #endregion cmdDestsedel

		  #region cmdDestdomf
		 
		 ///<summary>
		 /// pulsante DestDomF
		 ///</summary>
		 private NTSButton _cmdDestdomf;
		  /// <summary>
		  /// Last of the four button properties; Click goes to cmdDestdomf_Click. As with the
		  /// others, the handler is attached only when the property is assigned, so a button that
		  /// is never assigned here gets no subscription from this setter.
		  /// </summary>
		  public virtual NTSButton cmdDestdomf {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _cmdDestdomf;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		      // The null test reads the field before it changes, so the unhook always addresses
		      // the button being replaced.
		      if ( _cmdDestdomf != null ) _cmdDestdomf.Click -= cmdDestdomf_Click;
		       _cmdDestdomf = value;
		      // When value is null the field is cleared and no subscription from this setter
		      // remains on any button.
		      if ( _cmdDestdomf != null ) _cmdDestdomf.Click += cmdDestdomf_Click;
		    }
		  }
		  #endregion cmdDestdomf

		  #region NtsTabPage2
		  
		 ///<summary>
		 /// pagina
		 ///</summary>
		 private NTSTabPage _NtsTabPage2;
		  /// <summary>
		  /// Tab page reference with no wiring. The numbers in NtsTabPage2, 4, 5 and 6 are part of
		  /// the names only, and nothing in these accessors relates a page to a position in a tab
		  /// control.
		  /// </summary>
		  public virtual NTSTabPage NtsTabPage2 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _NtsTabPage2;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _NtsTabPage2 = value;
		    }
		  }
		  #endregion NtsTabPage2

		  #region pnPag2
		  
		 ///<summary>
		 /// pannello
		 ///</summary>
		 private NTSPanel _pnPag2;
		  /// <summary>
		  /// Panel stored as is; nothing here sets its parent to NtsTabPage2, so these properties
		  /// do not define how the two are nested.
		  /// </summary>
		  public virtual NTSPanel pnPag2 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _pnPag2;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _pnPag2 = value;
		    }
		  }
		  #endregion pnPag2

		  #region fmPersfisica
		  
		///<summary>
		/// forcella di inserimento dei dati relativi 
		///</summary>
		 private NTSGroupBox _fmPersfisica;
		  /// <summary>
		  /// Group box property. Reassigning it does not move the text boxes and labels grouped
		  /// with it by name, such as edTb_aztitolo or cbTb_sesso, which keep their own references.
		  /// </summary>
		  public virtual NTSGroupBox fmPersfisica {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _fmPersfisica;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _fmPersfisica = value;
		    }
		  }
		  #endregion fmPersfisica

		  #region edTb_aztitolo
		 
		///<summary>
		/// testo di inserimento Titolo
		///<summary>
		 private NTSTextBoxStr _edTb_aztitolo;
		  /// <summary>
		  /// NTSTextBoxStr reference. The setter attaches no change or validation handler, so edits
		  /// in the box run no code from these accessors.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_aztitolo {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_aztitolo;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_aztitolo = value;
		    }
		  }
		  #endregion edTb_aztitolo

		  #region lbTb_aztitolo
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_aztitolo;
		  /// <summary>
		  /// Label stored without any link to edTb_aztitolo; the Tb_aztitolo pairing exists only in
		  /// the names.
		  /// </summary>
		  public virtual NTSLabel lbTb_aztitolo {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_aztitolo;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_aztitolo = value;
		    }
		  }
		  #endregion lbTb_aztitolo

		  #region lbTb_sesso
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_sesso;
		  /// <summary>
		  /// Label for the cbTb_sesso combo by name only; the two fields are independent, and
		  /// either may be null while the other is set.
		  /// </summary>
		  public virtual NTSLabel lbTb_sesso {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_sesso;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_sesso = value;
		    }
		  }
		  #endregion lbTb_sesso

		  #region edTb_azcognome
		 
		///<summary>
		/// testo di inserimento Cognome
		///<summary>
		 private NTSTextBoxStr _edTb_azcognome;
		  /// <summary>
		  /// Text box for azcognome. Like the other editors here, it is exposed only through a
		  /// virtual property, so a derived form may substitute a different NTSTextBoxStr.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_azcognome {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_azcognome;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azcognome = value;
		    }
		  }
		  #endregion edTb_azcognome

		  #region lbTb_azcognome
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azcognome;
		  /// <summary>
		  /// Label paired by name with edTb_azcognome; the getter returns the field directly
		  /// without any check.
		  /// </summary>
		  public virtual NTSLabel lbTb_azcognome {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azcognome;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azcognome = value;
		    }
		  }
		  #endregion lbTb_azcognome

		  #region edTb_aznome
		 
		///<summary>
		/// testo di inserimento Nome
		///<summary>
		 private NTSTextBoxStr _edTb_aznome;
		  /// <summary>
		  /// Stores edTb_aznome. With edTb_azcognome and edTb_aztitolo it is grouped by name under
		  /// fmPersfisica, though no containment is set here.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_aznome {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_aznome;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_aznome = value;
		    }
		  }
		  #endregion edTb_aznome

		  #region cbTb_sesso
		 
		///<summary>
		/// combo box di selezione dei Tb_sesso
		///<summary>
		 private NTSComboBox _cbTb_sesso;
		  /// <summary>
		  /// The only combo box here. Its setter attaches no selection handler, so choosing an item
		  /// triggers nothing through this property, and its items are not filled here.
		  /// </summary>
		  public virtual NTSComboBox cbTb_sesso {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _cbTb_sesso;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _cbTb_sesso = value;
		    }
		  }
		  #endregion cbTb_sesso

		  #region lbTb_aznome
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_aznome;
		  public virtual NTSLabel lbTb_aznome {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_aznome;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_aznome = value;
		    }
		  }
		  #endregion lbTb_aznome

		  #region fmNonresidenti
		  
		///<summary>
		/// forcella di inserimento dei dati relativi 
		///</summary>
		 private NTSGroupBox _fmNonresidenti;
		  /// <summary>
		  /// Group box whose name pairs it with the azest and aznazion fields that follow;
		  /// reassigning it leaves those controls' references untouched.
		  /// </summary>
		  public virtual NTSGroupBox fmNonresidenti {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _fmNonresidenti;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _fmNonresidenti = value;
		    }
		  }
		  #endregion fmNonresidenti

		  #region edTb_azestcodiso
		 
		///<summary>
		/// testo di inserimento Codice Iso
		///<summary>
		 private NTSTextBoxStr _edTb_azestcodiso;
		  /// <summary>
		  /// Text box for azestcodiso, stored without handlers; nothing here restricts its length
		  /// or content.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_azestcodiso {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_azestcodiso;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azestcodiso = value;
		    }
		  }
		  #endregion edTb_azestcodiso

		  #region lbXx_aznazion1
		  /// <summary>
		  /// This field and lbXx_aznazion1 carry no summary, unlike their neighbours. They behave
		  /// like every other label property here and relate to lbTb_aznazion1 and edTb_aznazion1
		  /// only by name.
		  /// </summary>
		  private NTSLabel _lbXx_aznazion1;
		  public virtual NTSLabel lbXx_aznazion1 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbXx_aznazion1;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbXx_aznazion1 = value;
		    }
		  }
		  #endregion lbXx_aznazion1

		  #region edTb_azestpariva
		 
		///<summary>
		/// testo di inserimento dato 
		///<summary>
		 private NTSTextBoxStr _edTb_azestpariva;
		  /// <summary>
		  /// Plain NTSTextBoxStr reference with no handler attached; the property neither reads nor
		  /// writes its text.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_azestpariva {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_azestpariva;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azestpariva = value;
		    }
		  }
		  #endregion edTb_azestpariva

		  #region lbXx_aznazion2
		  /// <summary>
		  /// Second label without a summary, built exactly like lbXx_aznazion1 above but with the
		  /// nazion2 suffix.
		  /// </summary>
		  private NTSLabel _lbXx_aznazion2;
		  public virtual NTSLabel lbXx_aznazion2 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbXx_aznazion2;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbXx_aznazion2 = value;
		    }
		  }
		  #endregion lbXx_aznazion2

		  #region lbTb_azestpariva
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azestpariva;
		  public virtual NTSLabel lbTb_azestpariva {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azestpariva;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azestpariva = value;
		    }
		  }
		  #endregion lbTb_azestpariva

		  #region lbTb_azestcodiso
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azestcodiso;
		  public virtual NTSLabel lbTb_azestcodiso {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azestcodiso;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azestcodiso = value;
		    }
		  }
		  #endregion lbTb_azestcodiso

		  #region edTb_azcodfisest
		 
		///<summary>
		/// testo di inserimento Codice Fiscale
		///<summary>
		 private NTSTextBoxStr _edTb_azcodfisest;
		  /// <summary>
		  /// Text box for azcodfisest. The accessors neither read nor check its text, so no format
		  /// is enforced through this property.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_azcodfisest {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_azcodfisest;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azcodfisest = value;
		    }
		  }
		  #endregion edTb_azcodfisest

		  #region lbTb_azcodfisest
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azcodfisest;
		  public virtual NTSLabel lbTb_azcodfisest {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azcodfisest;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azcodfisest = value;
		    }
		  }
		  #endregion lbTb_azcodfisest

		  #region lbTb_aznazion1
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_aznazion1;
		  /// <summary>
		  /// Label named for aznazion1 and distinct from lbXx_aznazion1 above; the two are separate
		  /// fields, and assigning one does not affect the other.
		  /// </summary>
		  public virtual NTSLabel lbTb_aznazion1 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_aznazion1;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_aznazion1 = value;
		    }
		  }
		  #endregion lbTb_aznazion1

		  #region edTb_aznazion2
		 
		///<summary>
		/// testo di inserimento secondo Nazionalita
		///<summary>
		 private NTSTextBoxStr _edTb_aznazion2;
		  /// <summary>
		  /// Declared before edTb_aznazion1. None of these fields has an initializer, so
		  /// declaration order has no effect on behaviour.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_aznazion2 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_aznazion2;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_aznazion2 = value;
		    }
		  }
		  #endregion edTb_aznazion2

		  #region lbTb_aznazion2
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_aznazion2;
		  public virtual NTSLabel lbTb_aznazion2 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_aznazion2;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_aznazion2 = value;
		    }
		  }
		  #endregion lbTb_aznazion2

		  #region edTb_aznazion1
		 
		///<summary>
		/// testo di inserimento prima Nazionalita
		///<summary>
		 private NTSTextBoxStr _edTb_aznazion1;
		  /// <summary>
		  /// Companion of edTb_aznazion2 by name only; each box is stored in its own field and set
		  /// independently.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_aznazion1 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_aznazion1;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_aznazion1 = value;
		    }
		  }
		  #endregion edTb_aznazion1

		  #region fmNascita
		  
		///<summary>
		/// forcella di inserimento dei luoghi di nascita
		///</summary>
		 private NTSGroupBox _fmNascita;
		  /// <summary>
		  /// Group box whose name leads the datnasc, pronasc, locnasc, azcodcomn and azstanasc
		  /// fields that follow; this setter creates no containment between them.
		  /// </summary>
		  public virtual NTSGroupBox fmNascita {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _fmNascita;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _fmNascita = value;
		    }
		  }
		  #endregion fmNascita

		  #region lbXx_azstanasc
		 
		///<summary>
		///etichetta con hint azstanasc 
		///</summary>
		 private NTSLabel _lbXx_azstanasc;
		  /// <summary>
		  /// Label with the lbXx prefix for azstanasc, a field separate from lbTb_azstanasc further
		  /// down; both are stored without any wiring.
		  /// </summary>
		  public virtual NTSLabel lbXx_azstanasc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbXx_azstanasc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbXx_azstanasc = value;
		    }
		  }
		  #endregion lbXx_azstanasc

		  #region lbXx_azcodcomn
		 
		///<summary>
		///etichetta con hint azcodcomn 
		///</summary>
		 private NTSLabel _lbXx_azcodcomn;
		  /// <summary>
		  /// Same pattern for azcodcomn: lbXx_azcodcomn and lbTb_azcodcomn are two distinct labels,
		  /// each with its own backing field.
		  /// </summary>
		  public virtual NTSLabel lbXx_azcodcomn {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbXx_azcodcomn;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbXx_azcodcomn = value;
		    }
		  }
		  #endregion lbXx_azcodcomn

		  #region lbTb_datnasc
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_datnasc;
		  public virtual NTSLabel lbTb_datnasc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_datnasc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_datnasc = value;
		    }
		  }
		  #endregion lbTb_datnasc

		  #region edTb_datnasc
		 
		///<summary>
		/// data nascita
		///<summary>
		 private NTSTextBoxData _edTb_datnasc;
		  /// <summary>
		  /// Typed as NTSTextBoxData rather than NTSTextBoxStr, unlike the neighbouring boxes. The
		  /// property returns the reference and performs no conversion of its content.
		  /// </summary>
		  public virtual NTSTextBoxData edTb_datnasc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_datnasc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_datnasc = value;
		    }
		  }
		  #endregion edTb_datnasc

		  #region lbTb_pronasc
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_pronasc;
		  public virtual NTSLabel lbTb_pronasc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_pronasc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_pronasc = value;
		    }
		  }
		  #endregion lbTb_pronasc

		  #region lbTb_locnasc
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_locnasc;
		  public virtual NTSLabel lbTb_locnasc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_locnasc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_locnasc = value;
		    }
		  }
		  #endregion lbTb_locnasc

		  #region edTb_pronasc
		 
		///<summary>
		/// testo di inserimento Provincia nascita
		///<summary>
		 private NTSTextBoxStr _edTb_pronasc;
		  /// <summary>
		  /// Text box for pronasc, stored without handlers; the getter returns it unchanged.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_pronasc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_pronasc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_pronasc = value;
		    }
		  }
		  #endregion edTb_pronasc

		  #region edTb_locnasc
		 
		///<summary>
		/// testo di inserimento Località nascita
		///<summary>
		 private NTSTextBoxStr _edTb_locnasc;
		  /// <summary>
		  /// Text box for locnasc. As with the other editors, assigning a new box does not copy
		  /// text from the previous one.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_locnasc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_locnasc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_locnasc = value;
		    }
		  }
		  #endregion edTb_locnasc

		  #region lbTb_azcodcomn
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azcodcomn;
		  public virtual NTSLabel lbTb_azcodcomn {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azcodcomn;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azcodcomn = value;
		    }
		  }
		  #endregion lbTb_azcodcomn

		  #region edTb_azcodcomn
		 
		///<summary>
		/// testo di inserimento Comune
		///<summary>
		 private NTSTextBoxStr _edTb_azcodcomn;
		  /// <summary>
		  /// Text box for azcodcomn. It shares the name suffix with lbXx_azcodcomn and
		  /// lbTb_azcodcomn, but none of the three setters references another.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_azcodcomn {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_azcodcomn;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azcodcomn = value;
		    }
		  }
		  #endregion edTb_azcodcomn

		  #region lbTb_azstanasc
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azstanasc;
		  public virtual NTSLabel lbTb_azstanasc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azstanasc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azstanasc = value;
		    }
		  }
		  #endregion lbTb_azstanasc

		  #region edTb_azstanasc
		 
		///<summary>
		/// testo di inserimento Stato nascita
		///<summary>
		 private NTSTextBoxStr _edTb_azstanasc;
		  /// <summary>
		  /// Text box for azstanasc, the last of the group under fmNascita by name; no handler is
		  /// attached.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_azstanasc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_azstanasc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azstanasc = value;
		    }
		  }
		  #endregion edTb_azstanasc

		  #region ckTb_azcondom
		 
		///<summary>
		/// check box di conferma di Tb_azcondom
		///<summary>
		 private NTSCheckBox _ckTb_azcondom;
		  /// <summary>
		  /// Checkbox with no handler in its setter, in contrast with ckTb_azsoggresi just below.
		  /// </summary>
		  public virtual NTSCheckBox ckTb_azcondom {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _ckTb_azcondom;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _ckTb_azcondom = value;
		    }
		  }
		  #endregion ckTb_azcondom

		  #region ckTb_azsoggresi
		 
		///<summary>
		/// check box di conferma di Tb_azsoggresi
		///<summary>
		 private NTSCheckBox _ckTb_azsoggresi;
		  /// <summary>
		  /// The only checkbox here whose setter wires an event. The handler is named
		  /// ckAn_soggresi_CheckStateChanged rather than after this property, so trace state
		  /// changes by that name. The Synchronized setter keeps two concurrent assignments from
		  /// interleaving the unhook and the hook.
		  /// </summary>
		  public virtual NTSCheckBox ckTb_azsoggresi {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _ckTb_azsoggresi;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		      // The unhook line runs before the field changes, so the outgoing checkbox stops
		      // raising ckAn_soggresi_CheckStateChanged on this form.
		      if ( _ckTb_azsoggresi != null ) _ckTb_azsoggresi.CheckStateChanged -= ckAn_soggresi_CheckStateChanged;
		       _ckTb_azsoggresi = value;
		      // The CheckStateChanged subscription is made against the new checkbox only after
		      // the field is set. The handler therefore always belongs to the checkbox the
		      // property currently returns, and null skips the subscription.
		      if ( _ckTb_azsoggresi != null ) _ckTb_azsoggresi.CheckStateChanged += ckAn_soggresi_CheckStateChanged;
		    }
		  }
		  #endregion ckTb_azsoggresi

		  #region ckTb_azprofes
		 
		///<summary>
		/// check box di conferma di Tb_azprofes
		///<summary>
		 private NTSCheckBox _ckTb_azprofes;
		  /// <summary>
		  /// Plain store like ckTb_azcondom; changes to its check state run no handler wired here.
		  /// </summary>
		  public virtual NTSCheckBox ckTb_azprofes {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _ckTb_azprofes;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _ckTb_azprofes = value;
		    }
		  }
		  #endregion ckTb_azprofes

		  #region NtsTabPage4
		  
		 ///<summary>
		 /// pagina
		 ///</summary>
		 private NTSTabPage _NtsTabPage4;
		  /// <summary>
		  /// Tab page stored without wiring. Like NtsTabPage2 it is only a reference, and no link
		  /// to pnDatiContabili is set here.
		  /// </summary>
		  public virtual NTSTabPage NtsTabPage4 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _NtsTabPage4;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _NtsTabPage4 = value;
		    }
		  }
		  #endregion NtsTabPage4

		  #region pnDatiContabili
		  
		 ///<summary>
		 /// pannello dei dati contabili
		 ///</summary>
		 private NTSPanel _pnDatiContabili;
		  /// <summary>
		  /// Panel property with the DatiContabili name; nothing in the setter adds it to
		  /// NtsTabPage4 or any other parent.
		  /// </summary>
		  public virtual NTSPanel pnDatiContabili {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _pnDatiContabili;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _pnDatiContabili = value;
		    }
		  }
		  #endregion pnDatiContabili

		  #region NtsTabPage5
		  
		 ///<summary>
		 /// pagina
		 ///</summary>
		 private NTSTabPage _NtsTabPage5;
		  /// <summary>
		  /// Another tab page reference. The gap between NtsTabPage2 and NtsTabPage4 in the names
		  /// has no effect on these accessors.
		  /// </summary>
		  public virtual NTSTabPage NtsTabPage5 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _NtsTabPage5;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _NtsTabPage5 = value;
		    }
		  }
		  #endregion NtsTabPage5

		  #region pnFornitura
		  
		 ///<summary>
		 /// pannello della fornitura
		 ///</summary>
		 private NTSPanel _pnFornitura;
		  /// <summary>
		  /// Panel for the Fornitura name, stored only. The controls that follow it by name, such
		  /// as edXx_codditt and fmBanca, are not attached to it here.
		  /// </summary>
		  public virtual NTSPanel pnFornitura {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _pnFornitura;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _pnFornitura = value;
		    }
		  }
		  #endregion pnFornitura

		  #region edXx_codditt
		 
		///<summary>
		/// testo di inserimento Codxx_codditt
		///<summary>
		 private NTSTextBoxStr _edXx_codditt;
		  /// <summary>
		  /// Text box with the edXx prefix, the only Xx-prefixed editor here. It is handled exactly
		  /// like the edTb boxes, with a plain store.
		  /// </summary>
		  public virtual NTSTextBoxStr edXx_codditt {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edXx_codditt;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edXx_codditt = value;
		    }
		  }
		  #endregion edXx_codditt

		  #region pnCondFornsx
		  
		 ///<summary>
		 /// pannello
		 ///</summary>
		 private NTSPanel _pnCondFornsx;
		  /// <summary>
		  /// Panel stored as is. Its sx suffix is shared with pnIndirSx and pnAltriDatiSx, but no
		  /// layout is set by this code.
		  /// </summary>
		  public virtual NTSPanel pnCondFornsx {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _pnCondFornsx;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _pnCondFornsx = value;
		    }
		  }
		  #endregion pnCondFornsx

		  #region fmBanca
		  
		///<summary>
		/// forcella di inserimento dei dati relativi 
		///</summary>
		 private NTSGroupBox _fmBanca;
		  /// <summary>
		  /// Group box whose name leads the azcodabi, azcodcab, azcodcc and azrifriba fields;
		  /// reassigning it leaves their references untouched.
		  /// </summary>
		  public virtual NTSGroupBox fmBanca {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _fmBanca;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _fmBanca = value;
		    }
		  }
		  #endregion fmBanca

		  #region lbTb_azcodabi
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azcodabi;
		  public virtual NTSLabel lbTb_azcodabi {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azcodabi;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azcodabi = value;
		    }
		  }
		  #endregion lbTb_azcodabi

		  #region lbTb_azcodcc
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azcodcc;
		  public virtual NTSLabel lbTb_azcodcc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azcodcc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azcodcc = value;
		    }
		  }
		  #endregion lbTb_azcodcc

		  #region lbTb_azrifriba
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azrifriba;
		  public virtual NTSLabel lbTb_azrifriba {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azrifriba;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azrifriba = value;
		    }
		  }
		  #endregion lbTb_azrifriba

		  #region edTb_azcodcc
		 
		///<summary>
		/// testo di inserimento Codice Conto
		///<summary>
		 private NTSTextBoxStr _edTb_azcodcc;
		  /// <summary>
		  /// Text box for azcodcc, stored as NTSTextBoxStr, while azcodabi and azcodcab below are
		  /// NTSTextBoxNum. The difference lies in the field types only; these accessors behave
		  /// alike.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_azcodcc {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_azcodcc;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azcodcc = value;
		    }
		  }
		  #endregion edTb_azcodcc

		  #region edTb_azrifriba
		 
		///<summary>
		/// testo di inserimento azrifriba
		///<summary>
		 private NTSTextBoxStr _edTb_azrifriba;
		  /// <summary>
		  /// Text box for azrifriba with no handler; the getter returns it without checking it for
		  /// null.
		  /// </summary>
		  public virtual NTSTextBoxStr edTb_azrifriba {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_azrifriba;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azrifriba = value;
		    }
		  }
		  #endregion edTb_azrifriba

		  #region edTb_azcodcab
		
		 ///<summary>
		 /// campo numerico
		 ///</summary>
		 private NTSTextBoxNum _edTb_azcodcab;
		  /// <summary>
		  /// NTSTextBoxNum rather than a string box. The property exposes the control only, so any
		  /// number read from it comes through the control, not this accessor.
		  /// </summary>
		  public virtual NTSTextBoxNum edTb_azcodcab {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _edTb_azcodcab;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azcodcab = value;
		    }
		  }
		  #endregion edTb_azcodcab

		  #region edTb_azcodabi
		
		 ///<summary>
		 /// campo numerico
		 ///</summary>
		 private NTSTextBoxNum _edTb_azcodabi;
		  /// <summary>
		  /// Same NTSTextBoxNum type as edTb_azcodcab; the two fields are independent, and either
		  /// may be assigned without the other.
		  /// </summary>
		  public virtual NTSTextBoxNum edTb_azcodabi {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _edTb_azcodabi;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azcodabi = value;
		    }
		  }
		  #endregion edTb_azcodabi

		  #region lbTb_azcodcab
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azcodcab;
		  public virtual NTSLabel lbTb_azcodcab {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azcodcab;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azcodcab = value;
		    }
		  }
		  #endregion lbTb_azcodcab

		  #region lbTb_azcodstud
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azcodstud;
		  public virtual NTSLabel lbTb_azcodstud {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azcodstud;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azcodstud = value;
		    }
		  }
		  #endregion lbTb_azcodstud

		  #region lbXx_azcodstud
		 
		///<summary>
		///etichetta con hint azcodstud 
		///</summary>
		 private NTSLabel _lbXx_azcodstud;
		  /// <summary>
		  /// Label with the lbXx prefix for azcodstud, separate from lbTb_azcodstud above; both are
		  /// plain stores.
		  /// </summary>
		  public virtual NTSLabel lbXx_azcodstud {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbXx_azcodstud;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbXx_azcodstud = value;
		    }
		  }
		  #endregion lbXx_azcodstud

		  #region lbTb_azcodgrua
		  
		///<summary>
		///etichetta in grassetto associata  
		///</summary>
		 private NTSLabel _lbTb_azcodgrua;
		  public virtual NTSLabel lbTb_azcodgrua {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_azcodgrua;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_azcodgrua = value;
		    }
		  }
		  #endregion lbTb_azcodgrua

		  #region edTb_azcodstud
		
		 ///<summary>
		 /// campo numerico
		 ///</summary>
		 private NTSTextBoxNum _edTb_azcodstud;
		  /// <summary>
		  /// Numeric box for azcodstud. Like the other NTSTextBoxNum properties, its setter
		  /// attaches no handler.
		  /// </summary>
		  public virtual NTSTextBoxNum edTb_azcodstud {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _edTb_azcodstud;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azcodstud = value;
		    }
		  }
		  #endregion edTb_azcodstud

		  #region edTb_azcodgrua
		
		 ///<summary>
		 /// campo numerico
		 ///</summary>
		 private NTSTextBoxNum _edTb_azcodgrua;
		  /// <summary>
		  /// Numeric box for azcodgrua, paired by name with lbTb_azcodgrua and lbXx_azcodgrua,
		  /// neither of which is referenced here.
		  /// </summary>
		  public virtual NTSTextBoxNum edTb_azcodgrua {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _edTb_azcodgrua;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_azcodgrua = value;
		    }
		  }
		  #endregion edTb_azcodgrua

		  #region lbXx_azcodgrua
		 
		///<summary>
		///etichetta con hint azcodgrua 
		///</summary>
		 private NTSLabel _lbXx_azcodgrua;
		  public virtual NTSLabel lbXx_azcodgrua {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbXx_azcodgrua;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbXx_azcodgrua = value;
		    }
		  }
		  #endregion lbXx_azcodgrua

		  #region NtsTabPage6
		  
		 ///<summary>
		 /// pagina
		 ///</summary>
		 private NTSTabPage _NtsTabPage6;
		  /// <summary>
		  /// Last tab page property, stored without wiring like NtsTabPage2, 4 and 5.
		  /// </summary>
		  public virtual NTSTabPage NtsTabPage6 {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _NtsTabPage6;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _NtsTabPage6 = value;
		    }
		  }
		  #endregion NtsTabPage6

		  #region pnNote
		  
		 ///<summary>
		 /// pannello delle note
		 ///</summary>
		 private NTSPanel _pnNote;
		  /// <summary>
		  /// Panel for the Note name; nothing in its setter places it on NtsTabPage6.
		  /// </summary>
		  public virtual NTSPanel pnNote {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _pnNote;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _pnNote = value;
		    }
		  }
		  #endregion pnNote

		  #region pnAltriDatiSx
		  
		 ///<summary>
		 /// pannello
		 ///</summary>
		 private NTSPanel _pnAltriDatiSx;
		  /// <summary>
		  /// Panel stored as is, the third with the sx suffix; this setter gives it no handler and
		  /// no parent.
		  /// </summary>
		  public virtual NTSPanel pnAltriDatiSx {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _pnAltriDatiSx;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _pnAltriDatiSx = value;
		    }
		  }
		  #endregion pnAltriDatiSx

		  #region lbTb_dtulaca
		  
		///<summary>
		///etichetta con hint dtulaca 
		///</summary>
		 private NTSLabel _lbTb_dtulaca;
		  /// <summary>
		  /// Label for dtulaca. Like the others, it has no link to its editor beyond the name.
		  /// </summary>
		  public virtual NTSLabel lbTb_dtulaca {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_dtulaca;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _lbTb_dtulaca = value;
		    }
		  }
		  #endregion lbTb_dtulaca

		  #region edTb_dtulaca
		 
		///<summary>
		/// data dtulaca
		///<summary>
		 private NTSTextBoxData _edTb_dtulaca;
		  /// <summary>
		  /// The second NTSTextBoxData property after edTb_datnasc; the accessors do not read,
		  /// format or validate its value.
		  /// </summary>
		  public virtual NTSTextBoxData edTb_dtulaca {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		        return _edTb_dtulaca;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       _edTb_dtulaca = value;
		    }
		  }
		  #endregion edTb_dtulaca

		  #region lbTb_dtulst
		  
		///<summary>
		///etichetta con hint Tb_dtulst 
		///</summary>
		 private NTSLabel _lbTb_dtulst;
		  /// <summary>
		  /// Label for Tb_dtulst. Unlike the other labels, it has no matching editor property among
		  /// these declarations; it is stored like them, with no wiring.
		  /// </summary>
		  public virtual NTSLabel lbTb_dtulst {
		    [System.Diagnostics.DebuggerNonUserCode()]
		    get {
		       return _lbTb_dtulst;
		    }
		    [System.Diagnostics.DebuggerNonUserCode()]
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set {
		       // A null assignment here, as in every plain setter above, simply clears the field.
		       _lbTb_dtulst = value;
		    }
		  }
		  #endregion lbTb_dtulst

    }
}
