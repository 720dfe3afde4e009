/*
 * Declares the state of a partial form class derived from FRM__CHIL. It covers label, text,
 * numeric, date, combo, check and colour editors, the panels, tab pages and group boxes that lay
 * them out, and a bar manager with its toolbar, dock controls and submenu items. Alongside the
 * controls it holds public references through which the form reaches its data: a CLE__ANAZ
 * instance, a DataSet, a CLE__CLDP instance and a BindingSource. All of them start as null, so
 * they must be assigned before any code uses them.
 */
using Microsoft.VisualBasic;
using System.Data;

namespace SytaVan
{
	/// <summary>
	/// Anagrafica Aziende
	/// </summary>
	public partial class FRM__ANAZ : FRM__CHIL
	{
		/// <summary>
		/// Most editors in these declarations have one or two labels whose names end with the same
		/// suffix, such as _lbTb_azcodpcca and _lbXx_azcodpcca for this text box.
		/// </summary>
		private NTSTextBoxStr _edTb_azcodpcca;
		private NTSLabel _lbTb_azcodpcca;
		private NTSLabel _lbXx_azcodpcca;
		private NTSLabel _lbTb_codtcdc;
		private NTSLabel _lbXx_codtcdc;
		private NTSTextBoxNum _edTb_codtcdc;
		/// <summary>
		/// This label and _lbInfo have no editor with a matching suffix.
		/// </summary>
		private NTSLabel _lbNota;
		/// <summary>
		/// Latitude and longitude are held in string text boxes, not numeric ones, so whatever
		/// reads them gets text.
		/// </summary>
		private NTSLabel _lbTb_latitud;
		private NTSTextBoxStr _edTb_latitud;
		private NTSLabel _lbTb_longitud;
		private NTSTextBoxStr _edTb_longitud;
		private NTSLabel _lbColor;
		/// <summary>
		/// A stock DevExpress ColorEdit rather than an NTS wrapper control, so it does not share
		/// the wrapper types used by the other editors.
		/// </summary>
		private DevExpress.XtraEditors.ColorEdit _cbTb_color;
		private NTSLabel _lbXx_azcodcaf;
		private NTSLabel _lbTb_azcodcaf;
		private NTSTextBoxNum _edTb_azcodcaf;
		/// <summary>
		/// The image name box, the select and delete buttons and the open-file dialog are declared
		/// together as one group of controls.
		/// </summary>
		private NTSLabel _lbTb_imagename;
		private NTSTextBoxStr _edTb_imagename;
		private NTSButton _cmdSelImmagine;
		private NTSLabel _lbInfo;
		private NTSOpenFileDialog _OpenFileDialog1;
		private NTSButton _cmdDelImmagine;

/// <summary>
/// new int() yields the default value 0, so each of these six counters starts at zero. With no
/// access modifier they are private to the class.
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
		/// Starts as an empty string rather than null, so string calls on it do not throw before it
		/// is first assigned.
		/// </summary>
		public string strCallParamsDestDiv = "";

