/*
 * Exposes the designer-created controls of the FRM__ANAZ_F form through virtual properties and
 * provides Init, which prepares the form and its backing entity. Each property reads or replaces a
 * private backing field, and every setter is marked Synchronized. The setters for edTb_escomp and
 * edTb_escompp also move their NTSZoomGest subscription from the old control to the new one. Init
 * stores the menu, application and call parameters and builds the controls through
 * InitializeComponent. It then creates a CLE__ANAZ entity through CLN__STD.NTSIstanziaDll, routes
 * its RemoteEvent to GestisciEventiEntity and initializes it for "TABANAZ", returning false if
 * creation or initialization fails.
 */
namespace SytaVan
{
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using System.Windows.Forms;

    using Microsoft.VisualBasic;
    using DevExpress.Utils.Drawing;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    public partial class FRM__ANAZ_F : FRM__CHIL
    {
        #region windows form designer
        /// <summary>
        /// Like every control property in this region, the getter returns the backing field
        /// directly and the setter replaces it; because the properties are virtual, a derived form
        /// can override either accessor.
        /// </summary>
        public virtual NTSTextBoxNum edTb_rgullgp
        {
            get
            {
                return this._edTb_rgullgp;
            }

            // Synchronized makes the setter lock on the form instance while it runs; the getter
            // has no such attribute and takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_rgullgp = value;
            }
        }

        public virtual NTSTextBoxData edTb_dtullgp
        {
            get
            {
                return this._edTb_dtullgp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_dtullgp = value;
            }
        }

        public virtual NTSLabel lbEscompp
        {
            get
            {
                return this._lbEscompp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbEscompp = value;
            }
        }

        public virtual NTSTextBoxNum edTb_pravlg
        {
            get
            {
                return this._edTb_pravlg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_pravlg = value;
            }
        }

        public virtual NTSTextBoxNum edTb_prdalg
        {
            get
            {
                return this._edTb_prdalg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_prdalg = value;
            }
        }

        public virtual NTSTextBoxNum edTb_riullg
        {
            get
            {
                return this._edTb_riullg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_riullg = value;
            }
        }

        public virtual NTSTextBoxNum edTb_rgulel
        {
            get
            {
                return this._edTb_rgulel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_rgulel = value;
            }
        }

        public virtual NTSTextBoxNum edTb_rgullg
        {
            get
            {
                return this._edTb_rgullg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_rgullg = value;
            }
        }

        public virtual NTSTextBoxData edTb_dtulel
        {
            get
            {
                return this._edTb_dtulel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_dtulel = value;
            }
        }

        public virtual NTSTextBoxData edTb_dtullg
        {
            get
            {
                return this._edTb_dtullg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_dtullg = value;
            }
        }

        public virtual NTSLabel lbTb_rgulel
        {
            get
            {
                return this._lbTb_rgulel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_rgulel = value;
            }
        }

        public virtual NTSLabel lbTb_dtulel
        {
            get
            {
                return this._lbTb_dtulel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_dtulel = value;
            }
        }

        public virtual NTSLabel lbTb_riullg
        {
            get
            {
                return this._lbTb_riullg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_riullg = value;
            }
        }

        public virtual NTSLabel lbTb_pravlg
        {
            get
            {
                return this._lbTb_pravlg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_pravlg = value;
            }
        }

        public virtual NTSLabel lbTb_pgullg
        {
            get
            {
                return this._lbTb_pgullg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_pgullg = value;
            }
        }

        public virtual NTSLabel lbTb_prdalg
        {
            get
            {
                return this._lbTb_prdalg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_prdalg = value;
            }
        }

        public virtual NTSLabel lbTb_rgullg
        {
            get
            {
                return this._lbTb_rgullg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_rgullg = value;
            }
        }

        public virtual NTSLabel lbTb_dtullg
        {
            get
            {
                return this._lbTb_dtullg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_dtullg = value;
            }
        }

