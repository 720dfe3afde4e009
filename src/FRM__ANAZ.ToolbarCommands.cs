/*
 * Handles the toolbar commands of the company master-data form (FRM__ANAZ), working on the entity
 * oCleAnaz and its dataset dsAnaz. Most handlers open a modal child form that receives oCleAnaz by
 * reference, and then mark the entity as changed so that the restore and exit paths see pending
 * edits. The setup wizard calls several of these handlers in sequence, passing the matching
 * toolbar item as sender and null as the event args. Each handler that catches errors sends the
 * exception to CLN__STD.GestError and discards the returned text, so a failure is reported without
 * being thrown back to the toolbar.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Microsoft.VisualBasic.CompilerServices;
using SytaVan;
namespace SytaVan
{
	public partial class FRM__ANAZ : SytaVan.FRM__CHIL
	{
		#region  Construct
		#endregion
		#region  NTSDoc
		#endregion
		#region Definizione variabili
		#endregion
		#region  Query
		#endregion
		#region Stampa Anagrafico
		#endregion
		#region Stampa Dettaglio/Periodica
		#endregion
		#region Properties
		#endregion
		#region Events
		#region Standard Buttons
		/// <summary>
		/// Asks for confirmation with No as the default, then asks for the password matching
		/// strPWDCancellazione, and only then calls the entity's Salva(true). A record that was
		/// never saved (bNew) is refused at once. The finally block always resets the cursor,
		/// including after the early returns.
		/// </summary>
		public virtual void tlbCancella_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			object oThis = this;
			try {
				if (oCleAnaz.bNew)
				{
					oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128380294388916000L, "La ditta non è mai stato salvata. Eventualmente ripristinare"));
					return;
				}

				if (oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 128643872255468750L, "Attenzione!\r\nL\'eliminazione dell\'Anagrafica Ditta comporta la perdita di tutti i dati relativi.\r\nProseguire con la cancellazione?")) == System.Windows.Forms.DialogResult.No)
				{
					return;
				}

				if (!(oApp.InputBoxNew(oApp.Tr(ref oThis, 128643869013125000L, "Inserire la Password per la cancellazione della ditta"), "", true) == strPWDCancellazione))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128643869148906250L, "Password non corretta: cancellazione ditta non possibile."));
					return;
				}

				this.Cursor = Cursors.WaitCursor;
				// If Salva returns false, the handler leaves without restoring, so the form keeps
				// its current state.
				if (!(oCleAnaz.Salva(true)))
				{
					return;
				}
				// A null sender makes tlbRipristina skip its own confirmation prompt, so the form
				// reloads at once after a successful Salva.
				tlbRipristina_ItemClick(null, null);
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			} finally { this.Cursor = Cursors.Default; }
		}
		/// <summary>
		/// Reloads the entity data through Ripristina and puts the form back in state 0. When there
		/// are no pending changes it does this at once, without asking.
		/// </summary>
		public virtual void tlbRipristina_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DialogResult uscita;
			object oThis = this;
			try {
				// An edit still in the focused field counts as a pending edit.
				ValidaLastControl();
				if (!(oCleAnaz.bHasChanges))
				{
					oCleAnaz.Ripristina();
					SetStato(0);
					return;
				}

				// Only a real toolbar click (non-null sender) asks the user; callers such as
				// tlbCancella pass null to force the restore. The prompt defaults to Yes.
				if (!(sender == null))
				{
					uscita = oApp.MsgBoxInfoYesNo_DefYes(oApp.Tr(ref oThis, 128271029890194656L, "Ripristinare le modifiche apportate?"));
				}
				else
				{
					uscita = DialogResult.Yes;
				}
				switch (uscita) {
					case DialogResult.No:
						return;
					case DialogResult.Yes:
						oCleAnaz.Ripristina();
						SetStato(0);
						break;
				}
			}
			catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			}
		}
		/// <summary>
		/// Opens a lookup for the field that has focus. NTSFindControlForZoom picks the target
		/// control, and a null result means no zoom applies. Selected fields get special zooms, and
		/// every other control falls back to NTSCallStandardZoom.
		/// </summary>
		public virtual void tlbZoom_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Control ctrWork;
			CLE__PATB oPatb = new CLE__PATB();
			object oThis = this;
			try {
				ctrWork = this.NTSFindControlForZoom();
				if (ctrWork == null)
					return;

				// Both the city field and the postal-code field search municipalities by the
				// municipality code field. That field is written only if the zoom returned a
				// different value, and it briefly takes focus before the final Focus call moves
				// focus back to ctrWork.
				if (edTb_azcitta.ContainsFocus | edTb_azcap.ContainsFocus)
				{
					NTSZOOM.strIn = CLN__STD.NTSCStr(edTb_azcodcomu.Text);
					NTSZOOM.ZoomStrIn("ZOOMCOMUNI", DittaCorrente, ref oPatb);
					if (!(NTSZOOM.strIn == edTb_azcodcomu.Text))
						edTb_azcodcomu.Text = NTSZOOM.strIn;
					edTb_azcodcomu.Focus();
				}
				else if (edTb_azcodcab.ContainsFocus)
				{
					string strCodice = edTb_azcodcab.Text;
					// SetFastZoom may rewrite both the typed code and oPatb, so the field is
					// refreshed from strCodice before the zoom reads it back.
					SetFastZoom(ref strCodice, ref oPatb);
					edTb_azcodcab.Text = strCodice;
					// The ABI field's text travels in oPatb.strDescr into the ABICAB zoom. The
					// result is written through NTSTextDB rather than Text.
					oPatb.strDescr = edTb_azcodabi.Text;
					NTSZOOM.strIn = edTb_azcodcab.Text;
					NTSZOOM.ZoomStrIn("ZOOMABICAB", DittaCorrente, ref  oPatb);
					if (!(NTSZOOM.strIn == edTb_azcodcab.Text))
						edTb_azcodcab.NTSTextDB = NTSZOOM.strIn;
				}
				else if (edTb_mascli_1.ContainsFocus)
				{
					// The customer and supplier zooms both receive the chart-of-accounts code from
					// edTb_azcodpcon in oPatb.strCodPdc, and both use the same ZOOMTABMAST lookup.
					oPatb.strCodPdc = edTb_azcodpcon.Text;
					string strCodice = edTb_mascli_1.Text;
					SetFastZoom(ref strCodice, ref oPatb);
					edTb_mascli_1.Text = strCodice;
					NTSZOOM.strIn = edTb_mascli_1.Text;
					NTSZOOM.ZoomStrIn("ZOOMTABMAST", DittaCorrente, ref oPatb);
					if (!(NTSZOOM.strIn == edTb_mascli_1.Text))
						edTb_mascli_1.Text = NTSZOOM.strIn;
				}
				else if (edTb_masfor_1.ContainsFocus)
				{
					oPatb.strCodPdc = edTb_azcodpcon.Text;
					string strCodice = edTb_masfor_1.Text;
					SetFastZoom(ref strCodice, ref oPatb);
					edTb_masfor_1.Text = strCodice;
					NTSZOOM.strIn = edTb_masfor_1.Text;
					NTSZOOM.ZoomStrIn("ZOOMTABMAST", DittaCorrente, ref oPatb);
					if (!(NTSZOOM.strIn == edTb_masfor_1.Text))
						edTb_masfor_1.Text = NTSZOOM.strIn;
				}
				else
					this.NTSCallStandardZoom();
				ctrWork.Focus();
			}
			catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			}
		}
		/// <summary>
		/// Shows FRM__ESCI modally over the same oCleAnaz instance. The wizard relies on this
		/// dialog to fill the TABESCO table.
		/// </summary>
		public virtual void tlbEscomp_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FRM__ESCI frmEsci = null;
			object oThis = this;
			try {
				frmEsci = (FRM__ESCI)NTSNewFormModal("FRM__ESCI");
				CLE__CLDP cleParam = null;
				CLE__EVNT cleEvnt = null;
				frmEsci.Init(ref oMenu, ref cleParam, DittaCorrente, ref cleEvnt);
				frmEsci.InitEntity(ref oCleAnaz);
				frmEsci.ShowDialog();
				// Set after every close of the dialog, whether or not anything was edited, so a
				// later restore or exit treats the data as modified.
				oCleAnaz.bHasChanges = true;
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			} finally {
				// Disposed in finally, so the modal form is released on both the success path and
				// the error path.
				if (frmEsci != null) frmEsci.Dispose();
                frmEsci = null;
			}
		}
		public virtual void tlbIva_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			object oThis = this;
			try {
				// Called with both arguments zero; the wizard instead passes a selector of 0, 1 or
				// 2 together with the chosen year.
				RecordAttivita(0, 0);
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception _err = ex;
                Exception err = _err;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			}
		}
		public virtual void tlbGuida_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Help is asked as F1 asks it (Mono's SendKeys sends {F1} as the letter p).
			OnHelpRequested(new HelpEventArgs(Cursor.Position));
		}
		public virtual void tlbEsci_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Closes the form only when the form's own Salva returns true; on false the form stays
			// open.
			if (!Salva())
			{
			}
			else
				this.Close();
		}
		/// <summary>
		/// Guides company setup step by step. It works out which modules are enabled, makes sure a
		/// fiscal year exists and is selected, checks the VAT data for that year when VAT applies,
		/// and finally opens the additional-data dialogs. Each missing prerequisite stops the
		/// wizard with a message.
		/// </summary>
		public virtual void tlbWizardDitta_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			bool bIva = false;
			bool bCesp = false;
			bool bParc = false;
			int l = 0;
			int nEsercizio = 0;
			int nModulo = 0;
			DataRow[] rows = null;
			DataRow[] row = null;
			object oThis = this;
			try {
				this.ValidaLastControl();
				// A chart-of-accounts code is required before anything else runs.
				if (edTb_azcodpcon.Text.Trim() == "")
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128647574194375000L, "Attenzione: la procedura non può essere avviata in quanto non è stato ancora impostato il codice del piano dei conti da associare alla ditta"));
					return;
				}

				// When tb_mod3_9 is "S", module enablement is read per company from ANAZMOD after
				// the services dialog has been shown; otherwise it is read from the global flags
				// in dttInsg.
				if ((oCleAnaz.dttInsg.Rows[0]["tb_mod3_9"].ToString() == "S"))
				{
					tlbServiziAbilit_ItemClick(tlbServiziAbilit, null);
					for (l = 0; l < dsAnaz.Tables["ANAZMOD"].Rows.Count; l++)
					{
						nModulo = CLN__STD.NTSCInt(dsAnaz.Tables["ANAZMOD"].Rows[l]["am_modulo"]);
						// Only rows with am_abilit "S" count: modules 1 and 41 set bIva, 9 sets
						// bCesp, and 38 sets bParc. Any other module number is ignored.
						if (nModulo == 1)
						{
							if (dsAnaz.Tables["ANAZMOD"].Rows[l]["am_abilit"].ToString() == "S")
								bIva = true;
						}
						else if (nModulo == 9)
						{
							if (dsAnaz.Tables["ANAZMOD"].Rows[l]["am_abilit"].ToString() == "S")
								bCesp = true;
						}
						else if (nModulo == 38)
						{
							if (dsAnaz.Tables["ANAZMOD"].Rows[l]["am_abilit"].ToString() == "S")
								bParc = true;
						}
						else if (nModulo == 41)
						{
							if (dsAnaz.Tables["ANAZMOD"].Rows[l]["am_abilit"].ToString() == "S")
								bIva = true;
						}
					}
				}
				else
				{
					if (oCleAnaz.dttInsg.Rows[0]["tb_mod_1"].ToString() == "S")
						bIva = true;
					if (oCleAnaz.dttInsg.Rows[0]["tb_mod4_1"].ToString() == "S")
						bIva = true;
					if (oCleAnaz.dttInsg.Rows[0]["tb_mod_9"].ToString() == "S")
						bCesp = true;
					if (oCleAnaz.dttInsg.Rows[0]["tb_mod3_8"].ToString() == "S")
						bParc = true;
				}

				// The fiscal-year dialog must leave at least one row in TABESCO, or the wizard
				// stops.
				tlbEscomp_ItemClick(tlbEscomp, null);
				if (dsAnaz.Tables["TABESCO"].Rows.Count == 0)
				{
					oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128647577409687500L, "Wizard interrotto. Non è stato indicato nessun esercizio contabile."));
					return;
				}

				l = 0;
				// Rows are sorted by tb_codesco in descending order, so rows[0] holds the highest
				// code. For example, with codes 5, 4 and 3 and an empty escomp field, tb_escomp
				// becomes 5 and tb_escompp becomes 4.
				rows = dsAnaz.Tables["TABESCO"].Select("", "tb_codesco DESC");
				if (CLN__STD.NTSCInt(edTb_escomp.Text) == 0)
				{
					dsAnaz.Tables["TABANAZ"].Rows[0]["tb_escomp"] = rows[0]["tb_codesco"].ToString();
					// nEsercizio is the calendar year of the chosen row's tb_dtfieser date, and
					// every later year filter uses it.
					nEsercizio = Microsoft.VisualBasic.DateAndTime.Year(CLN__STD.NTSCDate(rows[0]["tb_dtfieser"]));
					if (rows.Length > 1)
						dsAnaz.Tables["TABANAZ"].Rows[0]["tb_escompp"] = rows[1]["tb_codesco"].ToString();
				}
				else
				{
					// When a fiscal year is already set, the loop scans the sorted rows until it
					// finds the matching code, then takes that row's year.
					while (!(CLN__STD.NTSCInt(edTb_escomp.Text) == CLN__STD.NTSCInt(rows[l]["tb_codesco"])))
						l = checked(l + 1);
					nEsercizio = Microsoft.VisualBasic.DateAndTime.Year(CLN__STD.NTSCDate(rows[l]["tb_dtfieser"]));
				}

				if (bIva)
				{
					RecordAttivita(0, nEsercizio);
					// The rows variable is reused here to hold the ANAZIVA rows for the year. The
					// year is embedded as a number in the DataTable Select filter.
					rows = dsAnaz.Tables["ANAZIVA"].Select("ai_aanno = " + nEsercizio.ToString());
					if (rows.Length == 0)
					{
						oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128647584611250000L, "Wizard interrotto. La maschera dei dati aggiuntivi IVA non è stata compilata e salvata per l\'anno |" + nEsercizio.ToString() + "|"));
						return;
					}

					// TABATTI and TABDURI each follow the same rule: if no row exists for the
					// year, the matching RecordAttivita mode (1 or 2) is opened and the table is
					// checked again; if it is still empty, the wizard stops.
					row = dsAnaz.Tables["TABATTI"].Select("tb_anno = " + nEsercizio.ToString());
					if (row.Length == 0)
					{
						RecordAttivita(1, nEsercizio);
						if (dsAnaz.Tables["TABATTI"].Select("tb_anno = " + nEsercizio.ToString()).Length == 0)
						{
							oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128647586950468750L, "Wizard interrotto. Non è stato indicato nessuna attività IVA per l\'anno |" + nEsercizio.ToString() + "|"));
							return;
						}
					}

					row = dsAnaz.Tables["TABDURI"].Select("tb_anno = " + nEsercizio.ToString());
					if (row.Length == 0)
					{
						RecordAttivita(2, nEsercizio);
						if (dsAnaz.Tables["TABDURI"].Select("tb_anno = " + nEsercizio.ToString()).Length == 0)
						{
							oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128647586934531250L, "Wizard interrotto. Non è stato indicato nessun registro IVA per l\'anno |" + nEsercizio.ToString() + "|"));
							return;
						}
					}
				}

				// The accounting additional-data dialog always opens; the asset and billing
				// dialogs open only when their modules are enabled.
				tlbDatiAggCont_ItemClick(tlbDatiAggCont, null);
				if (bCesp)
					tlbDatiAggCesp_ItemClick(tlbDatiAggCesp, null);
				if (bParc)
					tlbDatiAggParc_ItemClick(tlbDatiAggParc, null);
				oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128647581322031250L, "Procedura completata. Le impostazioni possono essere ritrattate utilizzando gli appositi comandi del menu."));
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			}
		}
		/// <summary>
		/// Lists the history of legal-form changes, taken from the ANADITVA rows of type 'N' and
		/// sorted by start date and then end date, in a single message box. If there are no rows,
		/// only the header and footer are shown.
		/// </summary>
		public virtual void tlbVisVarNatGiu_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DataRow[] oRow;
			int i = 0;
			string strMessage = "";
			oRow = null;
			string strDescrizione = "";
			object oThis = this;
			try {
				this.Cursor = Cursors.WaitCursor;
				strMessage = oApp.Tr(ref oThis, 128765041331720000L, "Storico Natura giuridica \r\n\r\nData inizio - Data fine - Codice - Descrizione\r\n-----------------------------------------------------------\r\n");
				oRow = dsAnaz.Tables["ANADITVA"].Select("tb_tipovar = \'N\'", "tb_datini, tb_datfin");
				for (i = 0; i < oRow.Length; i++)
				{
					DataTable dttDescr = null;
					// Each row's description comes from a TABNGIU lookup by the row's tb_vnatura
					// code, returned through strDescrizione.
					oMenu.ValCodiceDb(oRow[i]["tb_vnatura"].ToString(), DittaCorrente, "TABNGIU", "N", ref  strDescrizione, ref dttDescr, "", "", "");
					strMessage = strMessage + CLN__STD.NTSCDate(oRow[i]["tb_datini"]).ToShortDateString() + "     " + CLN__STD.NTSCDate(oRow[i]["tb_datfin"]).ToShortDateString() + "     " + oRow[i]["tb_vnatura"].ToString() + "     " + strDescrizione + "\r\n";
				}
				strMessage = strMessage + "\r\n\r\n\r\n(Tabella ANADITVA - tipo \'N\')";
				// The cursor is reset before the message box opens, so the box never shows with
				// the wait cursor; the catch block resets it as well.
				this.Cursor = Cursors.Default;
				oApp.MsgBoxInfo(strMessage);
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                this.Cursor = Cursors.Default;
                ProjectData.ClearProjectError();
			}
		}
		/// <summary>
		/// Same listing for the ANADITVA rows of type 'A', except that code and description come
		/// straight from the row (tb_vcodattx, tb_vdescatt), with no lookup.
		/// </summary>
		public virtual void tlbVisVarAttivit_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DataRow[] oRow;
			int i = 0;
			string strMessage = "";
			oRow = null;
			object oThis = this;
			try {
				this.Cursor = Cursors.WaitCursor;
				strMessage = oApp.Tr(ref oThis, 128644125644218750L, "Storico Dati attività \r\n\r\nData inizio - Data fine - Codice - Descrizione\r\n-----------------------------------------------------------\r\n");
				oRow = dsAnaz.Tables["ANADITVA"].Select("tb_tipovar = \'A\'", "tb_datini, tb_datfin");
				for (i = 0; i < oRow.Length; i++)
				{
					strMessage = strMessage + CLN__STD.NTSCDate(oRow[i]["tb_datini"]).ToShortDateString() + "     " + CLN__STD.NTSCDate(oRow[i]["tb_datfin"]).ToShortDateString() + "     " + oRow[i]["tb_vcodattx"].ToString() + "     " + oRow[i]["tb_vdescatt"].ToString() + "\r\n";
				}
				strMessage = strMessage + "\r\n\r\n\r\n(Tabella ANADITVA - tipo \'A\')";
				this.Cursor = Cursors.Default;
				oApp.MsgBoxInfo(strMessage);
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                this.Cursor = Cursors.Default;
                ProjectData.ClearProjectError();
			}
		}
		/// <summary>
		/// Same modal pattern as tlbEscomp, using FRM__DITO and then marking the entity as changed.
		/// </summary>
		public virtual void tlbAccessiOperat_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FRM__DITO frmAoper = null;
			object oThis = this;
			try {
				frmAoper = (FRM__DITO)NTSNewFormModal("FRM__DITO");
				CLE__CLDP cleParam = null;
				CLE__EVNT cleEvnt = null;
				frmAoper.Init(ref oMenu, ref cleParam, DittaCorrente, ref cleEvnt);
				frmAoper.InitEntity(ref oCleAnaz);
				frmAoper.ShowDialog();
				oCleAnaz.bHasChanges = true;
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			} finally {
				if (frmAoper != null) frmAoper.Dispose();
                frmAoper = null;
			}
		}
		/// <summary>
		/// Same modal pattern with FRM__AMOD. The wizard opens this dialog before reading ANAZMOD,
		/// so enablement edits made here are the ones counted.
		/// </summary>
		public virtual void tlbServiziAbilit_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FRM__AMOD frmAmod = null;
			object oThis = this;
			try {
				frmAmod = (FRM__AMOD)NTSNewFormModal("FRM__AMOD");
				CLE__CLDP cleParam = null;
				CLE__EVNT cleEvnt = null;
				frmAmod.Init(ref oMenu, ref cleParam, DittaCorrente, ref cleEvnt);
				frmAmod.InitEntity(ref oCleAnaz);
				frmAmod.ShowDialog();
				oCleAnaz.bHasChanges = true;
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			} finally {
				if (frmAmod != null) frmAmod.Dispose();
                frmAmod = null;
			}
		}
		/// <summary>
		/// Same modal pattern with FRM__DAPA; the wizard opens it only when bParc is set.
		/// </summary>
		public virtual void tlbDatiAggParc_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FRM__DAPA frmDapa = null;
			object oThis = this;
			try {
				frmDapa = (FRM__DAPA)NTSNewFormModal("FRM__DAPA");
				CLE__CLDP cleParam = null;
				CLE__EVNT cleEvnt = null;
				frmDapa.Init(ref oMenu, ref cleParam, DittaCorrente, ref cleEvnt);
				frmDapa.InitEntity(ref oCleAnaz);
				frmDapa.ShowDialog();
				oCleAnaz.bHasChanges = true;
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			} finally {
				if (frmDapa != null) frmDapa.Dispose();
                frmDapa = null;
			}
		}
		/// <summary>
		/// Same modal pattern with FRM__DITS; the wizard opens it only when bCesp is set.
		/// </summary>
		public virtual void tlbDatiAggCesp_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FRM__DITS frmDits = null;
			object oThis = this;
			try {
				frmDits = (FRM__DITS)NTSNewFormModal("FRM__DITS");
				CLE__CLDP cleParam = null;
				CLE__EVNT cleEvnt = null;
				frmDits.Init(ref oMenu, ref cleParam, DittaCorrente, ref cleEvnt);
				frmDits.InitEntity(ref oCleAnaz);
				frmDits.ShowDialog();
				oCleAnaz.bHasChanges = true;
			}
			catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			}
			finally {
				if (frmDits != null) frmDits.Dispose();
                frmDits = null;
			}
		}
		/// <summary>
		/// Runs FRM__ORGA from BN__ORGA through oMenu.RunChild, rather than as a directly created
		/// modal form. The child gets its data through the CLE__CLDP parameter object.
		/// </summary>
		public virtual void tlbOrganizzazione_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CLE__CLDP clePass = new CLE__CLDP();
			object oThis = this;
			try {
				clePass.Ditta = DittaCorrente;
				clePass.strPar1 = "";
				// The shared dataset goes in ctlPar1 and the entity itself in ctlPar3; strNomProg
				// names BN__ANAZ as the caller.
				clePass.ctlPar1 = this.oCleAnaz.dsShared;
				clePass.ctlPar2 = null;
				clePass.ctlPar3 = oCleAnaz;
				clePass.dPar1 = 0;
				clePass.dPar2 = 0;
				clePass.strNomProg = "BN__ANAZ";
				string strNamespace = "SytaVan";
				string strForm = "FRM__ORGA";
				string strPar = "";
				string strDll = "BN__ORGA";
				string strParExtra = "";
				oMenu.RunChild(ref strNamespace, ref strForm, ref strPar, DittaCorrente, "", ref strDll, ref clePass, ref strParExtra, true, true);
				oCleAnaz.bHasChanges = true;
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                String strErr = CLN__STD.GestError(err, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                ProjectData.ClearProjectError();
			}
		}
		#endregion // Standard Buttons

		#region System Events
		#endregion
		#endregion
	}
	#region  Componenti Grafici 
	#endregion
}
