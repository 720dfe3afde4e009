/*
 * Runs the company form's Tools menu and address buttons, all against the same oCleAnaz entity and
 * the same dsAnaz data set. Subform commands open a modal form by name, hand it oMenu, the current
 * company and oCleAnaz by reference, and mark the entity changed once the form closes. The address
 * buttons move part of the ANAZUL rows into a temporary data set and let FRM__DESD edit them.
 * Afterwards they merge the surviving rows back and flag the TABANAZ header row as modified.
 * cmdAltriIndir_Click can hand control to one of the single-address handlers when
 * strCallParamsDestDiv names a special code. Every handler sends its exceptions to
 * CLN__STD.GestError, using the title and log file from oApp.
 */
using System;
using System.Data;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Microsoft.VisualBasic;

namespace SytaVan
{
    public partial class FRM__ANAZ : FRM__CHIL
    {
        /// <summary>
        /// The handlers that open a subform follow one pattern: create it by name, initialize it,
        /// give it the entity, show it modally, and always dispose it in finally.
        /// </summary>
        public virtual void tlbDatiAggCont_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FRM__DITA FRMDitdtagg = null;

            try
            {
                // The cast fails if NTSNewFormModal returns another form type. The error then goes
                // to GestError, and finally finds nothing to dispose.
                FRMDitdtagg = (FRM__DITA)NTSNewFormModal("FRM__DITA");
                CLE__CLDP oCldp = null;
                CLE__EVNT oEvnt = null;
                // oCldp and oEvnt are null locals passed by reference, so the subform gets no call
                // parameters and no event object.
                FRMDitdtagg.Init(ref oMenu, ref oCldp, DittaCorrente, ref oEvnt);
                // carica CLE__ANAZ nel Class e nel DataSet
                FRMDitdtagg.InitEntity(ref oCleAnaz);
                // apri i dati
                FRMDitdtagg.ShowDialog();
                // Set after any close of the dialog, cancel included, because the subform works on
                // the same oCleAnaz object.
                oCleAnaz.bHasChanges = true;
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
            finally
            {
                // Dispose runs on both the normal path and the error path, and only when the form
                // was created.
                if (FRMDitdtagg != null)
                    FRMDitdtagg.Dispose();
                FRMDitdtagg = null;
            }
        }

