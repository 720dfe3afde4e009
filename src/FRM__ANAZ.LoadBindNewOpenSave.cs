/*
 * Fills the fixed-choice combo boxes, binds the form's edit controls to columns of the TABANAZ
 * table in dsAnaz through dcAnaz, and handles the form's load, first-activation, closing and
 * toolbar New, Open and Save actions. On load the steps run in this order: combo lists, options
 * read from oMenu, oCleAnaz.Apri filling dsAnaz, and only then binding, so the controls attach to
 * a populated table. Records are loaded and saved through oCleAnaz and the form's Apri and Salva
 * methods. When the edit panel pnTop is visible, New and Open save first and then restore, and
 * closing is cancelled if saving fails. Except for FormClosed, which discards its errors, each
 * method passes exceptions to CLN__STD.GestError.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic;

namespace SytaVan
{
    public partial class FRM__ANAZ : FRM__CHIL
    {

        #region Inizializzazione

        /// <summary>
        /// Gives each fixed-choice combo its own two-column DataTable: the "cod" value is what the
        /// bound field stores and the "val" text is what the user sees. Run it before Bindcontrols
        /// so each combo already has its value list when its NTSDbField is assigned.
        /// </summary>
        public virtual void CaricaCombo()
        {
            try
            {

              // Caricamento cbTb_azpersfg

                DataTable dtb_azpersfg = new DataTable();
                // Type.GetType("System.String") resolves to typeof(string), so both columns hold
                // plain strings.
                dtb_azpersfg.Columns.Add("cod", System.Type.GetType("System.String"));
                dtb_azpersfg.Columns.Add("val", System.Type.GetType("System.String"));
                dtb_azpersfg.Rows.Add(new object[] { "F", "Persona fisica" });
                dtb_azpersfg.Rows.Add(new object[] { "G", "Persona giuridica" });
                // AcceptChanges marks the fixed rows as Unchanged, so the lookup table carries no
                // pending additions.
                dtb_azpersfg.AcceptChanges();
                cbTb_azpersfg.DataSource = dtb_azpersfg;
                cbTb_azpersfg.ValueMember = "cod";
                cbTb_azpersfg.DisplayMember = "val";
                
                // Caricamento cbTb_sesso
                DataTable dtb_azusaem = new DataTable();
                // Despite its variable name, this table supplies the M/F/S choices for cbTb_sesso,
                // not cbTb_azusaem.
                dtb_azusaem.Columns.Add("cod", System.Type.GetType("System.String"));
                dtb_azusaem.Columns.Add("val", System.Type.GetType("System.String"));
                dtb_azusaem.Rows.Add(new object[] { "M", "Maschio" });
                dtb_azusaem.Rows.Add(new object[] { "F", "Femmina" });
                dtb_azusaem.Rows.Add(new object[] { "S", "Pers.Giuridica" });
                dtb_azusaem.AcceptChanges();
                cbTb_sesso.DataSource = dtb_azusaem;
                cbTb_sesso.ValueMember = "cod";
                cbTb_sesso.DisplayMember = "val";

                // Caricamento cbTb_azusaem
                DataTable dtb_sesso = new DataTable();
                // Despite its variable name, this table supplies the sending-method codes for
                // cbTb_azusaem.
                dtb_sesso.Columns.Add("cod", System.Type.GetType("System.String"));
                dtb_sesso.Columns.Add("val", System.Type.GetType("System.String"));
                dtb_sesso.Rows.Add(new object[] { "S", "E-mail Internet" });
                dtb_sesso.Rows.Add(new object[] { "X", "Fax service Win XP/2003" });
                dtb_sesso.Rows.Add(new object[] { "N", "Microsoft Fax (mapi)" });
                dtb_sesso.Rows.Add(new object[] { "Z", "Zetafax MAPI" });
                dtb_sesso.Rows.Add(new object[] { "H", "HylaFAX" });
                dtb_sesso.AcceptChanges();
                cbTb_azusaem.DataSource = dtb_sesso;
                cbTb_azusaem.ValueMember = "cod";
                cbTb_azusaem.DisplayMember = "val";

              //* Caricamento Tb_azdoppes

                DataTable dtb_azdoppes = new DataTable();
                dtb_azdoppes.Columns.Add("cod", System.Type.GetType("System.String"));
                dtb_azdoppes.Columns.Add("val", System.Type.GetType("System.String"));
                dtb_azdoppes.Rows.Add(new object[] { "N", "Corrente" });
                dtb_azdoppes.Rows.Add(new object[] { "S", "Doppio esercizio" });
                dtb_azdoppes.Rows.Add(new object[] { "C", "Effettuata chiusura" });
                dtb_azdoppes.AcceptChanges();
                cbTb_azdoppes.DataSource = dtb_azdoppes;
                cbTb_azdoppes.ValueMember = "cod";
                cbTb_azdoppes.DisplayMember = "val";

              // Caricamento Tb_ventil

                DataTable dtb_ventil = new DataTable();
                dtb_ventil.Columns.Add("cod", System.Type.GetType("System.String"));
                dtb_ventil.Columns.Add("val", System.Type.GetType("System.String"));
                dtb_ventil.Rows.Add(new object[] { "S", "Sia clienti che fornitori" });
                dtb_ventil.Rows.Add(new object[] { "C", "Solo clienti" });
                dtb_ventil.Rows.Add(new object[] { "F", "Solo fornitori" });
                dtb_ventil.Rows.Add(new object[] { "N", "No" });
                dtb_ventil.AcceptChanges();
                cbTb_ventil.DataSource = dtb_ventil;
                cbTb_ventil.ValueMember = "cod";
                cbTb_ventil.DisplayMember = "val";

              // Caricamento cbTb_azgestscad

                DataTable dtb_azgestscad = new DataTable();
                // This list has the same S/C/F/N codes as cbTb_ventil but is a separate DataTable.
                // In WinForms, two combos bound to one DataTable share a currency position, and
                // selecting in one would move the other.
                dtb_azgestscad.Columns.Add("cod", System.Type.GetType("System.String"));
                dtb_azgestscad.Columns.Add("val", System.Type.GetType("System.String"));
                dtb_azgestscad.Rows.Add(new object[] { "S", "Sia clienti che fornitori" });
                dtb_azgestscad.Rows.Add(new object[] { "C", "Solo clienti" });
                dtb_azgestscad.Rows.Add(new object[] { "F", "Solo fornitori" });
                dtb_azgestscad.Rows.Add(new object[] { "N", "No" });
                dtb_azgestscad.AcceptChanges();
                cbTb_azgestscad.DataSource = dtb_azgestscad;
                cbTb_azgestscad.ValueMember = "cod";
                cbTb_azgestscad.DisplayMember = "val";


            }
            catch (Exception Err)
            { 
              // The error, this form, oApp.InfoError and oApp.ErrorLogFile are passed to the
              // shared error routine. The same pattern is repeated in every catch below except the
              // one in FormClosed.
              string strRis="";
              object oThis = this;
              strRis = CLN__STD.GestError(Err, ref oThis, "",oApp.InfoError,oApp.ErrorLogFile, true);
            }
        }

        /// <summary>
        /// Assigns a "TABLE.column" name to each control's NTSDbField, then attaches them all to
        /// dcAnaz in one call. Call it after dcAnaz.DataSource is set, as FRM__ANAZ_Load does.
        /// </summary>
        public virtual void Bindcontrols()
        // Collega i controlli alla tabella TABANAZ
        {
            try
            {
                // Removes any existing bindings first, so a repeated call rebinds the controls
                // instead of adding bindings on top of the old ones.
                NTSFormClearDataBinding(this);

                edTb_azcell.NTSDbField = "TABANAZ.tb_azcell";
                // Check boxes are bound through their NTSText sub-control, not directly like the
                // edit boxes.
                ckTb_azomocodice.NTSText.NTSDbField = "TABANAZ.tb_azomocodice";
                cbTb_azusaem.NTSDbField = "TABANAZ.tb_azusaem";
                edTb_azemail.NTSDbField = "TABANAZ.tb_azemail";
                edTb_azpiva.NTSDbField = "TABANAZ.tb_azpiva";
                edTb_azfaxtlx.NTSDbField = "TABANAZ.tb_azfaxtlx";
                edTb_aztelef.NTSDbField = "TABANAZ.tb_aztelef";
                edTb_azcodf.NTSDbField = "TABANAZ.tb_azcodf";
                edTb_azstatofed.NTSDbField = "TABANAZ.tb_azstatofed";
                edTb_azcodcomu.NTSDbField = "TABANAZ.tb_azcodcomu";
                edTb_azcitta.NTSDbField = "TABANAZ.tb_azcitta";
                edTb_azindir.NTSDbField = "TABANAZ.tb_azindir";
                edTb_azstato.NTSDbField = "TABANAZ.tb_azstato";
                edTb_azcap.NTSDbField = "TABANAZ.tb_azcap";
                edTb_azprov.NTSDbField = "TABANAZ.tb_azprov";
                edTb_aztitolo.NTSDbField = "TABANAZ.tb_aztitolo";
                edTb_azcognome.NTSDbField = "TABANAZ.tb_azcognome";
                edTb_aznome.NTSDbField = "TABANAZ.tb_aznome";
                cbTb_sesso.NTSDbField = "TABANAZ.tb_sesso";
                edTb_azestcodiso.NTSDbField = "TABANAZ.tb_azestcodiso";
                edTb_azestpariva.NTSDbField = "TABANAZ.tb_azestpariva";
                edTb_azcodfisest.NTSDbField = "TABANAZ.tb_azcodfisest";
                edTb_aznazion2.NTSDbField = "TABANAZ.tb_aznazion2";
                edTb_aznazion1.NTSDbField = "TABANAZ.tb_aznazion1";
                edTb_datnasc.NTSDbField = "TABANAZ.tb_datnasc";
                edTb_pronasc.NTSDbField = "TABANAZ.tb_pronasc";
                edTb_locnasc.NTSDbField = "TABANAZ.tb_locnasc";
                edTb_azcodcomn.NTSDbField = "TABANAZ.tb_azcodcomn";
                edTb_azstanasc.NTSDbField = "TABANAZ.tb_azstanasc";
                ckTb_azcondom.NTSText.NTSDbField = "TABANAZ.tb_azcondom";
                ckTb_azsoggresi.NTSText.NTSDbField = "TABANAZ.tb_azsoggresi";
                ckTb_azprofes.NTSText.NTSDbField = "TABANAZ.tb_azprofes";
                edTb_descatt.NTSDbField = "TABANAZ.tb_descatt";
                edTb_codattx.NTSDbField = "TABANAZ.tb_codattx";
                edTb_dtulvat.NTSDbField = "TABANAZ.tb_dtulvat";
                edTb_dtulvng.NTSDbField = "TABANAZ.tb_dtulvng";
                edTb_natura.NTSDbField = "TABANAZ.tb_natura";
                edTb_dtulaca.NTSDbField = "TABANAZ.tb_dtulaca";
                edTb_dtulst.NTSDbField = "TABANAZ.tb_dtulst";
                edTb_dtulap.NTSDbField = "TABANAZ.tb_dtulap";
                ckTb_flriccf.NTSText.NTSDbField = "TABANAZ.tb_flriccf";
                edTb_azcodcc.NTSDbField = "TABANAZ.tb_azcodcc";
                edTb_azrifriba.NTSDbField = "TABANAZ.tb_azrifriba";
                edTb_azcodcab.NTSDbField = "TABANAZ.tb_azcodcab";
                edTb_azcodabi.NTSDbField = "TABANAZ.tb_azcodabi";
                edXx_nflogo.NTSDbField = "TABANAZ.xx_nflogo";
                edTb_azwebpwd.NTSDbField = "TABANAZ.tb_azwebpwd";
                edTb_azwebsite.NTSDbField = "TABANAZ.tb_azwebsite";
                edTb_azwebuid.NTSDbField = "TABANAZ.tb_azwebuid";
                edTb_latitud.NTSDbField = "TABANAZ.tb_latitud";
                edTb_longitud.NTSDbField = "TABANAZ.tb_longitud";
                edTb_azcodrtac.NTSDbField = "TABANAZ.tb_azcodrtac";
                edTb_azcodstud.NTSDbField = "TABANAZ.tb_azcodstud";
                edTb_azcodgrua.NTSDbField = "TABANAZ.tb_azcodgrua";
                cbTb_azdoppes.NTSDbField = "TABANAZ.tb_azdoppes";
                edTb_azcoddpr.NTSDbField = "TABANAZ.tb_azcoddpr";
                cbTb_azgestscad.NTSDbField = "TABANAZ.tb_azgestscad";
                cbTb_ventil.NTSDbField = "TABANAZ.tb_ventil";
                edTb_escomp.NTSDbField = "TABANAZ.tb_escomp";
                edTb_escompp.NTSDbField = "TABANAZ.tb_escompp";
                edTb_mascli_1.NTSDbField = "TABANAZ.tb_mascli_1";
                edTb_masfor_1.NTSDbField = "TABANAZ.tb_masfor_1";
                edTb_mesech.NTSDbField = "TABANAZ.tb_mesech";
                edTb_azcodpcon.NTSDbField = "TABANAZ.tb_azcodpcon";
                
                edTb_pgullgp.NTSDbField = "TABANAZ.tb_pgullgp";
                edTb_pravlgp.NTSDbField = "TABANAZ.tb_pravlgp";
                edTb_prdalgp.NTSDbField = "TABANAZ.tb_prdalgp";
                edTb_riullgp.NTSDbField = "TABANAZ.tb_riullgp";
                edTb_rgullgp.NTSDbField = "TABANAZ.tb_rgullgp";
                edTb_dtullgp.NTSDbField = "TABANAZ.tb_dtullgp";
                edTb_pgullg.NTSDbField = "TABANAZ.tb_pgullg";
                edTb_pravlg.NTSDbField = "TABANAZ.tb_pravlg";
                edTb_prdalg.NTSDbField = "TABANAZ.tb_prdalg";
                edTb_riullg.NTSDbField = "TABANAZ.tb_riullg";
                edTb_rgulel.NTSDbField = "TABANAZ.tb_rgulel";
                edTb_rgullg.NTSDbField = "TABANAZ.tb_rgullg";
                edTb_dtulel.NTSDbField = "TABANAZ.tb_dtulel";
                edTb_dtullg.NTSDbField = "TABANAZ.tb_dtullg";

                edTb_pgulregce.NTSDbField = "TABANAZ.tb_pgulregce";
                edTb_dtulregce.NTSDbField = "TABANAZ.tb_dtulregce";
                edTb_dtulcontce.NTSDbField = "TABANAZ.tb_dtulcontce";
                edTb_dtulcalamm.NTSDbField = "TABANAZ.tb_dtulcalamm";
                edTb_dtulplaf.NTSDbField = "TABANAZ.tb_dtulplaf";
                edTb_plafond.NTSDbField = "TABANAZ.tb_plafond";
                edTb_dtulliqtri.NTSDbField = "TABANAZ.tb_dtulliqtri";
                edTb_dtulliq.NTSDbField = "TABANAZ.tb_dtulliq";
                edTb_uffiva.NTSDbField = "TABANAZ.tb_uffiva";

                edTb_azrags1.NTSDbField = "TABANAZ.tb_azrags1";
                ckTb_azsolo740.NTSText.NTSDbField = "TABANAZ.tb_azsolo740";
                edTb_azrags2.NTSDbField = "TABANAZ.tb_azrags2";
                edTb_azsiglaric.NTSDbField = "TABANAZ.tb_azsiglaric";
                cbTb_azpersfg.NTSDbField = "TABANAZ.tb_azpersfg";
                edTb_azcodpcca.NTSDbField = "TABANAZ.tb_azcodpcca";

                // The lb-prefixed labels are bound to xx_ columns of TABANAZ, not to tb_ columns.
                lbXx_azstato.NTSDbField = "TABANAZ.xx_azstato";
                lbXx_azcodcomu.NTSDbField = "TABANAZ.xx_azcodcomu";
                lbXx_azcodcomn.NTSDbField = "TABANAZ.xx_azcodcomn";
                lbXx_azstanasc.NTSDbField = "TABANAZ.xx_azstanasc";
                
                edXx_nflogo.NTSDbField = "TABANAZ.xx_nflogo";
                lbXx_aznazion1.NTSDbField = "TABANAZ.xx_aznazion1";
                lbXx_aznazion2.NTSDbField = "TABANAZ.xx_aznazion2";
                lbXx_escomp.NTSDbField = "TABANAZ.xx_escomp";
                lbXx_escompp.NTSDbField = "TABANAZ.xx_escompp";
                lbXx_azcodpcon.NTSDbField = "TABANAZ.xx_azcodpcon";
                lbXx_azcodpcca.NTSDbField = "TABANAZ.xx_azcodpcca";
                lbXx_azcodabi.NTSDbField = "TABANAZ.xx_azcodabi";
                lbXx_azcodcab.NTSDbField = "TABANAZ.xx_azcodcab";
                lbXx_natura.NTSDbField = "TABANAZ.xx_natura";
                lbXx_azcodrtac.NTSDbField = "TABANAZ.xx_azcodrtac";
                lbXx_azcodstud.NTSDbField = "TABANAZ.xx_azcodstud";
                lbXx_azcodgrua.NTSDbField = "TABANAZ.xx_azcodgrua";
                lbXx_mascli_1.NTSDbField = "TABANAZ.xx_mascli_1";
                lbXx_masfor_1.NTSDbField = "TABANAZ.xx_masfor_1";
                lbXx_azcoddpr.NTSDbField = "TABANAZ.xx_azcoddpr";
                edTb_codtcdc.NTSDbField = "TABANAZ.tb_codtcdc";
                lbXx_codtcdc.NTSDbField = "TABANAZ.xx_codtcdc";
                edTb_azcodcaf.NTSDbField = "TABANAZ.tb_azcodcaf";
                lbXx_azcodcaf.NTSDbField = "TABANAZ.xx_azcodcaf";
                edTb_imagename.NTSDbField = "TABANAZ.tb_imagename";

                // Binds every control that now has an NTSDbField to the current row of dcAnaz.
                // dcAnaz is passed by ref.
                NTSFormAddDataBinding(ref dcAnaz, this);

            }
            catch (Exception Err)
            {
              string strRis="";
              object oThis = this;
              strRis = CLN__STD.GestError(Err, ref oThis, "",oApp.InfoError,oApp.ErrorLogFile, true);
            }
        }

        /// <summary>
        /// Refreshes the header label and the unbound data for dtrIn through oCleAnaz, then sets
        /// the four destination check boxes from row 0 of TABANAZ. If oCleAnaz reports failure, the
        /// form closes.
        /// </summary>
        public virtual void CaricaColonneUnbound(ref DataRow dtrIn)
        // Imposta i controlli per i checkbox
        {
            try
            {
                // The wait cursor is reset in the finally block, including on the early return
                // after Close().
                Cursor = Cursors.WaitCursor;
                // When bAnagen is set, the label shows a translated prefix plus tb_azcodanag of
                // the current dcAnaz row. Otherwise the label is blanked.
                if (oCleAnaz.bAnagen)
                {
                  object oThis = this;
                  lbAnagen.Text = oApp.Tr(ref oThis,128366700576350000,"An.Gen.  : ") + 
                    ((DataRowView)this.dcAnaz.Current).Row["tb_azcodanag"].ToString();
                }
                else
                  lbAnagen.Text = "";

                // A false result from the business object is treated as fatal for this form.
                if (!oCleAnaz.CaricaColonneUnbound(ref dtrIn))
                {
                  Close();
                  // Returning here skips AcceptChanges and the check-box refresh.
                  return;
                }

              // Conferma i dati se non in aggiunta
                if (dtrIn.RowState!=DataRowState.Added)
                   dtrIn.AcceptChanges();

              //* Ripristina checkbox spunte 
                ckDestcorr.Checked = false;
                // All four boxes are cleared first, so a box set for the previous record does not
                // stay checked when the new value is zero.
                ckDestdomf.Checked = false;
                ckDestresan.Checked = false;
                ckDestsedel.Checked = false;

                // The check boxes always read the first TABANAZ row of dsAnaz, not dtrIn.
                DataRow dr = dsAnaz.Tables["TABANAZ"].Rows[0];
              
                // A box is checked only when the integer value from CLN__STD.NTSCInt is greater
                // than zero. For example, 1 checks ckDestcorr, while 0 or a negative value leaves
                // it cleared.
                if (CLN__STD.NTSCInt(dr["tb_uldestcorr"]) > 0) ckDestcorr.Checked = true;
                if (CLN__STD.NTSCInt(dr["tb_uldestdomf"]) > 0) ckDestdomf.Checked = true;
                if (CLN__STD.NTSCInt(dr["tb_uldestresan"]) > 0) ckDestresan.Checked = true;
                if (CLN__STD.NTSCInt(dr["tb_uldestsedel"]) > 0) ckDestsedel.Checked = true;
              
                dr = null;
            }
            catch (Exception Err)
            {
              string strRis="";
              object oThis = this;
              strRis = CLN__STD.GestError(Err, ref oThis, "",oApp.InfoError, oApp.ErrorLogFile, true);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Runs the form's startup steps in a fixed order: base controls, combo lists, options,
        /// opening the data, binding, rules, the state reset and the image-folder hint. If
        /// oCleAnaz.Apri fails, the form closes before any binding happens.
        /// </summary>
        public virtual void FRM__ANAZ_Load(object sender, EventArgs e)
        {
            try
            {
              // Inizializza controlli di FRM__CHIL
                InitControls();
              // Carica combobox bloccati
                CaricaCombo();

                // bCreaCAREVIS is reset to false and set to true only when, in
                // ModuliSupDittaDitt(DittaCorrente), bit 256 is clear and bit 128 is set.
                oCleAnaz.bCreaCAREVIS = false;
                if ((oMenu.ModuliSupDittaDitt(DittaCorrente) & 256) == 0 &&
                   (oMenu.ModuliSupDittaDitt(DittaCorrente) & 128) != 0)
                {
                    oCleAnaz.bCreaCAREVIS = true;
                }

             // Legge da piva privata di EXE per vedere se richiesta pwd per cancellazione rapida righe
                strPWDCancellazione = oMenu.GetSettingBus("BS--ANAZ", "OPZIONI", ".", "PWDCancellazione", "nts", " ", "nts");

              // Legge da piva privata di EXE per vedere se passare da mastrini
                oCleAnaz.bGesttabcont = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(oMenu.GetSettingBus("OPZIONI", ".", ".", "GestTabcont", "0", " ", "0"));

                // Apri fills dsAnaz by ref. The "." and false arguments are passed unchanged to
                // oCleAnaz.
                if (!oCleAnaz.Apri(".", false, ref dsAnaz))
                {
                    Close();
                    return;
                }

                // The data source is set before Bindcontrols, so the control bindings resolve
                // against the loaded TABANAZ table.
                dcAnaz.DataSource = dsAnaz.Tables["TABANAZ"];
                // Marks the freshly loaded rows as Unchanged, so they are not counted as pending
                // edits.
                dsAnaz.AcceptChanges();

                Bindcontrols();

                // GctlTipoDoc is cleared before GctlSetRoules applies its rules.
                GctlTipoDoc = "";
                GctlSetRoules();
                
                // When bit 512 of ModuliExtAzienda is clear, ckTb_flriccf is forced on and cannot
                // be changed by the user.
                if ((oApp.ActKey.ModuliExtAzienda & 512) == 0)
                {
                  ckTb_flriccf.Enabled = false;
                  ckTb_flriccf.Checked = true;
                }

                // SetStato(0) runs after the bindings and rules are in place.
                SetStato(0);

                object oThis = this;
                // The translated hint embeds oApp.ImgDir between the '|' markers passed to Tr.
                lbInfo.Text=oApp.Tr(ref oThis,130143776502811425,"L'immagine sarà prelevata da cartella\r\n'|" + oApp.ImgDir + "|'");

            }
            catch (Exception Err)
            {
              string strRis="";
              object oThis = this;
              strRis = CLN__STD.GestError(Err, ref oThis, "",oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }
        /// <summary>
        /// On first activation, reads the current company data and opens the record, then handles a
        /// zoom request passed in oCallParams. Failure of LeggiDatiDitta closes the form, while
        /// failure of Apri or an empty DittaCorrente only stops further processing.
        /// </summary>
        public virtual void FRM__ANAZ_ActivatedFirst(object sender, EventArgs e)
        {
        // OnActivated chiamata ad ogni activated, oppure utilizzare Setfocus
            try
            {
                Int32 iPos1;
                string strOpe;

              // Legge date ditta correnti (tabelle FRMWDITT e FRMWDATT)
                if (!LeggiDatiDitta()) { Close(); return; }

              // Ricerca Anazeta di Ritorno-----------------------
                if (DittaCorrente.Trim() == "")
                    return;

                // Apri(false) opens the existing record, unlike tlbNuovo, which passes true.
                if (!Apri(false))
                {
                    return;
                }

              // Gestione chiamate Zoom     
                if (oCallParams != null)
                {
                  // The zoom request has the form "ZOOMDESTDIVA;<company>;<op>;...". Strings.InStr
                  // and Strings.Mid are 1-based, and InStr returns 0 when the text is not found.
                  strCallParamsDestDiv = oCallParams.strParam ;

                  // The prefix, including its ';', is exactly 13 characters long.
                  if ( (Strings.Left(strCallParamsDestDiv,13) == "ZOOMDESTDIVA;"))
                  {
                    iPos1 = Strings.InStr(1, strCallParamsDestDiv, ";");
                    // Worked example: "ZOOMDESTDIVA;ABC;APRI;" has its first ';' at position 13,
                    // and Mid from 14 leaves "ABC;APRI;".
                    strCallParamsDestDiv = Strings.Mid(strCallParamsDestDiv, iPos1 + 1);
                    
                    // The company code is the text before the next ';'. If there is no ';', the
                    // whole remaining string is used. In the example, InStr gives 4, so Mid(…,1,3)
                    // gives "ABC", which must equal DittaCorrente.
                    if ((DittaCorrente == Strings.Mid(strCallParamsDestDiv, 1, 
                        CLN__STD.NTSCInt(Strings.InStr(1, strCallParamsDestDiv, ";") > 0 ? (Strings.InStr(1, strCallParamsDestDiv, ";") - 1) :strCallParamsDestDiv.Length))))
                    {
                      iPos1 = Strings.InStr(1, strCallParamsDestDiv, ";");
                      // If no ';' follows the company code, there is no operation part and nothing
                      // further is done.
                      if (iPos1 > 0)
                      {
                        // In the example, Mid from position 5 leaves "APRI;", and its first five
                        // characters are compared.
                        strCallParamsDestDiv = Strings.Mid(strCallParamsDestDiv, iPos1+1);
                        
                        strOpe = Strings.Left(strCallParamsDestDiv, 5);
                        // Both "APRI;" and "NUOV;" open the alternate-addresses view through
                        // cmdAltriIndir_Click with null arguments. Any other operation is ignored.
                        if (strOpe == "APRI;")
                          cmdAltriIndir_Click(null, null);
                        else if (strOpe == "NUOV;")
                          cmdAltriIndir_Click(null, null);
                      }
                    }
                  }
                  // The request string is cleared whether or not the prefix and company code
                  // matched.
                  strCallParamsDestDiv = "";
                }               
            }
            catch (Exception Err)
            {
            string strRis="";
            object oThis = this;
            strRis = CLN__STD.GestError(Err, ref oThis, "",oApp.InfoError, oApp.ErrorLogFile,true);
            }
        }
        /// <summary>
        /// Saves as the form closes. If Salva returns false, e.Cancel keeps the form open, so
        /// unsaved data is not lost silently.
        /// </summary>
        public virtual void FRM__ANAZ_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
              if (!Salva()) e.Cancel = true;
            }
            catch (Exception Err)
            {
              string strRis="";
              object oThis = this;
              strRis = CLN__STD.GestError(Err, ref oThis, "",oApp.InfoError,oApp.ErrorLogFile, true);
            }
        }
        /// <summary>
        /// Disposes dcAnaz and dsAnaz after the form has closed. Any exception here is caught and
        /// discarded.
        /// </summary>
        public virtual void FRM__ANAZ_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                dcAnaz.Dispose();
                dsAnaz.Dispose();
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ToolStrip

        /// <summary>
        /// When the edit panel is showing, the current record is saved and the screen restored
        /// before a new record is opened. A failed save aborts the New action.
        /// </summary>
        public virtual void tlbNuovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (pnTop.Visible)
                {
                  if (!Salva()) return;
                  // Restoring is invoked directly with tlbRipristina as sender and null event
                  // args.
                  tlbRipristina_ItemClick(tlbRipristina, null);
                }

                // Apri(true) starts a new record, in contrast to Apri(false) in the Open and
                // activation paths.
                if (!Apri(true)) return;
            }
            catch (Exception Err)
            {
              string strRis="";
              object oThis = this;
              strRis = CLN__STD.GestError(Err, ref oThis, "",oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }
        /// <summary>
        /// Uses the same save-then-restore step as New, then rereads the company data before
        /// reopening the existing record.
        /// </summary>
        public virtual void tlbApri_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
              // Provoca salvataggio se in edit, poi ripristina
                if (pnTop.Visible)
                {
                  // If Salva fails, the handler stops before restoring, so the user's edits stay
                  // on screen.
                  if (!Salva()) return;
                  tlbRipristina_ItemClick(tlbRipristina, null);
                }

              // Legge date ditta correnti (tabelle FRMWDITT e FRMWDATT)
                if (!LeggiDatiDitta()) { Close(); return; }

              // Apre e carica anazeta      
                if (!Apri(false)) return;
            }
            catch (Exception Err)
            {
              string strRis="";
              object oThis = this;
              strRis = CLN__STD.GestError(Err, ref oThis, "",oApp.InfoError,oApp.ErrorLogFile, true);
            }
        
        }
        /// <summary>
        /// After a successful save, reloads the unbound data and check boxes for the current row.
        /// Nothing is refreshed if Salva returns false.
        /// </summary>
        public virtual void tlbSalva_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (Salva())
                {
                  // dcAnaz.Current is a DataRowView, and its underlying Row is copied to a local
                  // so it can be passed by ref.
                  DataRow dtrCur = ((DataRowView)dcAnaz.Current).Row;
                  CaricaColonneUnbound(ref dtrCur);
                }
            }
            catch (Exception Err)
            {
              string strRis="";
              object oThis = this;
              strRis = CLN__STD.GestError(Err, ref oThis, "",oApp.InfoError, oApp.ErrorLogFile, true);
            }        
        }

        #endregion

    }
}