        public virtual NTSLabel lbEscomp
        {
            get
            {
                return this._lbEscomp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbEscomp = value;
            }
        }

        public virtual NTSTextBoxNum edTb_pgullgp
        {
            get
            {
                return this._edTb_pgullgp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_pgullgp = value;
            }
        }

        public virtual NTSTextBoxNum edTb_pgullg
        {
            get
            {
                return this._edTb_pgullg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._edTb_pgullg = value;
            }
        }

        public virtual NTSComboBox cbTb_azgestscad
        {
            get
            {
                return this._cbTb_azgestscad;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbTb_azgestscad = value;
            }
        }

        public virtual NTSComboBox cbTb_ventil
        {
            get
            {
                return this._cbTb_ventil;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbTb_ventil = value;
            }
        }

        public virtual NTSLabel lbTb_azgestscad
        {
            get
            {
                return this._lbTb_azgestscad;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_azgestscad = value;
            }
        }

        public virtual NTSLabel lbTb_ventil
        {
            get
            {
                return this._lbTb_ventil;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_ventil = value;
            }
        }

        public virtual NTSLabel lbTb_escompp
        {
            get
            {
                return this._lbTb_escompp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_escompp = value;
            }
        }

        public virtual NTSLabel lbXx_escompp
        {
            get
            {
                return this._lbXx_escompp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbXx_escompp = value;
            }
        }

        public virtual NTSLabel lbTb_escomp
        {
            get
            {
                return this._lbTb_escomp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_escomp = value;
            }
        }

        /// <summary>
        /// Unlike most properties here, this setter also manages an event subscription, so
        /// assigning through the property rather than the field is what wires the control's
        /// NTSZoomGest event.
        /// </summary>
        public virtual NTSTextBoxNum edTb_escomp
        {
            get
            {
                return this._edTb_escomp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the control being replaced stops it from still calling
                // edTb_escomp_NTSZoomGest once this property no longer exposes it; on the first
                // assignment the field is null and this step is skipped.
                if (this._edTb_escomp != null)
                {
                    this._edTb_escomp.NTSZoomGest -= new NTSEventHandler(this.edTb_escomp_NTSZoomGest);
                }
                this._edTb_escomp = value;
                // A null value leaves the property cleared with no subscription; assigning the
                // same control again detaches and then reattaches, so the handler is never
                // attached twice.
                if (this._edTb_escomp != null)
                {
                    this._edTb_escomp.NTSZoomGest += new NTSEventHandler(this.edTb_escomp_NTSZoomGest);
                }
            }
        }

        public virtual NTSLabel lbXx_escomp
        {
            get
            {
                return this._lbXx_escomp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbXx_escomp = value;
            }
        }

        public virtual NTSTextBoxNum edTb_escompp
        {
            get
            {
                return this._edTb_escompp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap as edTb_escomp, but wired to its own handler,
                // edTb_escompp_NTSZoomGest.
                if (this._edTb_escompp != null)
                {
                    this._edTb_escompp.NTSZoomGest -= new NTSEventHandler(this.edTb_escompp_NTSZoomGest);
                }
                this._edTb_escompp = value;
                if (this._edTb_escompp != null)
                {
                    this._edTb_escompp.NTSZoomGest += new NTSEventHandler(this.edTb_escompp_NTSZoomGest);
                }
            }
        }

        public virtual NTSComboBox cbTb_azdoppes
        {
            get
            {
                return this._cbTb_azdoppes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbTb_azdoppes = value;
            }
        }

        public virtual NTSLabel lbTb_azdoppes
        {
            get
            {
                return this._lbTb_azdoppes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbTb_azdoppes = value;
            }
        }

        public virtual NTSLabel lbXx_azcodcab
        {
            get
            {
                return this._lbXx_azcodcab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbXx_azcodcab = value;
            }
        }

        public virtual NTSLabel lbXx_azcodabi
        {
            get
            {
                return this._lbXx_azcodabi;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbXx_azcodabi = value;
            }
        }
        #endregion