        // Calcola il codice fiscale
        public virtual void tlbCalcolaCodFisc_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Builds the code from the surname, name, sex, birth date, the birth-town code with
            // its description label, province and state. The result goes into NTSTextDB, which
            // replaces the current fiscal code.
            try
            {
                // calcola il codiceFiscale
                edTb_azcodf.NTSTextDB = oMenu.CalcolaCodFiscEx(edTb_azcognome.Text, edTb_aznome.Text, cbTb_sesso.SelectedValue
                , edTb_datnasc.Text, edTb_azcodcomn.Text, lbXx_azcodcomn.Text, edTb_pronasc.Text, edTb_azstanasc.Text);
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        // formattazione vettore da codice fiscale
        public virtual void tlbRitornaCodFisc_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // The out values must start with a value because they are passed by reference. Empty
            // strings are what remain when nothing is found.
            string pecodcomu = "";
            string pedescomu = "";
            string pedesprov = "";
            string pestatona = "";           
            string perDen;
            string perSex = "";
            string perData = "";

            // These reassignments repeat the initial values, so they do not change the state going
            // into the call.
            perDen = "";
            perData = "";
            perSex = "";
            try
            {
                // cerca in base a codice fiscale popolando la maschera
                if (oMenu.GetDatiFromCodFiscEx(edTb_azcodf.Text, ref pecodcomu, ref pedescomu, ref pedesprov, ref pestatona, ref perSex, ref perData))
                {
                    // mettili a video
                    edTb_azcodcomn.NTSTextDB = pecodcomu;
                    // The town description fills both the label next to the town code and the
                    // birth-place box.
                    lbXx_azcodcomn.Text = pedescomu;
                    edTb_locnasc.NTSTextDB = pedescomu;
                    
                    edTb_pronasc.NTSTextDB= pedesprov;
                    
                    edTb_azstanasc.NTSTextDB= pestatona;                  
                    
                    // The form is updated only when GetDatiFromCodFiscEx returns true. On false
                    // every field keeps what the user typed.
                    cbTb_sesso.SelectedValue = perSex;
                    edTb_datnasc.NTSTextDB = perData;

                }
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        // Studi Settore Elettronico
        public virtual void tlbStudiDettEs_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            FRMCFDICE FRMDitedett = null;
            try
            {
                // The three settori commands differ only in the form they open: FRMCFDICE here,
                // FRMCFDISD and FRMCFDISM below.
                FRMDitedett = (FRMCFDICE)NTSNewFormModal("FRMCFDICE");
                CLE__CLDP oCldp = null;
                CLE__EVNT oEvnt = null;
                FRMDitedett.Init(ref oMenu, ref oCldp, DittaCorrente, ref oEvnt);
                // carica DITEDETT nel Class e nel DataSet
                FRMDitedett.InitEntity(ref oCleAnaz);
                // apri i dati
                FRMDitedett.ShowDialog();
                // As with the other subforms, the entity is flagged even when the user closes
                // without editing.
                oCleAnaz.bHasChanges = true;
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
            finally
            {
                if (FRMDitedett != null)
                    FRMDitedett.Dispose();
                FRMDitedett = null;
            }
        }

        // Studi Settore Elettornico Aggiuntivi
        public virtual void tlbStudiDettUP_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            FRMCFDISD FRMDitedett = null;
            try
            {
                // Same sequence as the command above, but it opens FRMCFDISD.
                FRMDitedett = (FRMCFDISD)NTSNewFormModal("FRMCFDISD");
                CLE__CLDP oCldp = null;
                CLE__EVNT oEvnt = null;
                FRMDitedett.Init(ref oMenu, ref oCldp, DittaCorrente, ref oEvnt);
                // carica DITEDETT nel Class e nel DataSet
                FRMDitedett.InitEntity(ref oCleAnaz);
                // apri i dati
                FRMDitedett.ShowDialog();
                oCleAnaz.bHasChanges = true;
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
            finally
            {
                if (FRMDitedett != null)
                    FRMDitedett.Dispose();
                FRMDitedett = null;
            }
        }

        // Studi di Settore
        public virtual void tlbStudiAS_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            FRMCFDISM FRMDitedett = null;
            try
            {
                // Same sequence again with FRMCFDISM.
                FRMDitedett = (FRMCFDISM)NTSNewFormModal("FRMCFDISM");
                CLE__CLDP oCldp = null;
                CLE__EVNT oEvnt = null;
                FRMDitedett.Init(ref oMenu, ref oCldp, DittaCorrente, ref oEvnt);
                // carica DITEDETT nel Class e nel DataSet
                FRMDitedett.InitEntity(ref oCleAnaz);
                // apri i dati
                FRMDitedett.ShowDialog();
                oCleAnaz.bHasChanges = true;
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
            finally
            {
                if (FRMDitedett != null)
                    FRMDitedett.Dispose();
                FRMDitedett = null;
            }
        }

        /// <summary>
        /// Works only on a saved company record. It asks before running the long update and keeps
        /// the wait cursor on while the update runs.
        /// </summary>
        public virtual void tlbAggRiclassif_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // oThis is declared outside try because both the messages and the catch block use it.
            object oThis = this;
            try
            {
                // solo in variazione
                if (oCleAnaz.bNew)
                {
                    // messaggio
                    oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128765041390532000L,
                            "Funzione utilizzabile solo in modifica di anagrafica ditta"));
                    // New records leave here before any question is asked, so the update never
                    // runs on a record that has not been saved yet.
                    return;
                }

                // Confermi?       
                if ((oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 128647246110312500L, 
                    "Confermare l'aggiornamento dei collegamenti Riclassificazione?")) == DialogResult.No))
                {
                    // The question defaults to No, so Enter or a non-Yes answer gives up.
                    return;
                }
                // cursore in attesa
                Cursor = Cursors.WaitCursor;

