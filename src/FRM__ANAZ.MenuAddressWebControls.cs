/*
 * Exposes a form's toolbar items, tab control, tab pages, panels, group boxes, labels, editors,
 * check boxes, combo box and button as virtual properties over private backing fields. The setters
 * of the eleven NTSBarMenuItem properties and of the cmdAltriIndir button keep one event
 * subscription on whichever instance is stored. Each does this by detaching the handler from the
 * old instance, storing the new one and attaching the handler to it. Every setter is marked
 * Synchronized, so assignments on one form instance are serialized on that instance's lock, while
 * getters read the field without locking. The remaining setters only replace the stored reference.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;

namespace SytaVan
{
    public partial class FRM__ANAZ : FRM__CHIL
    {

		
#region Accessors & Fields

        /// <summary>
        /// Because of the setter's rewiring, tlbDatiAggCont_ItemClick runs for clicks on the item
        /// currently stored and no longer for an item it replaced. The property is virtual, so an
        /// override that does not call this setter would also skip the rewiring.
        /// </summary>
        public virtual NTSBarMenuItem tlbDatiAggCont
        {
            // DebuggerNonUserCode marks the accessor as non-user code, so a debugger with Just My
            // Code enabled steps over it rather than into it.
            [DebuggerNonUserCode()]
            get
            {
                return _tlbDatiAggCont;
            }
            // Synchronized on an instance accessor locks the form object for the whole setter, so
            // two assignments on the same form cannot interleave between the detach and attach
            // steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Detaching first means an item dropped from the property stops invoking this
                // form's handler. The null check skips the removal when nothing is stored yet.
                if (_tlbDatiAggCont != null)
                    _tlbDatiAggCont.ItemClick -= tlbDatiAggCont_ItemClick;
                // Assigning null clears the field, and the checks around it then leave no
                // subscription anywhere.
                _tlbDatiAggCont = value;
                // Worked example: assigning item A and then item B attaches to A, then detaches
                // from A and attaches to B, leaving one subscription, on B. Assigning A twice
                // removes and re-adds, so A still holds one subscription rather than two.
                if (_tlbDatiAggCont != null)
                    _tlbDatiAggCont.ItemClick += tlbDatiAggCont_ItemClick;
            }
        }

        /// <summary>
        /// Uses the same detach, store and attach sequence, so tlbOrganizzazione_ItemClick stays
        /// bound only to the item held in the field.
        /// </summary>
        public virtual NTSBarMenuItem tlbOrganizzazione
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbOrganizzazione;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Removing the handler from the outgoing item keeps a replaced item from still
                // calling this form.
                if (_tlbOrganizzazione != null)
                    _tlbOrganizzazione.ItemClick -= tlbOrganizzazione_ItemClick;
                _tlbOrganizzazione = value;
                // Attaching only after the field is updated ties the subscription to the value the
                // getter now returns.
                if (_tlbOrganizzazione != null)
                    _tlbOrganizzazione.ItemClick += tlbOrganizzazione_ItemClick;
            }
        }

        /// <summary>
        /// Follows the same rewiring pattern, with tlbDatiAggCesp_ItemClick moved to each newly
        /// assigned item.
        /// </summary>
        public virtual NTSBarMenuItem tlbDatiAggCesp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbDatiAggCesp;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Skipped when the field is null, so the first assignment goes straight to storing
                // and attaching.
                if (_tlbDatiAggCesp != null)
                    _tlbDatiAggCesp.ItemClick -= tlbDatiAggCesp_ItemClick;
                _tlbDatiAggCesp = value;
                if (_tlbDatiAggCesp != null)
                    _tlbDatiAggCesp.ItemClick += tlbDatiAggCesp_ItemClick;
            }
        }

        /// <summary>
        /// tlbVisVarNatGiu_ItemClick is detached from the old item and attached to the new one
        /// under the instance lock taken by the Synchronized attribute.
        /// </summary>
        public virtual NTSBarMenuItem tlbVisVarNatGiu
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbVisVarNatGiu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // If this removal were omitted, a replacement would leave two items wired to the
                // same handler.
                if (_tlbVisVarNatGiu != null)
                    _tlbVisVarNatGiu.ItemClick -= tlbVisVarNatGiu_ItemClick;
                _tlbVisVarNatGiu = value;
                if (_tlbVisVarNatGiu != null)
                    _tlbVisVarNatGiu.ItemClick += tlbVisVarNatGiu_ItemClick;
            }
        }

        /// <summary>
        /// Uses the same pattern for tlbVisVarAttivit_ItemClick. Setting the property to null
        /// unhooks the handler completely.
        /// </summary>
        public virtual NTSBarMenuItem tlbVisVarAttivit
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbVisVarAttivit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The null guard avoids dereferencing an empty field on the first assignment.
                if (_tlbVisVarAttivit != null)
                    _tlbVisVarAttivit.ItemClick -= tlbVisVarAttivit_ItemClick;
                _tlbVisVarAttivit = value;
                if (_tlbVisVarAttivit != null)
                    _tlbVisVarAttivit.ItemClick += tlbVisVarAttivit_ItemClick;
            }
        }

        /// <summary>
        /// tlbServiziAbilit_ItemClick follows the stored item: it is removed from the previous one
        /// and added to the new one.
        /// </summary>
        public virtual NTSBarMenuItem tlbServiziAbilit
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbServiziAbilit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_tlbServiziAbilit != null)
                    _tlbServiziAbilit.ItemClick -= tlbServiziAbilit_ItemClick;
                // Storing between the two guarded steps makes the detach use the old value and the
                // attach use the new value.
                _tlbServiziAbilit = value;
                if (_tlbServiziAbilit != null)
                    _tlbServiziAbilit.ItemClick += tlbServiziAbilit_ItemClick;
            }
        }

        /// <summary>
        /// Uses the same rewiring for tlbAccessiOperat_ItemClick, so clicks are handled only for
        /// the item the form currently holds.
        /// </summary>
        public virtual NTSBarMenuItem tlbAccessiOperat
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbAccessiOperat;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_tlbAccessiOperat != null)
                    _tlbAccessiOperat.ItemClick -= tlbAccessiOperat_ItemClick;
                _tlbAccessiOperat = value;
                // With a null value this check fails, so no handler is attached and the property
                // is left unsubscribed.
                if (_tlbAccessiOperat != null)
                    _tlbAccessiOperat.ItemClick += tlbAccessiOperat_ItemClick;
            }
        }

        /// <summary>
        /// Uses the same pattern for tlbStudiDettEs_ItemClick. Reassigning the same item leaves
        /// exactly one subscription, because the removal runs before the add.
        /// </summary>
        public virtual NTSBarMenuItem tlbStudiDettEs
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbStudiDettEs;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_tlbStudiDettEs != null)
                    _tlbStudiDettEs.ItemClick -= tlbStudiDettEs_ItemClick;
                _tlbStudiDettEs = value;
                if (_tlbStudiDettEs != null)
                    _tlbStudiDettEs.ItemClick += tlbStudiDettEs_ItemClick;
            }
        }

        /// <summary>
        /// tlbStudiDettUP_ItemClick is moved to each newly assigned item, and the lock prevents a
        /// concurrent assignment from seeing a half-rewired state.
        /// </summary>
        public virtual NTSBarMenuItem tlbStudiDettUP
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbStudiDettUP;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_tlbStudiDettUP != null)
                    _tlbStudiDettUP.ItemClick -= tlbStudiDettUP_ItemClick;
                _tlbStudiDettUP = value;
                if (_tlbStudiDettUP != null)
                    _tlbStudiDettUP.ItemClick += tlbStudiDettUP_ItemClick;
            }
        }

        /// <summary>
        /// Uses the same rewiring for tlbStudiAS_ItemClick: detach from the old item, store, then
        /// attach to the new one.
        /// </summary>
        public virtual NTSBarMenuItem tlbStudiAS
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbStudiAS;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_tlbStudiAS != null)
                    _tlbStudiAS.ItemClick -= tlbStudiAS_ItemClick;
                _tlbStudiAS = value;
                if (_tlbStudiAS != null)
                    _tlbStudiAS.ItemClick += tlbStudiAS_ItemClick;
            }
        }

        /// <summary>
        /// This is the last of the menu-item properties. tlbAggRiclassif_ItemClick is kept on the
        /// currently stored item only.
        /// </summary>
        public virtual NTSBarMenuItem tlbAggRiclassif
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlbAggRiclassif;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Runs before the field is overwritten; after the assignment the reference to the
                // old item would be gone and it could no longer be detached.
                if (_tlbAggRiclassif != null)
                    _tlbAggRiclassif.ItemClick -= tlbAggRiclassif_ItemClick;
                _tlbAggRiclassif = value;
                if (_tlbAggRiclassif != null)
                    _tlbAggRiclassif.ItemClick += tlbAggRiclassif_ItemClick;
            }
        }

        /// <summary>
        /// From here on, the properties attach no events: the setter only replaces the reference,
        /// and this class moves no handler for these controls.
        /// </summary>
        public virtual NTSCheckBox ckTb_azsolo740
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ckTb_azsolo740;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // This plain assignment is still taken under the instance lock, because the setter
                // carries the Synchronized attribute like every setter here.
                _ckTb_azsolo740 = value;
            }
        }

        /// <summary>
        /// The getter returns the field without locking, so reads do not wait on a setter that
        /// holds the form's lock.
        /// </summary>
        public virtual NTSTabControl tsAnaz
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tsAnaz;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _tsAnaz = value;
            }
        }

        /// <summary>
        /// Only stores the reference. Replacing it here neither adds nor removes anything from the
        /// tab control.
        /// </summary>
        public virtual NTSTabPage NtsTabPage3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NtsTabPage3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _NtsTabPage3 = value;
            }
        }

        /// <summary>
        /// Assigning a new panel changes only what this property returns. It does not move child
        /// controls or reparent anything.
        /// </summary>
        public virtual NTSPanel pnPag3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _pnPag3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _pnPag3 = value;
            }
        }

        /// <summary>
        /// Stores the reference only. The controls exposed by the next several properties are
        /// independent properties, not reached through this one.
        /// </summary>
        public virtual NTSGroupBox fmWeb
        {
            [DebuggerNonUserCode()]
            get
            {
                return _fmWeb;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _fmWeb = value;
            }
        }

        public virtual NTSLabel lbXx_nflogo
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbXx_nflogo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbXx_nflogo = value;
            }
        }

        /// <summary>
        /// Uses the same plain store-and-return pattern. Being virtual, both accessors can be
        /// overridden by a derived form.
        /// </summary>
        public virtual NTSTextBoxStr edXx_nflogo
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edXx_nflogo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edXx_nflogo = value;
            }
        }

        public virtual NTSLabel lbTb_azwebpwd
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azwebpwd;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azwebpwd = value;
            }
        }

        /// <summary>
        /// This accessor pair does nothing to the editor's value. It only swaps which control
        /// instance the form refers to.
        /// </summary>
        public virtual NTSTextBoxStr edTb_azwebpwd
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azwebpwd;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azwebpwd = value;
            }
        }

        public virtual NTSLabel lbTb_azwebsite
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azwebsite;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azwebsite = value;
            }
        }

        /// <summary>
        /// Replacing this reference does not copy any text from the previous control into the new
        /// one.
        /// </summary>
        public virtual NTSTextBoxStr edTb_azwebsite
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azwebsite;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azwebsite = value;
            }
        }

        public virtual NTSLabel lbTb_azwebuid
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azwebuid;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azwebuid = value;
            }
        }

        /// <summary>
        /// A plain virtual property over its backing field, with no event wiring.
        /// </summary>
        public virtual NTSTextBoxStr edTb_azwebuid
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azwebuid;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azwebuid = value;
            }
        }

        public virtual NTSLabel lbTb_azcodrtac
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azcodrtac;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azcodrtac = value;
            }
        }

        /// <summary>
        /// It is typed NTSTextBoxNum rather than NTSTextBoxStr, so code reading it through this
        /// property gets that type. The setter still only stores the reference.
        /// </summary>
        public virtual NTSTextBoxNum edTb_azcodrtac
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azcodrtac;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azcodrtac = value;
            }
        }

        public virtual NTSLabel lbXx_azcodrtac
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbXx_azcodrtac;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbXx_azcodrtac = value;
            }
        }

        /// <summary>
        /// Stores the tab page reference only, with no link made to tsAnaz by this setter.
        /// </summary>
        public virtual NTSTabPage NtsTabPage1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NtsTabPage1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _NtsTabPage1 = value;
            }
        }

        public virtual NTSPanel pnPag1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _pnPag1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _pnPag1 = value;
            }
        }

        /// <summary>
        /// A plain property for the panel. Assigning null simply makes the getter return null
        /// afterwards.
        /// </summary>
        public virtual NTSPanel pnPag1Dx
        {
            [DebuggerNonUserCode()]
            get
            {
                return _pnPag1Dx;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _pnPag1Dx = value;
            }
        }

        public virtual NTSLabel lbTb_azcell
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azcell;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azcell = value;
            }
        }

        public virtual NTSTextBoxStr edTb_azcell
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azcell;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azcell = value;
            }
        }

        /// <summary>
        /// The check box is exposed without any CheckedChanged or similar wiring here.
        /// </summary>
        public virtual NTSCheckBox ckTb_azomocodice
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ckTb_azomocodice;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ckTb_azomocodice = value;
            }
        }

        /// <summary>
        /// The only combo box among these properties. Its setter attaches no selection event and
        /// just keeps the reference.
        /// </summary>
        public virtual NTSComboBox cbTb_azusaem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _cbTb_azusaem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _cbTb_azusaem = value;
            }
        }

        public virtual NTSLabel lbTb_azusaem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azusaem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azusaem = value;
            }
        }

        public virtual NTSTextBoxStr edTb_azemail
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azemail;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azemail = value;
            }
        }

        /// <summary>
        /// Uses the same plain pattern, with the write synchronized and the read unlocked.
        /// </summary>
        public virtual NTSTextBoxStr edTb_azpiva
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azpiva;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azpiva = value;
            }
        }

        public virtual NTSLabel lbTb_azfaxtlx
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azfaxtlx;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azfaxtlx = value;
            }
        }

        public virtual NTSLabel lbTb_azemail
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azemail;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azemail = value;
            }
        }

        public virtual NTSTextBoxStr edTb_azfaxtlx
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azfaxtlx;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azfaxtlx = value;
            }
        }

        public virtual NTSTextBoxStr edTb_aztelef
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_aztelef;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_aztelef = value;
            }
        }

        public virtual NTSLabel lbTb_azpiva
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azpiva;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azpiva = value;
            }
        }

        /// <summary>
        /// Stores the editor reference; nothing about its contents is checked or changed by this
        /// accessor.
        /// </summary>
        public virtual NTSTextBoxStr edTb_azcodf
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azcodf;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azcodf = value;
            }
        }

        public virtual NTSLabel lbTb_azcodf
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azcodf;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azcodf = value;
            }
        }

        public virtual NTSLabel lbTb_aztelef
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_aztelef;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_aztelef = value;
            }
        }

        /// <summary>
        /// A panel reference paired in naming with pnPag1Dx, but the two properties are independent
        /// and setting one does not affect the other.
        /// </summary>
        public virtual NTSPanel pnPag1Sx
        {
            [DebuggerNonUserCode()]
            get
            {
                return _pnPag1Sx;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _pnPag1Sx = value;
            }
        }

        public virtual NTSLabel lbTb_azstatofed
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azstatofed;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azstatofed = value;
            }
        }

        public virtual NTSTextBoxStr edTb_azstatofed
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azstatofed;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azstatofed = value;
            }
        }

        public virtual NTSLabel lbXx_azstato
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbXx_azstato;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbXx_azstato = value;
            }
        }

        public virtual NTSLabel lbXx_azcodcomu
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbXx_azcodcomu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbXx_azcodcomu = value;
            }
        }

        public virtual NTSLabel lbTb_azcodcomu
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azcodcomu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azcodcomu = value;
            }
        }

        /// <summary>
        /// A plain reference property. No lookup or refresh of the related labels happens when it
        /// is assigned.
        /// </summary>
        public virtual NTSTextBoxStr edTb_azcodcomu
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azcodcomu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azcodcomu = value;
            }
        }

        public virtual NTSLabel lbTb_azcitta
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azcitta;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azcitta = value;
            }
        }

        public virtual NTSTextBoxStr edTb_azcitta
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azcitta;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azcitta = value;
            }
        }

        public virtual NTSTextBoxStr edTb_azindir
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azindir;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azindir = value;
            }
        }

        public virtual NTSLabel lbTb_azstato
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azstato;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azstato = value;
            }
        }

        public virtual NTSLabel lbTb_azcap
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azcap;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azcap = value;
            }
        }

        /// <summary>
        /// Assigning this editor does not update any label property. Each control here is set on
        /// its own.
        /// </summary>
        public virtual NTSTextBoxStr edTb_azstato
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azstato;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azstato = value;
            }
        }

        public virtual NTSLabel lbTb_azindir
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azindir;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azindir = value;
            }
        }

        public virtual NTSTextBoxStr edTb_azcap
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azcap;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azcap = value;
            }
        }

        public virtual NTSTextBoxStr edTb_azprov
        {
            [DebuggerNonUserCode()]
            get
            {
                return _edTb_azprov;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _edTb_azprov = value;
            }
        }

        public virtual NTSLabel lbTb_azprov
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbTb_azprov;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbTb_azprov = value;
            }
        }

        /// <summary>
        /// Stores the bottom panel reference only, with no layout or docking change made by the
        /// setter.
        /// </summary>
        public virtual NTSPanel pnPag1Bottom
        {
            [DebuggerNonUserCode()]
            get
            {
                return _pnPag1Bottom;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _pnPag1Bottom = value;
            }
        }

        /// <summary>
        /// A group box reference with no events attached. The button exposed below is wired through
        /// its own property.
        /// </summary>
        public virtual NTSGroupBox fmIndirizzi
        {
            [DebuggerNonUserCode()]
            get
            {
                return _fmIndirizzi;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _fmIndirizzi = value;
            }
        }

        /// <summary>
        /// A plain panel property. It does not wire cmdAltriIndir, which gets its handler only
        /// through its own setter.
        /// </summary>
        public virtual NTSPanel pnIndirDx
        {
            [DebuggerNonUserCode()]
            get
            {
                return _pnIndirDx;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _pnIndirDx = value;
            }
        }

        /// <summary>
        /// The only button property that rewires an event. Its Click handler, cmdAltriIndir_Click,
        /// follows the assigned button the same way ItemClick follows the menu items.
        /// </summary>
        public virtual NTSButton cmdAltriIndir
        {
            [DebuggerNonUserCode()]
            get
            {
                return _cmdAltriIndir;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Detaching from the previous button first means a replaced button no longer runs
                // cmdAltriIndir_Click when clicked.
                if (_cmdAltriIndir != null)
                    _cmdAltriIndir.Click -= cmdAltriIndir_Click;
                _cmdAltriIndir = value;
                // Attaching only to a non-null value leaves the handler unbound when the property
                // is cleared.
                if (_cmdAltriIndir != null)
                    _cmdAltriIndir.Click += cmdAltriIndir_Click;
            }
        }
#endregion
    }
}