        /// <summary>
        /// Returns true only when the entity is created and its own Init succeeds; on either false
        /// path the fields and controls set up so far stay assigned. Ditta defaults to the empty
        /// string.
        /// </summary>
        public bool Init(ref CLE__MENU Menu, ref CLE__CLDP Param,
            [Optional, DefaultParameterValue("")]string Ditta,
            [Optional, DefaultParameterValue(null)]ref CLE__EVNT SharedControls)
        {
            // oMenu has to be stored before the next line, which reads App from it.
            this.oMenu = Menu;
            this.oApp = oMenu.App;
            this.oCallParams = Param;

            // An empty Ditta means the application's current Ditta is used; any other value
            // overrides it. string.Compare orders null before the empty string, so a null Ditta
            // takes the else branch and is stored as null.
            if (string.Compare(Ditta, "", false) == 0)
            {
                this.DittaCorrente = this.oApp.Ditta;
            }
            else
            {
                this.DittaCorrente = Ditta;
            }

            this.GctlTipoDoc = "";

            this.InitializeComponent();

            // Taking Size only after InitializeComponent fixes the minimum at the form's size at
            // that point; the user can enlarge the window but not shrink it below that.
            this.MinimumSize = this.Size;

            // strError and oClass are passed by ref to the call below, so both start from known
            // values.
            string strError;
            object oClass;
            strError = "";
            oClass = null;

            // NTSIstanziaDll receives the application's ServerDir and NetDir together with the
            // "BN__ANAZ" and "BE__ANAZ" names. On success it returns the created object in oClass;
            // on failure strError holds the text appended to the message below.
            if (!(CLN__STD.NTSIstanziaDll(this.oApp.ServerDir, this.oApp.NetDir, "BN__ANAZ", "BE__ANAZ", ref oClass, ref strError, false, "", "")))
            {
                object oThis = this;
                // The message is the text returned by oApp.Tr, which receives the form, a numeric
                // key and a literal prefix, followed by strError; Tr takes the form by ref, which
                // is why the oThis local exists.
                oApp.MsgBoxErr(this.oApp.Tr(ref oThis, 128641291410937500L, "ERRORE in fase di creazione Entity:\r\n") + strError);
                return false;
            }
            // This is a direct cast: if the created object is not a CLE__ANAZ, it throws
            // InvalidCastException instead of returning false.
            this.oCleAnaz = (CLE__ANAZ)oClass;
            // The result of Remoting is stored in bRemoting, and strRemoteServer and strRemotePort
            // are passed by ref; all three go to the entity's Init below, so this call has to come
            // first.
            bRemoting = Menu.Remoting("BN__ANAZ", ref strRemoteServer, ref strRemotePort);

            // Subscribing before calling the entity's Init means any RemoteEvent raised during
            // that Init already reaches GestisciEventiEntity.
            this.oCleAnaz.RemoteEvent += new NTSEventHandler(this.GestisciEventiEntity);
            // The entity is initialized for "TABANAZ" with the app, the script object and the
            // menu's oCleComm, all passed by ref. A false result is returned to the caller without
            // any message from this form.
            if (!(this.oCleAnaz.Init(ref this.oApp, ref this.oScript, ref this.oMenu.oCleComm, "TABANAZ", this.bRemoting, this.strRemoteServer, this.strRemotePort))) return false;

            // ModuliSupDittaDitt returns a set of flags for DittaCorrente, and only the bit with
            // value 128 is tested. For example, flags of 130 give 130 & 128 = 128, so
            // IsNuovaAnalitica is set; flags of 127 give 0 and the property keeps the value the
            // entity left it with.
            if ((this.oMenu.ModuliSupDittaDitt(this.DittaCorrente) & 128) != 0)
            {
                // This runs after the entity's Init, so the flag is applied on top of whatever
                // that Init set up.
                this.oCleAnaz.IsNuovaAnalitica = true;
            }

            return true;
        }
    }
}