                // passa copia a percorrenza di tutti i collegamenti
                oCleAnaz.AggRiclassif();
                // messaggio
                oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128647247616718750L,
                    "Aggiornamento collegamenti Riclassificazione terminato."));
                // cursore normale
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                // The catch block restores the cursor itself, because there is no finally block to
                // do it.
                Cursor = Cursors.Default;
            }
        }


        // Mascheratura dello zoom sui campi MASCLI_1

        public virtual void edtb_mascli_1_NTSZoomGest(System.Object sender, ref NTSEventArgs e)
        {
            try
            {
                // Marks the zoom request on this field as handled and does nothing else. The
                // MASFOR_1 handler below does the same.
                e.ZoomHandled = true;
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        // Mascheratura dello zoom sui campi MASFOR_1

        public virtual void edtb_masfor_1_NTSZoomGest(System.Object sender, ref NTSEventArgs e)
        {
            try
            {
                // Same handling as the MASCLI_1 zoom above.
                e.ZoomHandled = true;
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }
        
        // Richiamo della maschera delle destinazioni diverse
        public virtual void cmdAltriIndir_Click(System.Object sender, System.EventArgs e)
        {
            // rdsAnaz is the temporary data set that FRM__DESD edits. Rows go into it before the
            // dialog opens and come back out after it closes.
            DataSet rdsAnaz = new DataSet();       // DataSet delle destinazioni diverse
            FRM__DESD FRMDesd = default(FRM__DESD);

            // rilascio oggetto

            FRMDesd = null;

            var FRMOggAss = new CLE__CLDP();
            try
            {
                // The form is created before the parameter check, so an early return below still
                // disposes it in finally.
                FRMDesd = (FRM__DESD)NTSNewFormModal("FRM__DESD");

                // verifica  parametri in ingresso

                if (Strings.Left(strCallParamsDestDiv, 5) == "APRI;")
                {
                    // Strings.Mid counts from 1, so position 6 starts right after "APRI;". For
                    // example, "APRI;7" gives 7.
                    int tpCoddest = CLN__STD.NTSCInt(Strings.Mid(strCallParamsDestDiv, 6));
                    if (tpCoddest > 0)
                    {
                        // verifica la presenza del cliente
                        for (int i = 0, loopTo = dsAnaz.Tables["ANAZUL"].Rows.Count - 1; i <= loopTo; i++)
                        {
                            // Only a code that matches an existing ANAZUL row can redirect. A code
                            // with no row falls through to the plain list.
                            if ((tpCoddest == CLN__STD.NTSCInt((dsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"]))))
                            {
                                int lCoddest = CLN__STD.NTSCInt(dsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"]);
                                // When the requested code is one of the four special addresses,
                                // that address's handler takes over. The return then skips the
                                // list, and finally still resets the cursor.
                                if (lCoddest == oCleAnaz.lDestdomf)
                                {
                                    cmdDestdomf_Click(null, null);
                                    return;
                                }
                                else if (lCoddest == oCleAnaz.lDestsedel)
                                {
                                    cmdDestsedel_Click(null, null);
                                    return;

                                }
                                else if (lCoddest == oCleAnaz.lDestresan)
                                {
                                    cmdDestresan_Click(null, null);
                                    return;

                                }
                                else if (lCoddest == oCleAnaz.lDestcorr)
                                {
                                    cmdDestcorr_Click(null, null);
                                    return;
                                }                                
                            }
                        }
                    }
                }

                // The wait cursor starts only here, once no redirect happened. finally always puts
                // it back.
                this.Cursor = Cursors.WaitCursor;
                
                // carica solo le destinazioni diverse

                rdsAnaz.Tables.Add(dsAnaz.Tables["ANAZUL"].Clone());            

                // A row is moved when its code matches none of the four special codes. The four
                // comparisons use the & operator, so all of them are evaluated.
                for (int i = 0, loopTo1 = dsAnaz.Tables["ANAZUL"].Rows.Count - 1; i <= loopTo1; i++)
                {
                    if (((CLN__STD.NTSCInt(dsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) != oCleAnaz.lDestdomf)
                    & ((CLN__STD.NTSCInt(dsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) != oCleAnaz.lDestsedel)
                    & ((CLN__STD.NTSCInt(dsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) != oCleAnaz.lDestresan)
                        & ((CLN__STD.NTSCInt(dsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) != oCleAnaz.lDestcorr))
                    {
                        // The row is copied into the temporary table, which has ANAZUL's columns
                        // from Clone, and then deleted from dsAnaz.
                        rdsAnaz.Tables["ANAZUL"].ImportRow(dsAnaz.Tables["ANAZUL"].Rows[i]);
                        // origine
                        dsAnaz.Tables["ANAZUL"].Rows[i].Delete();
                    }
                }

                // Commits the deletions, so dsAnaz keeps only the special-address rows while the
                // dialog edits the others.
                dsAnaz.Tables["ANAZUL"].AcceptChanges();

                // The subform receives the raw call parameters and the button caption through the
                // CLDP object.
                FRMOggAss.strParam = strCallParamsDestDiv;
                FRMOggAss.strPar1 = cmdAltriIndir.Text;

                CLE__EVNT oEvnt = null;
                FRMDesd.Init(ref oMenu, ref FRMOggAss, DittaCorrente, ref oEvnt);

                // The 0 tells FRM__DESD to edit the general list. The single-address handlers pass
                // their own code here instead.
                FRMDesd.InitEntity(ref oCleAnaz, ref rdsAnaz, 0);

                // Deleting is allowed in the subform only while tb_azcodanag of TABANAZ row 0 is
                // 0. The check needs that table to have at least one row.
                if (!(CLN__STD.NTSCInt(dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"]) == 0))
                    FRMDesd.tlbCancella.Enabled = false;

                // Edits in the dialog land in rdsAnaz, so the merge below reads the outcome
                // whether the user confirmed or not.
                FRMDesd.ShowDialog();

                // Assegna le variazioni al DataSet principale
                for (int i = 0, loopTo2 = rdsAnaz.Tables["ANAZUL"].Rows.Count - 1; i <= loopTo2; i++)
                {
                    // Rows deleted in the dialog are not copied back. Since their originals were
                    // already removed from dsAnaz, the deletion carries over.
                    if ((rdsAnaz.Tables["ANAZUL"].Rows[i].RowState != DataRowState.Deleted))
                    {
                        // Only rows with a positive code return to dsAnaz. A row left at 0 is
                        // deleted from the temporary set and lost.
                        if ((CLN__STD.NTSCInt(rdsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) > 0)
                            dsAnaz.Tables["ANAZUL"].ImportRow(rdsAnaz.Tables["ANAZUL"].Rows[i]);
                        else
                            rdsAnaz.Tables["ANAZUL"].Rows[i].Delete();
                    }
                }

                // Rilascia oggetti

                rdsAnaz.Tables.Clear();
                // Committing the imported rows clears their row state, so the lines below mark the
                // change at record level.
                dsAnaz.Tables["ANAZUL"].AcceptChanges();

                // The change is also flagged on the entity itself.
                oCleAnaz.bHasChanges = true;

                // Only an Unchanged header row is forced to Modified. Added or already Modified
                // rows keep their state.
                if ((dsAnaz.Tables["TABANAZ"].Rows[0].RowState == DataRowState.Unchanged))
                    dsAnaz.Tables["TABANAZ"].Rows[0].SetModified();
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
            finally
            {
                if (FRMDesd != null)
                    FRMDesd.Dispose();
                FRMDesd = null;
                // The cursor is reset in finally, so it returns to normal even after a redirect or
                // an error.
                this.Cursor = Cursors.Default;
            }
        }

        // Richiamo della maschera delle destinazioni merci solo Domicilio Fiscale
        public virtual void cmdDestdomf_Click(System.Object sender, System.EventArgs e)
        {
            // The domicile handler moves only the rows whose code equals lDestdomf. The rest of
            // its flow matches the general list.
            DataSet rdsAnaz = new DataSet();       // DataSet delle destinazioni diverse
            FRM__DESD FRMDesd = default(FRM__DESD);

            // rilascio oggetto

            FRMDesd = null;

            var FRMOggAss = new CLE__CLDP();
            try
            {
                // Here the wait cursor starts before the form is created, since there is no
                // redirect step to get past.
                this.Cursor = Cursors.WaitCursor;
                FRMDesd = (FRM__DESD)NTSNewFormModal("FRM__DESD");

                // carica solo le destinazioni diverse

                rdsAnaz.Tables.Add(dsAnaz.Tables["ANAZUL"].Clone());


                for (int i = 0, loopTo1 = dsAnaz.Tables["ANAZUL"].Rows.Count - 1; i <= loopTo1; i++)
                {
                    // Only the rows with the domicile code are taken out of dsAnaz. Every other
                    // address stays in place.
                    if ((CLN__STD.NTSCInt(dsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) == oCleAnaz.lDestdomf)
                    {
                        rdsAnaz.Tables["ANAZUL"].ImportRow(dsAnaz.Tables["ANAZUL"].Rows[i]);
                        // origine
                        dsAnaz.Tables["ANAZUL"].Rows[i].Delete();
                    }
                }

                dsAnaz.Tables["ANAZUL"].AcceptChanges();

                FRMOggAss.strParam = strCallParamsDestDiv;
                FRMOggAss.strPar1 = cmdDestdomf.Text;

                CLE__EVNT oEvnt = null;
                FRMDesd.Init(ref oMenu, ref FRMOggAss, DittaCorrente, ref oEvnt);

                // Passing lDestdomf ties the subform to that single address code.
                FRMDesd.InitEntity(ref oCleAnaz, ref rdsAnaz, oCleAnaz.lDestdomf);

                if (!(CLN__STD.NTSCInt(dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"]) == 0))
                    FRMDesd.tlbCancella.Enabled = false;

                FRMDesd.ShowDialog();

                // Assegna le variazioni al DataSet principale
                for (int i = 0, loopTo2 = rdsAnaz.Tables["ANAZUL"].Rows.Count - 1; i <= loopTo2; i++)
                {
                    // The merge back follows the same rules as the general list: rows deleted in
                    // the dialog or left with a code of 0 or less are dropped.
                    if ((rdsAnaz.Tables["ANAZUL"].Rows[i].RowState != DataRowState.Deleted))
                    {
                        if ((CLN__STD.NTSCInt(rdsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) > 0)
                            dsAnaz.Tables["ANAZUL"].ImportRow(rdsAnaz.Tables["ANAZUL"].Rows[i]);
                        else
                            rdsAnaz.Tables["ANAZUL"].Rows[i].Delete();
                    }
                }

                // imposta check
                if (rdsAnaz.Tables["ANAZUL"].Select().Length > 0)
                {
                    // Select() returns only rows that are not deleted, so the box is ticked and
                    // tb_uldestdomf set only when a domicile row survives.
                    ckDestdomf.Checked = true;
                    dsAnaz.Tables["TABANAZ"].Rows[0]["tb_uldestdomf"] = oCleAnaz.lDestdomf;
                }
                else
                {
                    // If the user deleted the only domicile row, Select() is empty, so the box is
                    // cleared and tb_uldestdomf becomes 0.
                    ckDestdomf.Checked = false;
                    dsAnaz.Tables["TABANAZ"].Rows[0]["tb_uldestdomf"] = 0;
                }

                // Rilascia oggetti
                rdsAnaz.Tables.Clear();

                // After this commit, the header flag below is what records that the address
                // changed.
                dsAnaz.Tables["ANAZUL"].AcceptChanges();

                oCleAnaz.bHasChanges = true;

                // This follows the same rule as the general list, so saving picks up the address
                // change even if no header field was edited.
                if ((dsAnaz.Tables["TABANAZ"].Rows[0].RowState == DataRowState.Unchanged))
                    dsAnaz.Tables["TABANAZ"].Rows[0].SetModified();
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
            finally
            {
                if (FRMDesd != null)
                    FRMDesd.Dispose();
                FRMDesd = null;
                this.Cursor = Cursors.Default;
            }

        }

        // Richiamo della maschera delle destinazioni merci solo sede legale
        public virtual void cmdDestsedel_Click(System.Object sender, System.EventArgs e)
        {
            DataSet rdsAnaz = new DataSet();       // DataSet delle destinazioni diverse
            FRM__DESD FRMDesd = default(FRM__DESD);

            // rilascio oggetto

            FRMDesd = null;

            var FRMOggAss = new CLE__CLDP();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                FRMDesd = (FRM__DESD)NTSNewFormModal("FRM__DESD");

                // carica solo le destinazioni diverse

                rdsAnaz.Tables.Add(dsAnaz.Tables["ANAZUL"].Clone());


                for (int i = 0, loopTo1 = dsAnaz.Tables["ANAZUL"].Rows.Count - 1; i <= loopTo1; i++)
                {
                    // The registered-office handler repeats the domicile flow, using lDestsedel
                    // for the move, the subform code, the check box and tb_uldestsedel.
                    if ((CLN__STD.NTSCInt(dsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) == oCleAnaz.lDestsedel)
                    {
                        rdsAnaz.Tables["ANAZUL"].ImportRow(dsAnaz.Tables["ANAZUL"].Rows[i]);
                        // origine
                        dsAnaz.Tables["ANAZUL"].Rows[i].Delete();
                    }
                }

                dsAnaz.Tables["ANAZUL"].AcceptChanges();

                FRMOggAss.strParam = strCallParamsDestDiv;
                FRMOggAss.strPar1 = cmdDestsedel.Text;

                CLE__EVNT oEvnt = null;
                FRMDesd.Init(ref oMenu, ref FRMOggAss, DittaCorrente, ref oEvnt);

                // The subform is limited to the registered-office code.
                FRMDesd.InitEntity(ref oCleAnaz, ref rdsAnaz, oCleAnaz.lDestsedel);

                if (!(CLN__STD.NTSCInt(dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"]) == 0))
                    FRMDesd.tlbCancella.Enabled = false;

                FRMDesd.ShowDialog();

                // Assegna le variazioni al DataSet principale
                for (int i = 0, loopTo2 = rdsAnaz.Tables["ANAZUL"].Rows.Count - 1; i <= loopTo2; i++)
                {
                    if ((rdsAnaz.Tables["ANAZUL"].Rows[i].RowState != DataRowState.Deleted))
                    {
                        if ((CLN__STD.NTSCInt(rdsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) > 0)
                            dsAnaz.Tables["ANAZUL"].ImportRow(rdsAnaz.Tables["ANAZUL"].Rows[i]);
                        else
                            rdsAnaz.Tables["ANAZUL"].Rows[i].Delete();
                    }
                }

                // imposta check
                if (rdsAnaz.Tables["ANAZUL"].Select().Length > 0)
                {
                    ckDestsedel.Checked = true;
                    // Stores the registered-office code only while a row for it survives;
                    // otherwise the else branch writes 0.
                    dsAnaz.Tables["TABANAZ"].Rows[0]["tb_uldestsedel"] = oCleAnaz.lDestsedel;
                }
                else
                {
                    ckDestsedel.Checked = false;
                    dsAnaz.Tables["TABANAZ"].Rows[0]["tb_uldestsedel"] = 0;
                }

                // Rilascia oggetti
                rdsAnaz.Tables.Clear();

                dsAnaz.Tables["ANAZUL"].AcceptChanges();

                oCleAnaz.bHasChanges = true;

                if ((dsAnaz.Tables["TABANAZ"].Rows[0].RowState == DataRowState.Unchanged))
                    dsAnaz.Tables["TABANAZ"].Rows[0].SetModified();
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
            finally
            {
                if (FRMDesd != null)
                    FRMDesd.Dispose();
                FRMDesd = null;
                this.Cursor = Cursors.Default;
            }

        }

        // Richiamo della maschera delle destinazioni merci solo residenza anagrafica
        public virtual void cmdDestresan_Click(System.Object sender, System.EventArgs e)
        {
            DataSet rdsAnaz = new DataSet();       // DataSet delle destinazioni diverse
            FRM__DESD FRMDesd = default(FRM__DESD);

            // rilascio oggetto

            FRMDesd = null;

            var FRMOggAss = new CLE__CLDP();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                FRMDesd = (FRM__DESD)NTSNewFormModal("FRM__DESD");

                // carica solo le destinazioni diverse

                rdsAnaz.Tables.Add(dsAnaz.Tables["ANAZUL"].Clone());


                for (int i = 0, loopTo1 = dsAnaz.Tables["ANAZUL"].Rows.Count - 1; i <= loopTo1; i++)
                {
                    // The residence handler is the third copy of the flow, keyed on lDestresan.
                    if ((CLN__STD.NTSCInt(dsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) == oCleAnaz.lDestresan)
                    {
                        rdsAnaz.Tables["ANAZUL"].ImportRow(dsAnaz.Tables["ANAZUL"].Rows[i]);
                        // origine
                        dsAnaz.Tables["ANAZUL"].Rows[i].Delete();
                    }
                }

                dsAnaz.Tables["ANAZUL"].AcceptChanges();

                FRMOggAss.strParam = strCallParamsDestDiv;
                FRMOggAss.strPar1 = cmdDestresan.Text;

                CLE__EVNT oEvnt = null;
                FRMDesd.Init(ref oMenu, ref FRMOggAss, DittaCorrente, ref oEvnt);

                FRMDesd.InitEntity(ref oCleAnaz, ref rdsAnaz, oCleAnaz.lDestresan);

                if (!(CLN__STD.NTSCInt(dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"]) == 0))
                    FRMDesd.tlbCancella.Enabled = false;

                FRMDesd.ShowDialog();

                // Assegna le variazioni al DataSet principale
                for (int i = 0, loopTo2 = rdsAnaz.Tables["ANAZUL"].Rows.Count - 1; i <= loopTo2; i++)
                {
                    if ((rdsAnaz.Tables["ANAZUL"].Rows[i].RowState != DataRowState.Deleted))
                    {
                        if ((CLN__STD.NTSCInt(rdsAnaz.Tables["ANAZUL"].Rows[i]["ul_coddest"])) > 0)
                            dsAnaz.Tables["ANAZUL"].ImportRow(rdsAnaz.Tables["ANAZUL"].Rows[i]);
                        else
                            rdsAnaz.Tables["ANAZUL"].Rows[i].Delete();
                    }
                }

                // imposta check
                if (rdsAnaz.Tables["ANAZUL"].Select().Length > 0)
                {
                    ckDestresan.Checked = true;
                    // Same rule: tb_uldestresan holds lDestresan while a residence row remains,
                    // and 0 once it is gone.
                    dsAnaz.Tables["TABANAZ"].Rows[0]["tb_uldestresan"] = oCleAnaz.lDestresan;
                }
                else
                {
                    ckDestresan.Checked = false;
                    dsAnaz.Tables["TABANAZ"].Rows[0]["tb_uldestresan"] = 0;
                }

                // Rilascia oggetti
                rdsAnaz.Tables.Clear();

                dsAnaz.Tables["ANAZUL"].AcceptChanges();

                oCleAnaz.bHasChanges = true;

                // Forces the header row to Modified, as the other address handlers do, so the
                // residence change is not lost on save.
                if ((dsAnaz.Tables["TABANAZ"].Rows[0].RowState == DataRowState.Unchanged))
                    dsAnaz.Tables["TABANAZ"].Rows[0].SetModified();
            }
            catch (Exception ex)
            {
                object oThis = this;
                string rErr = CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
            finally
            {
                if (FRMDesd != null)
                    FRMDesd.Dispose();
                FRMDesd = null;
                // Restores the cursor set at the start of the handler on every path.
                this.Cursor = Cursors.Default;
            }

        }
    }
}
