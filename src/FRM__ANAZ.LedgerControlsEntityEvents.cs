/*
 * Partial form class that exposes its child controls through properties and handles entity events.
 * Each property setter is synchronized on the form instance. The edTb_masfor_1 setter also moves
 * its NTSZoomGest handler to the new control. GestisciEventiEntity acts only when
 * IsMyThrowRemoteEvent passes: it runs the base handling, then splits the event type on "|". Any
 * exception it raises is logged rather than propagated.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using static SytaVan.global;

namespace SytaVan
{
    public partial class FRM__ANAZ : FRM__CHIL
    {
        /// <summary>
        /// The setter detaches the handler from the old control before storing the new one. This
        /// keeps a replaced control from still calling edtb_masfor_1_NTSZoomGest and avoids
        /// attaching the handler twice; setting null only detaches.
        /// </summary>
        public virtual NTSTextBoxNum edTb_masfor_1
        {
            [DebuggerNonUserCode]
            get => this._edTb_masfor_1;
            // Synchronized locks the form instance, so concurrent sets cannot interleave the
            // detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                if (this._edTb_masfor_1 != null)
                    this._edTb_masfor_1.NTSZoomGest -= this.edtb_masfor_1_NTSZoomGest;
                this._edTb_masfor_1 = value;
                if (this._edTb_masfor_1 != null)
                    this._edTb_masfor_1.NTSZoomGest += this.edtb_masfor_1_NTSZoomGest;
            }
        }

        /// <summary>
        /// Unlike edTb_masfor_1, this and the following setters only store the control and wire no
        /// events.
        /// </summary>
        public virtual NTSTextBoxNum edTb_mesech
        {
            [DebuggerNonUserCode]
            get => this._edTb_mesech;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => this._edTb_mesech = value;
        }

        public virtual NTSComboBox cbTb_azdoppes
        {
            [DebuggerNonUserCode]
            get => this._cbTb_azdoppes;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => this._cbTb_azdoppes = value;
        }

        public virtual NTSLabel lbXx_azcoddpr
        {
            [DebuggerNonUserCode]
            get => this._lbXx_azcoddpr;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => this._lbXx_azcoddpr = value;
        }

        public virtual NTSTextBoxStr edTb_azcoddpr
        {
            [DebuggerNonUserCode]
            get => this._edTb_azcoddpr;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => this._edTb_azcoddpr = value;
        }

        public virtual NTSLabel lbTb_azdoppes
        {
            [DebuggerNonUserCode]
            get => this._lbTb_azdoppes;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => this._lbTb_azdoppes = value;
        }

        public virtual NTSLabel lbTb_azcoddpr
        {
            [DebuggerNonUserCode]
            get => this._lbTb_azcoddpr;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => this._lbTb_azcoddpr = value;
        }

        public virtual NTSLabel lbXx_azcodcab
        {
            [DebuggerNonUserCode]
            get => this._lbXx_azcodcab;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => this._lbXx_azcodcab = value;
        }

        public virtual NTSLabel lbXx_azcodabi
        {
            [DebuggerNonUserCode]
            get => this._lbXx_azcodabi;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => this._lbXx_azcodabi = value;
        }

        /// <summary>
        /// Runs only for events that pass this form's remote-throw check, after the base class has
        /// handled them.
        /// </summary>
        public override void GestisciEventiEntity(object sender, ref NTSEventArgs e) {
			int i;
			string tmp;
            // The check comes before the base call, so rejected events skip the base handling as
            // well.
            if (!base.IsMyThrowRemoteEvent())  return;
			base.GestisciEventiEntity(sender, ref e);
			try{
                // A whole TipoEvento shorter than 10 characters ends processing, e.g. "ABC|DEF"
                // with 7.
                if (e.TipoEvento.Length < 10)  return;
                // A limit of -1 keeps every piece, and Binary compare matches "|" exactly.
                string[] eventi = Strings.Split(e.TipoEvento, "|", -1, CompareMethod.Binary);
                int last = eventi.Length - 1;
                for (i = 0; i <= last; i = checked(i + 1))
                {
                    tmp = eventi[i].Substring(0, 10);
                }
            }
            catch (Exception ex) {
				// The VB error state is set and cleared around GestError, which gets the form as
				// caller plus the app's error info and log file. The exception is not rethrown.
				ProjectData.SetProjectError(ex);
				object caller = this;
                string text = CLN__STD.GestError(ex, ref caller, "", global.oApp.InfoError, global.oApp.ErrorLogFile, true);
				ProjectData.ClearProjectError();
			}
		}
    }
}
