namespace SytaVan
{
	partial class FRM__ANAZ_F
	{
		
		public virtual SytaVan.NTSCheckBox ckTb_azomocodice
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ckTb_azomocodice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ckTb_azomocodice = value;
			}
		}
		public virtual SytaVan.NTSComboBox cbTb_azusaem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _cbTb_azusaem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_cbTb_azusaem = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azusaem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azusaem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azusaem = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azemail
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azemail;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azemail = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azpiva
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azpiva;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azpiva = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azfaxtlx
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azfaxtlx;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azfaxtlx = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azemail
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azemail;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azemail = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azfaxtlx
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azfaxtlx;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azfaxtlx = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_aztelef
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_aztelef;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_aztelef = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azpiva
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azpiva;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azpiva = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azcodf
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azcodf;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azcodf = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azcodf
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azcodf;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azcodf = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_aztelef
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_aztelef;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_aztelef = value;
			}
		}
		
		public virtual SytaVan.NTSPanel pnPag1Sx
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _pnPag1Sx;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_pnPag1Sx = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azstatofed
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azstatofed;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azstatofed = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azstatofed
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azstatofed;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azstatofed = value;
			}
		}
		public virtual SytaVan.NTSLabel lbXx_azstato
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbXx_azstato;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbXx_azstato = value;
			}
		}
		public virtual SytaVan.NTSLabel lbXx_azcodcomu
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbXx_azcodcomu;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbXx_azcodcomu = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azcodcomu
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azcodcomu;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azcodcomu = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azcodcomu
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azcodcomu;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azcodcomu = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azcitta
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azcitta;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azcitta = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azcitta
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azcitta;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azcitta = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azindir
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azindir;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azindir = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azstato
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azstato;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azstato = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azcap
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azcap;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azcap = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azstato
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azstato;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azstato = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azindir
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azindir;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azindir = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azcap
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azcap;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azcap = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azprov
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azprov;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azprov = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azprov
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azprov;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azprov = value;
			}
		}
		public virtual SytaVan.NTSButton cmdAltriIndir
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _cmdAltriIndir;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_cmdAltriIndir != null)
				{
					_cmdAltriIndir.Click -= cmdAltriIndir_Click;
				}
				_cmdAltriIndir = value;
				if (_cmdAltriIndir != null)
				{
					_cmdAltriIndir.Click += cmdAltriIndir_Click;
				}
			}
		}
		public virtual SytaVan.NTSTabPage NtsTabPage2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NtsTabPage2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_NtsTabPage2 = value;
			}
		}
		
		public virtual SytaVan.NTSPanel pnPag2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _pnPag2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_pnPag2 = value;
			}
		}
		public virtual SytaVan.NTSGroupBox fmPersfisica
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _fmPersfisica;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_fmPersfisica = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_aztitolo
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_aztitolo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_aztitolo = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_aztitolo
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_aztitolo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_aztitolo = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_sesso
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_sesso;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_sesso = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azcognome
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azcognome;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azcognome = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azcognome
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azcognome;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azcognome = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_aznome
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_aznome;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_aznome = value;
			}
		}
		public virtual SytaVan.NTSComboBox cbTb_sesso
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _cbTb_sesso;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_cbTb_sesso = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_aznome
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_aznome;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_aznome = value;
			}
		}
		public virtual SytaVan.NTSGroupBox fmNascita
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _fmNascita;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_fmNascita = value;
			}
		}
		public virtual SytaVan.NTSLabel lbXx_azstanasc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbXx_azstanasc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbXx_azstanasc = value;
			}
		}
		public virtual SytaVan.NTSLabel lbXx_azcodcomn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbXx_azcodcomn;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbXx_azcodcomn = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_datnasc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_datnasc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_datnasc = value;
			}
		}
		public virtual SytaVan.NTSTextBoxData edTb_datnasc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_datnasc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_datnasc = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_pronasc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_pronasc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_pronasc = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_locnasc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_locnasc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_locnasc = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_pronasc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_pronasc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_pronasc = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_locnasc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_locnasc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_locnasc = value;
			}
		}
		
		public virtual SytaVan.NTSLabel lbTb_azcodcomn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azcodcomn;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azcodcomn = value;
			}
		}
		
		public virtual SytaVan.NTSTextBoxStr edTb_azcodcomn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azcodcomn;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azcodcomn = value;
			}
		}
		
		public virtual SytaVan.NTSLabel lbTb_azstanasc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azstanasc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azstanasc = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azstanasc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azstanasc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azstanasc = value;
			}
		}
		public virtual SytaVan.NTSCheckBox ckTb_azcondom
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ckTb_azcondom;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ckTb_azcondom = value;
			}
		}
		public virtual SytaVan.NTSCheckBox ckTb_azsoggresi
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ckTb_azsoggresi;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ckTb_azsoggresi = value;
			}
		}
		public virtual SytaVan.NTSCheckBox ckTb_azprofes
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ckTb_azprofes;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_ckTb_azprofes = value;
			}
		}
		
		public virtual SytaVan.NTSTabPage NtsTabPage4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NtsTabPage4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_NtsTabPage4 = value;
			}
		}
		public virtual SytaVan.NTSPanel pnDatiContabili
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _pnDatiContabili;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_pnDatiContabili = value;
			}
		}
		
		
		public virtual SytaVan.NTSTabPage NtsTabPage5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NtsTabPage5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_NtsTabPage5 = value;
			}
		}
		public virtual SytaVan.NTSPanel pnFornitura
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _pnFornitura;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_pnFornitura = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edXx_codditt
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edXx_codditt;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edXx_codditt = value;
			}
		}
		public virtual SytaVan.NTSPanel pnCondFornsx
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _pnCondFornsx;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_pnCondFornsx = value;
			}
		}
		public virtual SytaVan.NTSGroupBox fmBanca
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _fmBanca;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_fmBanca = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azcodabi
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azcodabi;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azcodabi = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azcodcc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azcodcc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azcodcc = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azrifriba
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azrifriba;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azrifriba = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azcodcc
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azcodcc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azcodcc = value;
			}
		}
		public virtual SytaVan.NTSTextBoxStr edTb_azrifriba
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azrifriba;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azrifriba = value;
			}
		}
		public virtual SytaVan.NTSTextBoxNum edTb_azcodcab
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azcodcab;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azcodcab = value;
			}
		}
		public virtual SytaVan.NTSTextBoxNum edTb_azcodabi
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_azcodabi;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_azcodabi = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_azcodcab
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_azcodcab;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_azcodcab = value;
			}
		}
		
		public virtual SytaVan.NTSPanel pnAltriDatiSx
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _pnAltriDatiSx;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_pnAltriDatiSx = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_dtulst
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_dtulst;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_dtulst = value;
			}
		}
		public virtual SytaVan.NTSTextBoxData edTb_dtulst
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_dtulst;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_dtulst = value;
			}
		}
		public virtual SytaVan.NTSLabel lbTb_dtulap
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbTb_dtulap;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbTb_dtulap = value;
			}
		}
		public virtual SytaVan.NTSTextBoxData edTb_dtulap
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_dtulap;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_dtulap = value;
			}
		}
		public virtual SytaVan.NTSTextBoxNum edTb_pravlgp
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_pravlgp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_pravlgp = value;
			}
		}
		public virtual SytaVan.NTSTextBoxNum edTb_prdalgp
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_prdalgp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_prdalgp = value;
			}
		}
		public virtual SytaVan.NTSTextBoxNum edTb_riullgp
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _edTb_riullgp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_edTb_riullgp = value;
			}
		}
	}
}
