/*
 * Declares the control fields, public state and setup of a Windows Forms child form built on
 * FRM__CHIL. Each control is held in a private field tagged with AccessedThroughProperty and is
 * reached through a public virtual property whose setter locks on the form instance. The
 * constructor attaches handlers to the Load, FormClosing, FormClosed and base ActivatedFirst
 * events, creates an open-file dialog and a BindingSource, and seeds string and integer fields
 * with fixed values. Dispose releases the components container only on the explicit-dispose path,
 * then defers to the base form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SytaVan
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FRM__ANAZ_F : FRM__CHIL
	{
		/// <summary>
		/// Each field in this run carries AccessedThroughProperty, which names the property that
		/// wraps it, so code should read and replace the control through that property and not the
		/// field.
		/// </summary>
		[AccessedThroughProperty("lbNota")]
		private NTSLabel _lbNota;
		[AccessedThroughProperty("lbTb_latitud")]
		private NTSLabel _lbTb_latitud;
		[AccessedThroughProperty("edTb_latitud")]
		private NTSTextBoxStr _edTb_latitud;
		[AccessedThroughProperty("lbTb_longitud")]
		private NTSLabel _lbTb_longitud;
		[AccessedThroughProperty("edTb_longitud")]
		private NTSTextBoxStr _edTb_longitud;
		[AccessedThroughProperty("lbXx_azcodcaf")]
		private NTSLabel _lbXx_azcodcaf;
		[AccessedThroughProperty("lbTb_azcodcaf")]
		private NTSLabel _lbTb_azcodcaf;
		[AccessedThroughProperty("edTb_azcodcaf")]
		private NTSTextBoxNum _edTb_azcodcaf;
		/// <summary>
		/// Group boxes and panels such as this one are containers for other controls, so replacing
		/// one changes the parent of whatever is placed inside it.
		/// </summary>
		[AccessedThroughProperty("fmDatiContabili")]
		private NTSGroupBox _fmDatiContabili;
		[AccessedThroughProperty("NtsGroupBox1")]
		private NTSGroupBox _NtsGroupBox1;
		[AccessedThroughProperty("edTb_dtulliqtri")]
		private NTSTextBoxData _edTb_dtulliqtri;
		[AccessedThroughProperty("edTb_dtulliq")]
		private NTSTextBoxData _edTb_dtulliq;
		[AccessedThroughProperty("lbTb_dtulliq")]
		private NTSLabel _lbTb_dtulliq;
		[AccessedThroughProperty("edTb_uffiva")]
		private NTSTextBoxStr _edTb_uffiva;
		[AccessedThroughProperty("lbTb_uffiva")]
		private NTSLabel _lbTb_uffiva;
		[AccessedThroughProperty("edTb_azrags2")]
		private NTSTextBoxStr _edTb_azrags2;
		/// <summary>
		/// Two image buttons sit next to an NTSOpenFileDialog field; the dialog is the only control
		/// of this set that the constructor itself creates.
		/// </summary>
		[AccessedThroughProperty("cmdSelImmagine")]
		private NTSButton _cmdSelImmagine;
		[AccessedThroughProperty("lbTb_imagename")]
		private NTSLabel _lbTb_imagename;
		/// <summary>
		/// The constructor assigns this backing field through the OpenFileDialog1 property, so the
		/// dialog reference is non-null as soon as construction ends.
		/// </summary>
		[AccessedThroughProperty("OpenFileDialog1")]
		private NTSOpenFileDialog _OpenFileDialog1;
		[AccessedThroughProperty("edTb_imagename")]
		private NTSTextBoxStr _edTb_imagename;
		[AccessedThroughProperty("lbInfo")]
		private NTSLabel _lbInfo;
		[AccessedThroughProperty("cmdDelImmagine")]
		private NTSButton _cmdDelImmagine;
		/// <summary>
		/// oCleAnaz, dsAnaz and oCallParams are public and not set by the constructor, so they stay
		/// null until something assigns them; code that reads them before that will see null.
		/// </summary>
		public CLE__ANAZ oCleAnaz;
		public System.Data.DataSet dsAnaz;
		public CLE__CLDP oCallParams;
		/// <summary>
		/// Unlike the fields around it, dcAnaz is created in the constructor, so it is never null
		/// after construction, although it starts with no data source.
		/// </summary>
		public BindingSource dcAnaz;
		/// <summary>
		/// Both strings are public and writable; the constructor gives each one a fixed starting
		/// value, so neither is null after construction.
		/// </summary>
		public string strPWDCancellazione;
		public string strCallParamsDestDiv;
		/// <summary>
		/// Six private integer fields that only members of this class can read; the constructor
		/// assigns all of them constant values.
		/// </summary>
		private int Moduli_P;
		private int ModuliExt_P;
		private int ModuliSup_P;
		private int ModuliSupExt_P;
		private int ModuliPtn_P;
		private int ModuliPtnExt_P;
		/// <summary>
		/// The form's component container; Dispose releases it only when it is non-null, and the
		/// constructor does not create it.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// The bar manager, bar and four BarDockControl fields hold the toolbar and the dock areas
		/// around the form edges that the bars can attach to.
		/// </summary>
		[AccessedThroughProperty("NtsBarManager1")]
		private NTSBarManager _NtsBarManager1;
		[AccessedThroughProperty("tlbMain")]
		private NTSBar _tlbMain;
		/// <summary>
		/// The dock controls are declared with the DevExpress.XtraBars type directly, while the
		/// other toolbar items use the NTS wrapper types.
		/// </summary>
		[AccessedThroughProperty("barDockControlTop")]
		private DevExpress.XtraBars.BarDockControl _barDockControlTop;
		[AccessedThroughProperty("barDockControlBottom")]
		private DevExpress.XtraBars.BarDockControl _barDockControlBottom;
		[AccessedThroughProperty("barDockControlLeft")]
		private DevExpress.XtraBars.BarDockControl _barDockControlLeft;
		[AccessedThroughProperty("barDockControlRight")]
		private DevExpress.XtraBars.BarDockControl _barDockControlRight;
		[AccessedThroughProperty("tlbSalva")]
		private NTSBarButtonItem _tlbSalva;
		[AccessedThroughProperty("tlbCancella")]
		private NTSBarButtonItem _tlbCancella;
		[AccessedThroughProperty("tlbRipristina")]
		private NTSBarButtonItem _tlbRipristina;
		[AccessedThroughProperty("tlbZoom")]
		private NTSBarButtonItem _tlbZoom;
		[AccessedThroughProperty("tlbApri")]
		private NTSBarButtonItem _tlbApri;
		[AccessedThroughProperty("tlbGuida")]
		private NTSBarButtonItem _tlbGuida;
		[AccessedThroughProperty("tlbEsci")]
		private NTSBarButtonItem _tlbEsci;
		[AccessedThroughProperty("tlbStrumenti")]
		private NTSBarSubItem _tlbStrumenti;
		[AccessedThroughProperty("lbXx_codditt")]
		private NTSLabel _lbXx_codditt;
		[AccessedThroughProperty("lbTb_azrags1")]
		private NTSLabel _lbTb_azrags1;
		[AccessedThroughProperty("edTb_azrags1")]
		private NTSTextBoxStr _edTb_azrags1;
		[AccessedThroughProperty("lbTb_azpersfg")]
		private NTSLabel _lbTb_azpersfg;
		/// <summary>
		/// A combo box field; its paired label field is declared just above it, following the
		/// label-then-editor pairing that most fields here use.
		/// </summary>
		[AccessedThroughProperty("cbTb_azpersfg")]
		private NTSComboBox _cbTb_azpersfg;
		[AccessedThroughProperty("tlbCalcolaCodFisc")]
		private NTSBarMenuItem _tlbCalcolaCodFisc;
		[AccessedThroughProperty("tlbRitornaCodFisc")]
		private NTSBarMenuItem _tlbRitornaCodFisc;
		[AccessedThroughProperty("pnTop")]
		private NTSPanel _pnTop;
		[AccessedThroughProperty("pnMain")]
		private NTSPanel _pnMain;
		[AccessedThroughProperty("tlbEscomp")]
		private NTSBarButtonItem _tlbEscomp;
		[AccessedThroughProperty("tlbIva")]
		private NTSBarButtonItem _tlbIva;
		[AccessedThroughProperty("tlbDatiAggCont")]
		private NTSBarMenuItem _tlbDatiAggCont;
		[AccessedThroughProperty("tlbAggRiclassif")]
		private NTSBarMenuItem _tlbAggRiclassif;
		/// <summary>
		/// Tab control for the form; the NtsTabPage1 to NtsTabPage5 fields and their panels are
		/// declared in separate groups below.
		/// </summary>
		[AccessedThroughProperty("tsAnaz")]
		private NTSTabControl _tsAnaz;
		[AccessedThroughProperty("NtsTabPage3")]
		private NTSTabPage _NtsTabPage3;
		[AccessedThroughProperty("pnPag3")]
		private NTSPanel _pnPag3;
		[AccessedThroughProperty("fmWeb")]
		private NTSGroupBox _fmWeb;
		[AccessedThroughProperty("lbXx_nflogo")]
		private NTSLabel _lbXx_nflogo;
		[AccessedThroughProperty("edXx_nflogo")]
		private NTSTextBoxStr _edXx_nflogo;
		[AccessedThroughProperty("lbTb_azwebpwd")]
		private NTSLabel _lbTb_azwebpwd;
		[AccessedThroughProperty("edTb_azwebpwd")]
		private NTSTextBoxStr _edTb_azwebpwd;
		[AccessedThroughProperty("lbTb_azwebsite")]
		private NTSLabel _lbTb_azwebsite;
		[AccessedThroughProperty("edTb_azwebsite")]
		private NTSTextBoxStr _edTb_azwebsite;
		[AccessedThroughProperty("lbTb_azwebuid")]
		private NTSLabel _lbTb_azwebuid;
		[AccessedThroughProperty("edTb_azwebuid")]
		private NTSTextBoxStr _edTb_azwebuid;
		[AccessedThroughProperty("lbTb_azcodrtac")]
		private NTSLabel _lbTb_azcodrtac;
		[AccessedThroughProperty("edTb_azcodrtac")]
		private NTSTextBoxNum _edTb_azcodrtac;
		[AccessedThroughProperty("lbXx_azcodrtac")]
		private NTSLabel _lbXx_azcodrtac;
		[AccessedThroughProperty("NtsTabPage1")]
		private NTSTabPage _NtsTabPage1;
		[AccessedThroughProperty("pnPag1")]
		private NTSPanel _pnPag1;
		[AccessedThroughProperty("pnPag1Dx")]
		private NTSPanel _pnPag1Dx;
		[AccessedThroughProperty("lbTb_azcell")]
		private NTSLabel _lbTb_azcell;
		[AccessedThroughProperty("edTb_azcell")]
		private NTSTextBoxStr _edTb_azcell;
		[AccessedThroughProperty("ckTb_azomocodice")]
		private NTSCheckBox _ckTb_azomocodice;
		[AccessedThroughProperty("cbTb_azusaem")]
		private NTSComboBox _cbTb_azusaem;
		[AccessedThroughProperty("lbTb_azusaem")]
		private NTSLabel _lbTb_azusaem;
		[AccessedThroughProperty("edTb_azemail")]
		private NTSTextBoxStr _edTb_azemail;
		[AccessedThroughProperty("edTb_azpiva")]
		private NTSTextBoxStr _edTb_azpiva;
		[AccessedThroughProperty("lbTb_azfaxtlx")]
		private NTSLabel _lbTb_azfaxtlx;
		[AccessedThroughProperty("lbTb_azemail")]
		private NTSLabel _lbTb_azemail;
		[AccessedThroughProperty("edTb_azfaxtlx")]
		private NTSTextBoxStr _edTb_azfaxtlx;
		[AccessedThroughProperty("edTb_aztelef")]
		private NTSTextBoxStr _edTb_aztelef;
		[AccessedThroughProperty("lbTb_azpiva")]
		private NTSLabel _lbTb_azpiva;
		[AccessedThroughProperty("edTb_azcodf")]
		private NTSTextBoxStr _edTb_azcodf;
		[AccessedThroughProperty("lbTb_azcodf")]
		private NTSLabel _lbTb_azcodf;
		[AccessedThroughProperty("lbTb_aztelef")]
		private NTSLabel _lbTb_aztelef;
		[AccessedThroughProperty("pnPag1Sx")]
		private NTSPanel _pnPag1Sx;
		[AccessedThroughProperty("lbTb_azstatofed")]
		private NTSLabel _lbTb_azstatofed;
		[AccessedThroughProperty("edTb_azstatofed")]
		private NTSTextBoxStr _edTb_azstatofed;
		[AccessedThroughProperty("lbXx_azstato")]
		private NTSLabel _lbXx_azstato;
		[AccessedThroughProperty("lbXx_azcodcomu")]
		private NTSLabel _lbXx_azcodcomu;
		[AccessedThroughProperty("lbTb_azcodcomu")]
		private NTSLabel _lbTb_azcodcomu;
		[AccessedThroughProperty("edTb_azcodcomu")]
		private NTSTextBoxStr _edTb_azcodcomu;
		[AccessedThroughProperty("lbTb_azcitta")]
		private NTSLabel _lbTb_azcitta;
		[AccessedThroughProperty("edTb_azcitta")]
		private NTSTextBoxStr _edTb_azcitta;
		[AccessedThroughProperty("edTb_azindir")]
		private NTSTextBoxStr _edTb_azindir;
		[AccessedThroughProperty("lbTb_azstato")]
		private NTSLabel _lbTb_azstato;
		[AccessedThroughProperty("lbTb_azcap")]
		private NTSLabel _lbTb_azcap;
		[AccessedThroughProperty("edTb_azstato")]
		private NTSTextBoxStr _edTb_azstato;
		[AccessedThroughProperty("lbTb_azindir")]
		private NTSLabel _lbTb_azindir;
		[AccessedThroughProperty("edTb_azcap")]
		private NTSTextBoxStr _edTb_azcap;
		[AccessedThroughProperty("edTb_azprov")]
		private NTSTextBoxStr _edTb_azprov;
		[AccessedThroughProperty("lbTb_azprov")]
		private NTSLabel _lbTb_azprov;
		[AccessedThroughProperty("cmdAltriIndir")]
		private NTSButton _cmdAltriIndir;
		[AccessedThroughProperty("NtsTabPage2")]
		private NTSTabPage _NtsTabPage2;
		[AccessedThroughProperty("pnPag2")]
		private NTSPanel _pnPag2;
		[AccessedThroughProperty("fmPersfisica")]
		private NTSGroupBox _fmPersfisica;
		[AccessedThroughProperty("edTb_aztitolo")]
		private NTSTextBoxStr _edTb_aztitolo;
		[AccessedThroughProperty("lbTb_aztitolo")]
		private NTSLabel _lbTb_aztitolo;
		[AccessedThroughProperty("lbTb_sesso")]
		private NTSLabel _lbTb_sesso;
		[AccessedThroughProperty("edTb_azcognome")]
		private NTSTextBoxStr _edTb_azcognome;
		[AccessedThroughProperty("lbTb_azcognome")]
		private NTSLabel _lbTb_azcognome;
		[AccessedThroughProperty("edTb_aznome")]
		private NTSTextBoxStr _edTb_aznome;
		[AccessedThroughProperty("cbTb_sesso")]
		private NTSComboBox _cbTb_sesso;
		[AccessedThroughProperty("lbTb_aznome")]
		private NTSLabel _lbTb_aznome;
		[AccessedThroughProperty("fmNascita")]
		private NTSGroupBox _fmNascita;
		[AccessedThroughProperty("lbXx_azstanasc")]
		private NTSLabel _lbXx_azstanasc;
		[AccessedThroughProperty("lbXx_azcodcomn")]
		private NTSLabel _lbXx_azcodcomn;
		[AccessedThroughProperty("lbTb_datnasc")]
		private NTSLabel _lbTb_datnasc;
		[AccessedThroughProperty("edTb_datnasc")]
		private NTSTextBoxData _edTb_datnasc;
		[AccessedThroughProperty("lbTb_pronasc")]
		private NTSLabel _lbTb_pronasc;
		[AccessedThroughProperty("lbTb_locnasc")]
		private NTSLabel _lbTb_locnasc;
		[AccessedThroughProperty("edTb_pronasc")]
		private NTSTextBoxStr _edTb_pronasc;
		[AccessedThroughProperty("edTb_locnasc")]
		private NTSTextBoxStr _edTb_locnasc;
		[AccessedThroughProperty("lbTb_azcodcomn")]
		private NTSLabel _lbTb_azcodcomn;
		[AccessedThroughProperty("edTb_azcodcomn")]
		private NTSTextBoxStr _edTb_azcodcomn;
		[AccessedThroughProperty("lbTb_azstanasc")]
		private NTSLabel _lbTb_azstanasc;
		[AccessedThroughProperty("edTb_azstanasc")]
		private NTSTextBoxStr _edTb_azstanasc;
		[AccessedThroughProperty("ckTb_azcondom")]
		private NTSCheckBox _ckTb_azcondom;
		[AccessedThroughProperty("ckTb_azsoggresi")]
		private NTSCheckBox _ckTb_azsoggresi;
		[AccessedThroughProperty("ckTb_azprofes")]
		private NTSCheckBox _ckTb_azprofes;
		/// <summary>
		/// Tab pages four and five each hold a single panel field (pnDatiContabili and pnFornitura)
		/// that hosts that page's controls.
		/// </summary>
		[AccessedThroughProperty("NtsTabPage4")]
		private NTSTabPage _NtsTabPage4;
		[AccessedThroughProperty("pnDatiContabili")]
		private NTSPanel _pnDatiContabili;
		[AccessedThroughProperty("NtsTabPage5")]
		private NTSTabPage _NtsTabPage5;
		[AccessedThroughProperty("pnFornitura")]
		private NTSPanel _pnFornitura;
		[AccessedThroughProperty("edXx_codditt")]
		private NTSTextBoxStr _edXx_codditt;
		[AccessedThroughProperty("pnCondFornsx")]
		private NTSPanel _pnCondFornsx;
		[AccessedThroughProperty("fmBanca")]
		private NTSGroupBox _fmBanca;
		[AccessedThroughProperty("lbTb_azcodabi")]
		private NTSLabel _lbTb_azcodabi;
		[AccessedThroughProperty("lbTb_azcodcc")]
		private NTSLabel _lbTb_azcodcc;
		[AccessedThroughProperty("lbTb_azrifriba")]
		private NTSLabel _lbTb_azrifriba;
		[AccessedThroughProperty("edTb_azcodcc")]
		private NTSTextBoxStr _edTb_azcodcc;
		[AccessedThroughProperty("edTb_azrifriba")]
		private NTSTextBoxStr _edTb_azrifriba;
		[AccessedThroughProperty("edTb_azcodcab")]
		private NTSTextBoxNum _edTb_azcodcab;
		[AccessedThroughProperty("edTb_azcodabi")]
		private NTSTextBoxNum _edTb_azcodabi;
		[AccessedThroughProperty("lbTb_azcodcab")]
		private NTSLabel _lbTb_azcodcab;
		[AccessedThroughProperty("pnAltriDatiSx")]
		private NTSPanel _pnAltriDatiSx;
		[AccessedThroughProperty("lbTb_dtulst")]
		private NTSLabel _lbTb_dtulst;
		[AccessedThroughProperty("edTb_dtulst")]
		private NTSTextBoxData _edTb_dtulst;
		[AccessedThroughProperty("lbTb_dtulap")]
		private NTSLabel _lbTb_dtulap;
		[AccessedThroughProperty("edTb_dtulap")]
		private NTSTextBoxData _edTb_dtulap;
		/// <summary>
		/// Numeric editors use NTSTextBoxNum and date editors use NTSTextBoxData, so the field type
		/// shows which kind of input each box takes.
		/// </summary>
		[AccessedThroughProperty("edTb_pravlgp")]
		private NTSTextBoxNum _edTb_pravlgp;
		[AccessedThroughProperty("edTb_prdalgp")]
		private NTSTextBoxNum _edTb_prdalgp;
		[AccessedThroughProperty("edTb_riullgp")]
		private NTSTextBoxNum _edTb_riullgp;
		[AccessedThroughProperty("edTb_rgullgp")]
		private NTSTextBoxNum _edTb_rgullgp;
		[AccessedThroughProperty("edTb_dtullgp")]
		private NTSTextBoxData _edTb_dtullgp;
		[AccessedThroughProperty("lbEscompp")]
		private NTSLabel _lbEscompp;
		[AccessedThroughProperty("edTb_pravlg")]
		private NTSTextBoxNum _edTb_pravlg;
		[AccessedThroughProperty("edTb_prdalg")]
		private NTSTextBoxNum _edTb_prdalg;
		[AccessedThroughProperty("edTb_riullg")]
		private NTSTextBoxNum _edTb_riullg;
		[AccessedThroughProperty("edTb_rgulel")]
		private NTSTextBoxNum _edTb_rgulel;
		[AccessedThroughProperty("edTb_rgullg")]
		private NTSTextBoxNum _edTb_rgullg;
		[AccessedThroughProperty("edTb_dtulel")]
		private NTSTextBoxData _edTb_dtulel;
		[AccessedThroughProperty("edTb_dtullg")]
		private NTSTextBoxData _edTb_dtullg;
		[AccessedThroughProperty("lbTb_rgulel")]
		private NTSLabel _lbTb_rgulel;
		[AccessedThroughProperty("lbTb_dtulel")]
		private NTSLabel _lbTb_dtulel;
		[AccessedThroughProperty("lbTb_riullg")]
		private NTSLabel _lbTb_riullg;
		[AccessedThroughProperty("lbTb_pravlg")]
		private NTSLabel _lbTb_pravlg;
		[AccessedThroughProperty("lbTb_pgullg")]
		private NTSLabel _lbTb_pgullg;
		[AccessedThroughProperty("lbTb_prdalg")]
		private NTSLabel _lbTb_prdalg;
		[AccessedThroughProperty("lbTb_rgullg")]
		private NTSLabel _lbTb_rgullg;
		[AccessedThroughProperty("lbTb_dtullg")]
		private NTSLabel _lbTb_dtullg;
		[AccessedThroughProperty("lbEscomp")]
		private NTSLabel _lbEscomp;
		/// <summary>
		/// These two numeric fields match the lbTb_pgullg label declared earlier, and the fields
		/// ending in p copy the naming of the unsuffixed set.
		/// </summary>
		[AccessedThroughProperty("edTb_pgullgp")]
		private NTSTextBoxNum _edTb_pgullgp;
		[AccessedThroughProperty("edTb_pgullg")]
		private NTSTextBoxNum _edTb_pgullg;
		[AccessedThroughProperty("cbTb_azgestscad")]
		private NTSComboBox _cbTb_azgestscad;
		[AccessedThroughProperty("cbTb_ventil")]
		private NTSComboBox _cbTb_ventil;
		[AccessedThroughProperty("lbTb_azgestscad")]
		private NTSLabel _lbTb_azgestscad;
		[AccessedThroughProperty("lbTb_ventil")]
		private NTSLabel _lbTb_ventil;
		[AccessedThroughProperty("lbTb_escompp")]
		private NTSLabel _lbTb_escompp;
		[AccessedThroughProperty("lbXx_escompp")]
		private NTSLabel _lbXx_escompp;
		[AccessedThroughProperty("lbTb_escomp")]
		private NTSLabel _lbTb_escomp;
		[AccessedThroughProperty("edTb_escomp")]
		private NTSTextBoxNum _edTb_escomp;
		[AccessedThroughProperty("lbXx_escomp")]
		private NTSLabel _lbXx_escomp;
		[AccessedThroughProperty("edTb_escompp")]
		private NTSTextBoxNum _edTb_escompp;
		[AccessedThroughProperty("cbTb_azdoppes")]
		private NTSComboBox _cbTb_azdoppes;
		[AccessedThroughProperty("lbTb_azdoppes")]
		private NTSLabel _lbTb_azdoppes;
		[AccessedThroughProperty("lbXx_azcodcab")]
		private NTSLabel _lbXx_azcodcab;
		[AccessedThroughProperty("lbXx_azcodabi")]
		private NTSLabel _lbXx_azcodabi;

		/// <summary>
		/// Wires events and seeds state before any control work happens; the controls themselves
		/// are not created in this constructor.
		/// </summary>
		[DebuggerNonUserCode()]
		public FRM__ANAZ_F()
		{
			// Handlers are attached first so they are in place before the form is shown; Load is
			// raised once, just before the form is first displayed.
			this.Load += new EventHandler(FRM__ANAZ_Load);
			// ActivatedFirst is an event declared on FRM__CHIL, so it is subscribed through base
			// with that class's own delegate type.
			base.ActivatedFirst += new FRM__CHIL.ActivatedFirstEventHandler(FRM__ANAZ_ActivatedFirst);
			// FormClosing is raised first and can stop the close by setting Cancel on its
			// arguments; FormClosed is raised only after the close has gone ahead.
			this.FormClosing += new FormClosingEventHandler(FRM__ANAZ_FormClosing);
			this.FormClosed += new FormClosedEventHandler(FRM__ANAZ_FormClosed);
			// The dialog is created eagerly here, so the property returns a live instance from
			// construction on.
			OpenFileDialog1 = new NTSOpenFileDialog();
			// A new BindingSource has no DataSource, so it lists no items until a source is
			// assigned.
			dcAnaz = new BindingSource();
			strPWDCancellazione = "<DELETE_PASSWORD>";
			// Starting this field at an empty string instead of null lets string methods be called
			// on it directly.
			strCallParamsDestDiv = "";
			// The first two module fields share the same constant, ModuliSup_P gets a smaller one
			// and the last three start at zero.
			Moduli_P = 1073741823;
			ModuliExt_P = 1073741823;
			ModuliSup_P = 128;
			ModuliSupExt_P = 0;
			ModuliPtn_P = 0;
			ModuliPtnExt_P = 0;
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from the finalizer, where managed objects
			// must not be touched; the null check covers a container that was never created.
			if (disposing && components != null)
				components.Dispose();
			// The base call runs on both paths, so the underlying Form releases its own resources,
			// such as its window handle, whether or not the container was disposed.
			base.Dispose(disposing);
		}
		/// <summary>
		/// Each control property follows this pattern: it is virtual so a derived form can override
		/// it, the getter returns the field, and the setter only stores the new reference, so event
		/// handlers attached to the old control are not carried over to a replacement.
		/// </summary>
		public virtual NTSLabel lbNota
		{
			// The getter takes no lock, so a read can run while another thread is inside the
			// synchronized setter.
			[System.Diagnostics.DebuggerNonUserCode]
			get { return _lbNota; }
			// MethodImplOptions.Synchronized on an instance method locks on the form object
			// itself, so this setter is serialized with every other synchronized member of the
			// same form.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set { _lbNota = value; }
		}

		/// <summary>
		/// Same wrapper pattern as lbNota; only the field type and name change from one property to
		/// the next.
		/// </summary>
		public virtual NTSLabel lbTb_latitud
		{
			[DebuggerNonUserCode]
			get { return _lbTb_latitud; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_latitud = value; }
		}

		/// <summary>
		/// Typed as NTSTextBoxStr, so this editor is declared as a string box and not a numeric
		/// one, unlike edTb_azcodcaf below.
		/// </summary>
		public virtual NTSTextBoxStr edTb_latitud
		{
			[DebuggerNonUserCode]
			get { return _edTb_latitud; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_latitud = value; }
		}

		/// <summary>
		/// Label wrapper for the longitude field; like the others, its setter replaces only the
		/// reference it holds.
		/// </summary>
		public virtual NTSLabel lbTb_longitud
		{
			[DebuggerNonUserCode]
			get { return _lbTb_longitud; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_longitud = value; }
		}

		/// <summary>
		/// A string-typed editor like edTb_latitud, so the two form a matching pair of text inputs.
		/// </summary>
		public virtual NTSTextBoxStr edTb_longitud
		{
			[DebuggerNonUserCode]
			get { return _edTb_longitud; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_longitud = value; }
		}

		/// <summary>
		/// Two separate labels share the azcodcaf suffix, one with the Xx prefix and one with Tb;
		/// each has its own field and property.
		/// </summary>
		public virtual NTSLabel lbXx_azcodcaf
		{
			[DebuggerNonUserCode]
			get { return _lbXx_azcodcaf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbXx_azcodcaf = value; }
		}

		/// <summary>
		/// Label wrapper paired with the numeric editor below; its getter and setter match the
		/// lbXx_azcodcaf property above.
		/// </summary>
		public virtual NTSLabel lbTb_azcodcaf
		{
			[DebuggerNonUserCode]
			get { return _lbTb_azcodcaf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _lbTb_azcodcaf = value; }
		}

		/// <summary>
		/// The last wrapper here uses NTSTextBoxNum, so its editor takes numeric input, while the
		/// two labels before it stay NTSLabel.
		/// </summary>
		public virtual NTSTextBoxNum edTb_azcodcaf
		{
			[DebuggerNonUserCode]
			get { return _edTb_azcodcaf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set { _edTb_azcodcaf = value; }
		}
	}
}
