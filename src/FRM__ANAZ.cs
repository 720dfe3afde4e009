using Microsoft.VisualBasic;
using System.Data;
using SOLNONEXTextBoxStr = SytaVan.NTSTextBoxStr;
using SOLNONEXTextBoxNum = SytaVan.NTSTextBoxNum;
using SOLNONEXTextBoxData = SytaVan.NTSTextBoxData;
using SOLNONEXLabel = SytaVan.NTSLabel;
using SOLNONEXButton = SytaVan.NTSButton;
using SOLNONEXOpenFileDialog = SytaVan.NTSOpenFileDialog;
using SOLNONEXBarManager = SytaVan.NTSBarManager;
using SOLNONEXBar = SytaVan.NTSBar;
using SOLNONEXBarButtonItem = SytaVan.NTSBarButtonItem;
using SOLNONEXBarSubItem = SytaVan.NTSBarSubItem;
using SOLNONEXBarMenuItem = SytaVan.NTSBarMenuItem;
using SOLNONEXComboBox = SytaVan.NTSComboBox;
using SOLNONEXPanel = SytaVan.NTSPanel;
using SOLNONEXCheckBox = SytaVan.NTSCheckBox;
using SOLNONEXTabControl = SytaVan.NTSTabControl;
using SOLNONEXTabPage = SytaVan.NTSTabPage;
using SOLNONEXGroupBox = SytaVan.NTSGroupBox;

namespace SytaVan
{
	/// <summary>
	/// Anagrafica Aziende
	/// </summary>
	public partial class FRM__ANAZ : FRM__CHIL
	{
		private SOLNONEXTextBoxStr _edTb_azcodpcca;
		private SOLNONEXLabel _lbTb_azcodpcca;
		private SOLNONEXLabel _lbXx_azcodpcca;
		private SOLNONEXLabel _lbTb_codtcdc;
		private SOLNONEXLabel _lbXx_codtcdc;
		private SOLNONEXTextBoxNum _edTb_codtcdc;
		private SOLNONEXLabel _lbNota;
		private SOLNONEXLabel _lbTb_latitud;
		private SOLNONEXTextBoxStr _edTb_latitud;
		private SOLNONEXLabel _lbTb_longitud;
		private SOLNONEXTextBoxStr _edTb_longitud;
		private SOLNONEXLabel _lbColor;
		/// <summary>
		/// A stock DevExpress ColorEdit rather than an SOLNONEX wrapper control, so it does not share
		/// the wrapper types used by the other editors.
		/// </summary>
		private DevExpress.XtraEditors.ColorEdit _cbTb_color;
		private SOLNONEXLabel _lbXx_azcodcaf;
		private SOLNONEXLabel _lbTb_azcodcaf;
		private SOLNONEXTextBoxNum _edTb_azcodcaf;
		private SOLNONEXLabel _lbTb_imagename;
		private SOLNONEXTextBoxStr _edTb_imagename;
		private SOLNONEXButton _cmdSelImmagine;
		private SOLNONEXLabel _lbInfo;
		private SOLNONEXOpenFileDialog _OpenFileDialog1;
		private SOLNONEXButton _cmdDelImmagine;

/// <summary>
/// Declared without an access modifier, so these six counters are private. new int() yields 0, so
/// each starts at zero until assigned.
/// </summary>
int Moduli_P = new int();
int ModuliExt_P = new int();
int ModuliSup_P = new int();
int ModuliSupExt_P = new int();
int ModuliPtn_P = new int();
int ModuliPtnExt_P = new int();
		
		
		/*
		*	CLASSE DI GESTIONE
		*/
		public CLE__ANAZ oCleAnaz = null;

		/// <summary>
		/// Dataset della tabella di pagina
		/// </summary>
		public DataSet dsAnaz = null;

		/// <summary>
		/// Parametri di chiamata
		/// </summary>
		public CLE__CLDP oCallParams = null ;

		/// <summary>
		/// Datacontrol
		/// </summary>
		public System.Windows.Forms.BindingSource dcAnaz = null ;

		/// <summary>
		/// Password di cancellazione
		/// </summary>
		public string strPWDCancellazione = "";
		
