using System.Runtime.CompilerServices;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using SytaVan;
namespace SytaVan
{
	partial class FRM__ANAZ
	{
        public virtual NTSTextBoxData edTb_dtulst
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulst;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulst = value;
            }
        }
        public virtual NTSLabel lbTb_dtulap
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtulap;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtulap = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtulap
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulap;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulap = value;
            }
        }
        public virtual NTSCheckBox ckTb_flriccf
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ckTb_flriccf;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ckTb_flriccf = value;
            }
        }
        public virtual NTSTextBoxStr edTb_descatt
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_descatt;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_descatt = value;
            }
        }
        public virtual NTSTextBoxStr edTb_codattx
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_codattx;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_codattx = value;
            }
        }
        public virtual NTSButton cmdVariaIstat
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cmdVariaIstat;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdVariaIstat != null)
                    _cmdVariaIstat.Click -= cmdVariaIstat_Click;
                _cmdVariaIstat = value;
                if (_cmdVariaIstat != null)
                    _cmdVariaIstat.Click += cmdVariaIstat_Click;
            }
        }
        public virtual NTSTextBoxData edTb_dtulvat
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulvat;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulvat = value;
            }
        }
        public virtual NTSLabel lbTb_dtulvat
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtulvat;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtulvat = value;
            }
        }
        public virtual NTSLabel lbTb_codattx
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_codattx;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_codattx = value;
            }
        }
        public virtual NTSButton cmdVariaNatgiu
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cmdVariaNatgiu;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdVariaNatgiu != null)
                    _cmdVariaNatgiu.Click -= cmdVariaNatgiu_Click;
                _cmdVariaNatgiu = value;
                if (_cmdVariaNatgiu != null)
                    _cmdVariaNatgiu.Click += cmdVariaNatgiu_Click;
            }
        }
        public virtual NTSTextBoxData edTb_dtulvng
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulvng;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulvng = value;
            }
        }
        public virtual NTSLabel lbTb_dtulvng
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtulvng;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtulvng = value;
            }
        }
        public virtual NTSLabel lbTb_natura
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_natura;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_natura = value;
            }
        }
        public virtual NTSLabel lbXx_natura
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbXx_natura;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbXx_natura = value;
            }
        }
        public virtual NTSTextBoxNum edTb_natura
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_natura;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_natura = value;
            }
        }
        public virtual NTSTextBoxNum edTb_pravlgp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_pravlgp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_pravlgp = value;
            }
        }
        public virtual NTSTextBoxNum edTb_prdalgp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_prdalgp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_prdalgp = value;
            }
        }
        public virtual NTSTextBoxNum edTb_riullgp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_riullgp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_riullgp = value;
            }
        }
        public virtual NTSTextBoxNum edTb_rgullgp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_rgullgp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_rgullgp = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtullgp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtullgp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtullgp = value;
            }
        }
        public virtual NTSLabel lbEscompp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbEscompp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbEscompp = value;
            }
        }
        public virtual NTSTextBoxNum edTb_pravlg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_pravlg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_pravlg = value;
            }
        }
        public virtual NTSTextBoxNum edTb_prdalg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_prdalg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_prdalg = value;
            }
        }
        public virtual NTSTextBoxNum edTb_riullg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_riullg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_riullg = value;
            }
        }
        public virtual NTSTextBoxNum edTb_rgulel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_rgulel;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_rgulel = value;
            }
        }
        public virtual NTSTextBoxNum edTb_rgullg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_rgullg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_rgullg = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtulel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulel;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulel = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtullg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtullg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtullg = value;
            }
        }
        public virtual NTSLabel lbTb_rgulel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_rgulel;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_rgulel = value;
            }
        }
        public virtual NTSLabel lbTb_dtulel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtulel;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtulel = value;
            }
        }
        public virtual NTSLabel lbTb_riullg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_riullg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_riullg = value;
            }
        }
        public virtual NTSLabel lbTb_pravlg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_pravlg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_pravlg = value;
            }
        }
        public virtual NTSLabel lbTb_pgullg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_pgullg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_pgullg = value;
            }
        }
        public virtual NTSLabel lbTb_prdalg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_prdalg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_prdalg = value;
            }
        }
        public virtual NTSLabel lbTb_rgullg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_rgullg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_rgullg = value;
            }
        }
        public virtual NTSLabel lbTb_dtullg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtullg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtullg = value;
            }
        }
        public virtual NTSLabel lbEscomp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbEscomp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbEscomp = value;
            }
        }
        public virtual NTSTextBoxNum edTb_pgullgp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_pgullgp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_pgullgp = value;
            }
        }
        public virtual NTSTextBoxNum edTb_pgullg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_pgullg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_pgullg = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtulplaf
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulplaf;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulplaf = value;
            }
        }
        public virtual NTSTextBoxNum edTb_plafond
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_plafond;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_plafond = value;
            }
        }
        public virtual NTSLabel lbTb_dtulplaf
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtulplaf;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtulplaf = value;
            }
        }
        public virtual NTSLabel lbTb_plafond
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_plafond;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_plafond = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtulliqtri
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulliqtri;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulliqtri = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtulliq
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulliq;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulliq = value;
            }
        }
        public virtual NTSLabel lbTb_dtulliq
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtulliq;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtulliq = value;
            }
        }
        public virtual NTSTextBoxStr edTb_uffiva
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_uffiva;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_uffiva = value;
            }
        }
        public virtual NTSLabel lbTb_uffiva
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_uffiva;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_uffiva = value;
            }
        }
        public virtual NTSGroupBox fmCespiti
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _fmCespiti;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fmCespiti = value;
            }
        }
        public virtual NTSLabel lbTb_pgulregce
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_pgulregce;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_pgulregce = value;
            }
        }
        public virtual NTSLabel lbTb_dtulregce
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtulregce;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtulregce = value;
            }
        }
        public virtual NTSLabel lbTb_dtulcontce
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtulcontce;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtulcontce = value;
            }
        }
        public virtual NTSLabel lbTb_dtulcalamm
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_dtulcalamm;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_dtulcalamm = value;
            }
        }
        public virtual NTSTextBoxNum edTb_pgulregce
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_pgulregce;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_pgulregce = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtulregce
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulregce;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulregce = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtulcontce
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulcontce;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulcontce = value;
            }
        }
        public virtual NTSTextBoxData edTb_dtulcalamm
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_dtulcalamm;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_dtulcalamm = value;
            }
        }
        public virtual NTSTextBoxStr edTb_azcodpcon
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_azcodpcon;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _edTb_azcodpcon = value;
            }
        }
        public virtual NTSLabel lbTb_azcodpcon
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_azcodpcon;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_azcodpcon = value;
            }
        }
        public virtual NTSComboBox cbTb_azgestscad
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbTb_azgestscad;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbTb_azgestscad = value;
            }
        }
        public virtual NTSComboBox cbTb_ventil
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbTb_ventil;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbTb_ventil = value;
            }
        }
        public virtual NTSLabel lbTb_azgestscad
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_azgestscad;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_azgestscad = value;
            }
        }
        public virtual NTSLabel lbTb_ventil
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_ventil;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_ventil = value;
            }
        }
        public virtual NTSLabel lbTb_escompp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_escompp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_escompp = value;
            }
        }
        public virtual NTSLabel lbXx_escompp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbXx_escompp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbXx_escompp = value;
            }
        }
        public virtual NTSLabel lbTb_escomp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_escomp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_escomp = value;
            }
        }
        public virtual NTSTextBoxNum edTb_escomp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_escomp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_edTb_escomp != null)
                    _edTb_escomp.NTSZoomGest -= edTb_escomp_NTSZoomGest;
                _edTb_escomp = value;
                if (_edTb_escomp != null)
                    _edTb_escomp.NTSZoomGest += edTb_escomp_NTSZoomGest;
            }
        }
        public virtual NTSLabel lbXx_escomp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbXx_escomp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbXx_escomp = value;
            }
        }
        public virtual NTSTextBoxNum edTb_escompp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_escompp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_edTb_escompp != null)
                    _edTb_escompp.NTSZoomGest -= edTb_escompp_NTSZoomGest;
                _edTb_escompp = value;
                if (_edTb_escompp != null)
                    _edTb_escompp.NTSZoomGest += edTb_escompp_NTSZoomGest;
            }
        }
        public virtual NTSLabel lbXx_azcodpcon
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbXx_azcodpcon;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbXx_azcodpcon = value;
            }
        }
        public virtual NTSLabel lbTb_masfor_1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_masfor_1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_masfor_1 = value;
            }
        }
        public virtual NTSLabel lbXx_masfor_1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbXx_masfor_1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbXx_masfor_1 = value;
            }
        }
        public virtual NTSLabel lbTb_mascli_1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_mascli_1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_mascli_1 = value;
            }
        }
        public virtual NTSTextBoxNum edTb_mascli_1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _edTb_mascli_1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_edTb_mascli_1 != null)
                    _edTb_mascli_1.NTSZoomGest -= edtb_mascli_1_NTSZoomGest;
                _edTb_mascli_1 = value;
                if (_edTb_mascli_1 != null)
                    _edTb_mascli_1.NTSZoomGest += edtb_mascli_1_NTSZoomGest;
            }
        }
        public virtual NTSLabel lbTb_mesech
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbTb_mesech;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTb_mesech = value;
            }
        }
        public virtual NTSLabel lbXx_mascli_1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbXx_mascli_1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbXx_mascli_1 = value;
            }
        }
    }
}