		/// <summary>
		/// An IContainer can hold components so that they are disposed together with it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// In DevExpress XtraBars the bar manager owns the toolbars, and the four BarDockControl
		/// fields that follow are the docking areas on the top, bottom, left and right edges of the
		/// form.
		/// </summary>
		private NTSBarManager _NtsBarManager1;
		private NTSBar _tlbMain;
		private DevExpress.XtraBars.BarDockControl _barDockControlTop;
		private DevExpress.XtraBars.BarDockControl _barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl _barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl _barDockControlRight;
		/// <summary>
		/// Top-level toolbar buttons are typed NTSBarButtonItem; the entries under the tools
		/// submenu are typed NTSBarMenuItem.
		/// </summary>
		private NTSBarButtonItem _tlbNuovo;
		private NTSBarButtonItem _tlbSalva;
		private NTSBarButtonItem _tlbCancella;
		private NTSBarButtonItem _tlbRipristina;
		private NTSBarButtonItem _tlbZoom;
		private NTSBarButtonItem _tlbApri;
		private NTSBarButtonItem _tlbGuida;
		private NTSBarButtonItem _tlbEsci;
		/// <summary>
		/// A submenu holding the menu items declared as NTSBarMenuItem, unlike the top-level
		/// NTSBarButtonItem buttons.
		/// </summary>
		private NTSBarSubItem _tlbStrumenti;
		private NTSLabel _lbXx_codditt;
		private NTSLabel _lbTb_azrags1;
		/// <summary>
		/// Two text boxes share the single _lbTb_azrags1 label.
		/// </summary>
		private NTSTextBoxStr _edTb_azrags1;
		private NTSTextBoxStr _edTb_azrags2;
		private NTSLabel _lbTb_azpersfg;
		private NTSComboBox _cbTb_azpersfg;
		private NTSLabel _lbTb_azsiglaric;
		private NTSTextBoxStr _edTb_azsiglaric;
		private NTSBarMenuItem _tlbCalcolaCodFisc;
		private NTSBarMenuItem _tlbRitornaCodFisc;
		/// <summary>
		/// The top panel and main panel divide the form; the tab control and its page panels sit
		/// inside this layout.
		/// </summary>
		private NTSPanel _pnTop;
		private NTSPanel _pnMain;
		private NTSBarButtonItem _tlbEscomp;
		private NTSBarButtonItem _tlbIva;
		private NTSBarMenuItem _tlbWizardDitta;
		private NTSLabel _lbAnagen;
		private NTSBarMenuItem _tlbDatiAggParc;
		private NTSBarMenuItem _tlbDatiAggCont;
		private NTSBarMenuItem _tlbOrganizzazione;
		private NTSBarMenuItem _tlbDatiAggCesp;
		private NTSBarMenuItem _tlbVisVarNatGiu;
		private NTSBarMenuItem _tlbVisVarAttivit;
		private NTSBarMenuItem _tlbServiziAbilit;
		private NTSBarMenuItem _tlbAccessiOperat;
		private NTSBarMenuItem _tlbStudiDettEs;
		private NTSBarMenuItem _tlbStudiDettUP;
		private NTSBarMenuItem _tlbStudiAS;
		private NTSBarMenuItem _tlbAggRiclassif;
		private NTSCheckBox _ckTb_azsolo740;
		/// <summary>
		/// Tab control for the pages declared as _NtsTabPage1 to _NtsTabPage6; the pages are
		/// declared out of numeric order.
		/// </summary>
		private NTSTabControl _tsAnaz;
		/// <summary>
		/// Each tab page holds its own panel (_pnPag3 here, _pnPag1 below), and the group boxes are
		/// nested inside those panels.
		/// </summary>
		private NTSTabPage _NtsTabPage3;
		private NTSPanel _pnPag3;
		private NTSGroupBox _fmWeb;
		private NTSLabel _lbXx_nflogo;
		private NTSTextBoxStr _edXx_nflogo;
		private NTSLabel _lbTb_azwebpwd;
		private NTSTextBoxStr _edTb_azwebpwd;
		private NTSLabel _lbTb_azwebsite;
		private NTSTextBoxStr _edTb_azwebsite;
		private NTSLabel _lbTb_azwebuid;
		private NTSTextBoxStr _edTb_azwebuid;
		private NTSLabel _lbTb_azcodrtac;
		private NTSTextBoxNum _edTb_azcodrtac;
		private NTSLabel _lbXx_azcodrtac;
		/// <summary>
		/// Page 1 splits into right, left and bottom panels; the bottom one contains the addresses
		/// group box with its own right-hand panel and button.
		/// </summary>
		private NTSTabPage _NtsTabPage1;
		private NTSPanel _pnPag1;
		private NTSPanel _pnPag1Dx;
		private NTSLabel _lbTb_azcell;
		private NTSTextBoxStr _edTb_azcell;
		private NTSCheckBox _ckTb_azomocodice;
		private NTSComboBox _cbTb_azusaem;
		private NTSLabel _lbTb_azusaem;
		private NTSTextBoxStr _edTb_azemail;
		private NTSTextBoxStr _edTb_azpiva;
		private NTSLabel _lbTb_azfaxtlx;
		private NTSLabel _lbTb_azemail;
		private NTSTextBoxStr _edTb_azfaxtlx;
		private NTSTextBoxStr _edTb_aztelef;
		private NTSLabel _lbTb_azpiva;
		private NTSTextBoxStr _edTb_azcodf;
		private NTSLabel _lbTb_azcodf;
		private NTSLabel _lbTb_aztelef;
		private NTSPanel _pnPag1Sx;
		private NTSLabel _lbTb_azstatofed;
		private NTSTextBoxStr _edTb_azstatofed;
		private NTSLabel _lbXx_azstato;
		private NTSLabel _lbXx_azcodcomu;
		private NTSLabel _lbTb_azcodcomu;
		private NTSTextBoxStr _edTb_azcodcomu;
		private NTSLabel _lbTb_azcitta;
		private NTSTextBoxStr _edTb_azcitta;
		private NTSTextBoxStr _edTb_azindir;
		private NTSLabel _lbTb_azstato;
		private NTSLabel _lbTb_azcap;
		private NTSTextBoxStr _edTb_azstato;
		private NTSLabel _lbTb_azindir;
		private NTSTextBoxStr _edTb_azcap;
		private NTSTextBoxStr _edTb_azprov;
		private NTSLabel _lbTb_azprov;
		private NTSPanel _pnPag1Bottom;
		private NTSGroupBox _fmIndirizzi;
		private NTSPanel _pnIndirDx;
		/// <summary>
		/// This button sits inside the addresses group box and its right-hand panel, which are
		/// declared just before it.
		/// </summary>
		private NTSButton _cmdAltriIndir;
		private NTSTextBoxData _edTb_dtulst;
		private NTSLabel _lbTb_dtulap;
		private NTSTextBoxData _edTb_dtulap;
		private NTSCheckBox _ckTb_flriccf;
		private NTSTextBoxStr _edTb_descatt;
		private NTSTextBoxStr _edTb_codattx;
		private NTSButton _cmdVariaIstat;
		private NTSTextBoxData _edTb_dtulvat;
		private NTSLabel _lbTb_dtulvat;
		private NTSLabel _lbTb_codattx;
		private NTSButton _cmdVariaNatgiu;
		private NTSTextBoxData _edTb_dtulvng;
		private NTSLabel _lbTb_dtulvng;
		private NTSLabel _lbTb_natura;
		private NTSLabel _lbXx_natura;
		private NTSTextBoxNum _edTb_natura;
		/// <summary>
		/// Each numeric editor in this block has a counterpart whose name is the same minus the
		/// trailing "p" (for example _edTb_pravlgp and _edTb_pravlg), and the two sets have
		/// separate headings, _lbEscompp and _lbEscomp.
		/// </summary>
		private NTSTextBoxNum _edTb_pravlgp;
		private NTSTextBoxNum _edTb_prdalgp;
		private NTSTextBoxNum _edTb_riullgp;
		private NTSTextBoxNum _edTb_rgullgp;
		private NTSTextBoxData _edTb_dtullgp;
		private NTSLabel _lbEscompp;
		private NTSTextBoxNum _edTb_pravlg;
		private NTSTextBoxNum _edTb_prdalg;
		private NTSTextBoxNum _edTb_riullg;
		private NTSTextBoxNum _edTb_rgulel;
		private NTSTextBoxNum _edTb_rgullg;
		/// <summary>
		/// _edTb_dtulel and _edTb_rgulel have no "p" counterpart among these fields.
		/// </summary>
		private NTSTextBoxData _edTb_dtulel;
		private NTSTextBoxData _edTb_dtullg;
		private NTSLabel _lbTb_rgulel;
		private NTSLabel _lbTb_dtulel;
		private NTSLabel _lbTb_riullg;
		private NTSLabel _lbTb_pravlg;
		private NTSLabel _lbTb_pgullg;
		private NTSLabel _lbTb_prdalg;
		private NTSLabel _lbTb_rgullg;
		private NTSLabel _lbTb_dtullg;
		private NTSLabel _lbEscomp;
		private NTSTextBoxNum _edTb_pgullgp;
		private NTSTextBoxNum _edTb_pgullg;
		/// <summary>
		/// A date editor is paired with a numeric editor here, each with its own label.
		/// </summary>
		private NTSTextBoxData _edTb_dtulplaf;
		private NTSTextBoxNum _edTb_plafond;
		private NTSLabel _lbTb_dtulplaf;
		private NTSLabel _lbTb_plafond;
		/// <summary>
		/// Two date editors with similar names but only one label, _lbTb_dtulliq, declared next to
		/// them.
		/// </summary>
		private NTSTextBoxData _edTb_dtulliqtri;
		private NTSTextBoxData _edTb_dtulliq;
		private NTSLabel _lbTb_dtulliq;
		private NTSTextBoxStr _edTb_uffiva;
		private NTSLabel _lbTb_uffiva;
		/// <summary>
		/// The group box collects four label and editor pairs: one numeric editor and three date
		/// editors.
		/// </summary>
		private NTSGroupBox _fmCespiti;
		private NTSLabel _lbTb_pgulregce;
		private NTSLabel _lbTb_dtulregce;
		private NTSLabel _lbTb_dtulcontce;
		private NTSLabel _lbTb_dtulcalamm;
		private NTSTextBoxNum _edTb_pgulregce;
		private NTSTextBoxData _edTb_dtulregce;
		private NTSTextBoxData _edTb_dtulcontce;
		private NTSTextBoxData _edTb_dtulcalamm;
		private NTSTextBoxStr _edTb_azcodpcon;
		private NTSLabel _lbTb_azcodpcon;
		/// <summary>
		/// Combo boxes are declared beside their labels, so the choices are fixed lists rather than
		/// free text.
		/// </summary>
		private NTSComboBox _cbTb_azgestscad;
		private NTSComboBox _cbTb_ventil;
		private NTSLabel _lbTb_azgestscad;
		private NTSLabel _lbTb_ventil;
		/// <summary>
		/// The escomp and escompp pairs each have a _lbTb and a _lbXx label around one numeric
		/// editor.
		/// </summary>
		private NTSLabel _lbTb_escompp;
		private NTSLabel _lbXx_escompp;
		private NTSLabel _lbTb_escomp;
		private NTSTextBoxNum _edTb_escomp;
		private NTSLabel _lbXx_escomp;
		private NTSTextBoxNum _edTb_escompp;
		private NTSLabel _lbXx_azcodpcon;
		/// <summary>
		/// The customer and supplier editors both carry a "_1" suffix, and each has _lbTb and _lbXx
		/// labels.
		/// </summary>
		private NTSLabel _lbTb_masfor_1;
		private NTSLabel _lbXx_masfor_1;
		private NTSLabel _lbTb_mascli_1;
		private NTSTextBoxNum _edTb_mascli_1;
		private NTSLabel _lbTb_mesech;
		private NTSLabel _lbXx_mascli_1;
		private NTSTextBoxNum _edTb_masfor_1;
		private NTSTextBoxNum _edTb_mesech;
		/// <summary>
		/// The azcoddpr text box has two labels, while the azdoppes combo box beside it has one.
		/// </summary>
		private NTSComboBox _cbTb_azdoppes;
		private NTSLabel _lbXx_azcoddpr;
		private NTSTextBoxStr _edTb_azcoddpr;
		private NTSLabel _lbTb_azdoppes;
		private NTSLabel _lbTb_azcoddpr;
		private NTSLabel _lbXx_azcodcab;
		private NTSLabel _lbXx_azcodabi;
	}
}