		/// <summary>
		/// Public and initialised rather than left null, so a caller can read it before it is set
		/// without a null check.
		/// </summary>
		public string strCallParamsDestDiv = "";

		/// <summary>
		/// Standard Windows Forms container field for components created with the form, so they can
		/// be disposed along with it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The bar manager hosts the toolbar and the four dock controls below; DevExpress bars can
		/// only dock into a BarDockControl that belongs to the same manager.
		/// </summary>
		private SOLNONEXBarManager _NtsBarManager1;
		private SOLNONEXBar _tlbMain;
		private DevExpress.XtraBars.BarDockControl _barDockControlTop;
		private DevExpress.XtraBars.BarDockControl _barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl _barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl _barDockControlRight;
		private SOLNONEXBarButtonItem _tlbNuovo;
		private SOLNONEXBarButtonItem _tlbSalva;
		private SOLNONEXBarButtonItem _tlbCancella;
		private SOLNONEXBarButtonItem _tlbRipristina;
		private SOLNONEXBarButtonItem _tlbZoom;
		private SOLNONEXBarButtonItem _tlbApri;
		private SOLNONEXBarButtonItem _tlbGuida;
		private SOLNONEXBarButtonItem _tlbEsci;
		/// <summary>
		/// A submenu holding the menu items declared as SOLNONEXBarMenuItem, unlike the top-level
		/// SOLNONEXBarButtonItem buttons.
		/// </summary>
		private SOLNONEXBarSubItem _tlbStrumenti;
		private SOLNONEXLabel _lbXx_codditt;
		private SOLNONEXLabel _lbTb_azrags1;
		private SOLNONEXTextBoxStr _edTb_azrags1;
		private SOLNONEXTextBoxStr _edTb_azrags2;
		private SOLNONEXLabel _lbTb_azpersfg;
		private SOLNONEXComboBox _cbTb_azpersfg;
		private SOLNONEXLabel _lbTb_azsiglaric;
		private SOLNONEXTextBoxStr _edTb_azsiglaric;
		private SOLNONEXBarMenuItem _tlbCalcolaCodFisc;
		private SOLNONEXBarMenuItem _tlbRitornaCodFisc;
		private SOLNONEXPanel _pnTop;
		private SOLNONEXPanel _pnMain;
		private SOLNONEXBarButtonItem _tlbEscomp;
		private SOLNONEXBarButtonItem _tlbIva;
		private SOLNONEXBarMenuItem _tlbWizardDitta;
		private SOLNONEXLabel _lbAnagen;
		private SOLNONEXBarMenuItem _tlbDatiAggParc;
		private SOLNONEXBarMenuItem _tlbDatiAggCont;
		private SOLNONEXBarMenuItem _tlbOrganizzazione;
		private SOLNONEXBarMenuItem _tlbDatiAggCesp;
		private SOLNONEXBarMenuItem _tlbVisVarNatGiu;
		private SOLNONEXBarMenuItem _tlbVisVarAttivit;
		private SOLNONEXBarMenuItem _tlbServiziAbilit;
		private SOLNONEXBarMenuItem _tlbAccessiOperat;
		private SOLNONEXBarMenuItem _tlbStudiDettEs;
		private SOLNONEXBarMenuItem _tlbStudiDettUP;
		private SOLNONEXBarMenuItem _tlbStudiAS;
		private SOLNONEXBarMenuItem _tlbAggRiclassif;
		private SOLNONEXCheckBox _ckTb_azsolo740;
		/// <summary>
		/// Tab control for the pages declared as _SolnonexTabPage1 to _SolnonexTabPage6; the pages are
		/// declared out of numeric order.
		/// </summary>
		private SOLNONEXTabControl _tsAnaz;
		private SOLNONEXTabPage _NtsTabPage3;
		private SOLNONEXPanel _pnPag3;
		private SOLNONEXGroupBox _fmWeb;
		private SOLNONEXLabel _lbXx_nflogo;
		private SOLNONEXTextBoxStr _edXx_nflogo;
		private SOLNONEXLabel _lbTb_azwebpwd;
		private SOLNONEXTextBoxStr _edTb_azwebpwd;
		private SOLNONEXLabel _lbTb_azwebsite;
		private SOLNONEXTextBoxStr _edTb_azwebsite;
		private SOLNONEXLabel _lbTb_azwebuid;
		private SOLNONEXTextBoxStr _edTb_azwebuid;
		private SOLNONEXLabel _lbTb_azcodrtac;
		private SOLNONEXTextBoxNum _edTb_azcodrtac;
		private SOLNONEXLabel _lbXx_azcodrtac;
		private SOLNONEXTabPage _NtsTabPage1;
		private SOLNONEXPanel _pnPag1;
		private SOLNONEXPanel _pnPag1Dx;
		private SOLNONEXLabel _lbTb_azcell;
		private SOLNONEXTextBoxStr _edTb_azcell;
		private SOLNONEXCheckBox _ckTb_azomocodice;
		private SOLNONEXComboBox _cbTb_azusaem;
		private SOLNONEXLabel _lbTb_azusaem;
		private SOLNONEXTextBoxStr _edTb_azemail;
		private SOLNONEXTextBoxStr _edTb_azpiva;
		private SOLNONEXLabel _lbTb_azfaxtlx;
		private SOLNONEXLabel _lbTb_azemail;
		private SOLNONEXTextBoxStr _edTb_azfaxtlx;
		private SOLNONEXTextBoxStr _edTb_aztelef;
		private SOLNONEXLabel _lbTb_azpiva;
		private SOLNONEXTextBoxStr _edTb_azcodf;
		private SOLNONEXLabel _lbTb_azcodf;
		private SOLNONEXLabel _lbTb_aztelef;
		private SOLNONEXPanel _pnPag1Sx;
		private SOLNONEXLabel _lbTb_azstatofed;
		private SOLNONEXTextBoxStr _edTb_azstatofed;
		private SOLNONEXLabel _lbXx_azstato;
		private SOLNONEXLabel _lbXx_azcodcomu;
		private SOLNONEXLabel _lbTb_azcodcomu;
		private SOLNONEXTextBoxStr _edTb_azcodcomu;
		private SOLNONEXLabel _lbTb_azcitta;
		private SOLNONEXTextBoxStr _edTb_azcitta;
		private SOLNONEXTextBoxStr _edTb_azindir;
		private SOLNONEXLabel _lbTb_azstato;
		private SOLNONEXLabel _lbTb_azcap;
		private SOLNONEXTextBoxStr _edTb_azstato;
		private SOLNONEXLabel _lbTb_azindir;
		private SOLNONEXTextBoxStr _edTb_azcap;
		private SOLNONEXTextBoxStr _edTb_azprov;
		private SOLNONEXLabel _lbTb_azprov;
		private SOLNONEXPanel _pnPag1Bottom;
		private SOLNONEXGroupBox _fmIndirizzi;
		private SOLNONEXPanel _pnIndirDx;
		private SOLNONEXButton _cmdAltriIndir;
		private SOLNONEXTextBoxData _edTb_dtulst;
		private SOLNONEXLabel _lbTb_dtulap;
		private SOLNONEXTextBoxData _edTb_dtulap;
		private SOLNONEXCheckBox _ckTb_flriccf;
		private SOLNONEXTextBoxStr _edTb_descatt;
		private SOLNONEXTextBoxStr _edTb_codattx;
		private SOLNONEXButton _cmdVariaIstat;
		private SOLNONEXTextBoxData _edTb_dtulvat;
		private SOLNONEXLabel _lbTb_dtulvat;
		private SOLNONEXLabel _lbTb_codattx;
		private SOLNONEXButton _cmdVariaNatgiu;
		private SOLNONEXTextBoxData _edTb_dtulvng;
		private SOLNONEXLabel _lbTb_dtulvng;
		private SOLNONEXLabel _lbTb_natura;
		private SOLNONEXLabel _lbXx_natura;
		private SOLNONEXTextBoxNum _edTb_natura;
		private SOLNONEXTextBoxNum _edTb_pravlgp;
		private SOLNONEXTextBoxNum _edTb_prdalgp;
		private SOLNONEXTextBoxNum _edTb_riullgp;
		private SOLNONEXTextBoxNum _edTb_rgullgp;
		private SOLNONEXTextBoxData _edTb_dtullgp;
		private SOLNONEXLabel _lbEscompp;
		private SOLNONEXTextBoxNum _edTb_pravlg;
		private SOLNONEXTextBoxNum _edTb_prdalg;
		private SOLNONEXTextBoxNum _edTb_riullg;
		private SOLNONEXTextBoxNum _edTb_rgulel;
		private SOLNONEXTextBoxNum _edTb_rgullg;
		private SOLNONEXTextBoxData _edTb_dtulel;
		private SOLNONEXTextBoxData _edTb_dtullg;
		private SOLNONEXLabel _lbTb_rgulel;
		private SOLNONEXLabel _lbTb_dtulel;
		private SOLNONEXLabel _lbTb_riullg;
		private SOLNONEXLabel _lbTb_pravlg;
		private SOLNONEXLabel _lbTb_pgullg;
		private SOLNONEXLabel _lbTb_prdalg;
		private SOLNONEXLabel _lbTb_rgullg;
		private SOLNONEXLabel _lbTb_dtullg;
		private SOLNONEXLabel _lbEscomp;
		private SOLNONEXTextBoxNum _edTb_pgullgp;
		private SOLNONEXTextBoxNum _edTb_pgullg;
		private SOLNONEXTextBoxData _edTb_dtulplaf;
		private SOLNONEXTextBoxNum _edTb_plafond;
		private SOLNONEXLabel _lbTb_dtulplaf;
		private SOLNONEXLabel _lbTb_plafond;
		private SOLNONEXTextBoxData _edTb_dtulliqtri;
		private SOLNONEXTextBoxData _edTb_dtulliq;
		private SOLNONEXLabel _lbTb_dtulliq;
		private SOLNONEXTextBoxStr _edTb_uffiva;
		private SOLNONEXLabel _lbTb_uffiva;
		private SOLNONEXGroupBox _fmCespiti;
		private SOLNONEXLabel _lbTb_pgulregce;
		private SOLNONEXLabel _lbTb_dtulregce;
		private SOLNONEXLabel _lbTb_dtulcontce;
		private SOLNONEXLabel _lbTb_dtulcalamm;
		private SOLNONEXTextBoxNum _edTb_pgulregce;
		private SOLNONEXTextBoxData _edTb_dtulregce;
		private SOLNONEXTextBoxData _edTb_dtulcontce;
		private SOLNONEXTextBoxData _edTb_dtulcalamm;
		private SOLNONEXTextBoxStr _edTb_azcodpcon;
		private SOLNONEXLabel _lbTb_azcodpcon;
		private SOLNONEXComboBox _cbTb_azgestscad;
		private SOLNONEXComboBox _cbTb_ventil;
		private SOLNONEXLabel _lbTb_azgestscad;
		private SOLNONEXLabel _lbTb_ventil;
		private SOLNONEXLabel _lbTb_escompp;
		private SOLNONEXLabel _lbXx_escompp;
		private SOLNONEXLabel _lbTb_escomp;
		private SOLNONEXTextBoxNum _edTb_escomp;
		private SOLNONEXLabel _lbXx_escomp;
		private SOLNONEXTextBoxNum _edTb_escompp;
		private SOLNONEXLabel _lbXx_azcodpcon;
		private SOLNONEXLabel _lbTb_masfor_1;
		private SOLNONEXLabel _lbXx_masfor_1;
		private SOLNONEXLabel _lbTb_mascli_1;
		private SOLNONEXTextBoxNum _edTb_mascli_1;
		private SOLNONEXLabel _lbTb_mesech;
		private SOLNONEXLabel _lbXx_mascli_1;
		private SOLNONEXTextBoxNum _edTb_masfor_1;
		private SOLNONEXTextBoxNum _edTb_mesech;
		private SOLNONEXComboBox _cbTb_azdoppes;
		private SOLNONEXLabel _lbXx_azcoddpr;
		private SOLNONEXTextBoxStr _edTb_azcoddpr;
		private SOLNONEXLabel _lbTb_azdoppes;
		private SOLNONEXLabel _lbTb_azcoddpr;
		private SOLNONEXLabel _lbXx_azcodcab;
		private SOLNONEXLabel _lbXx_azcodabi;
	}
}
