/*
 * Holds one company record in dsAnaz and drives its cycle of picking, loading, editing, saving or
 * restoring, with oCleAnaz doing the data work. LeggiDatiDitta sets DittaCorrente. Apri has
 * oCleAnaz fill dsAnaz, points dcAnaz at TABANAZ, binds the controls, sets the toolbar state and
 * fills the description columns. Salva and tlbRipristina_ItemClick end an edit, and both pass
 * through SetStato. Every public routine catches its own exceptions and sends them to GestErrore,
 * so a failure reaches the caller as false rather than as a thrown exception. cmdAltriIndir_Click
 * moves part of ANAZUL into a separate DataSet for a dialog and then copies it back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SytaVan
{
	public partial class FRM__ANAZ_F : FRM__CHIL
	{
		/// <summary>
		/// Shared error sink for every catch in this class. The exception is set as the VB project
		/// error while CLN__STD.GestError handles it with this form, oApp.InfoError and
		/// oApp.ErrorLogFile, and it is cleared afterwards. The returned text is not used.
		/// </summary>
		private void GestErrore(Exception exc)
		{
			ProjectData.SetProjectError(exc);
			// A ref parameter needs a variable, and `this` cannot be passed by ref, so the form is
			// first copied into oThis.
			object oThis = this;
			string error = CLN__STD.GestError(exc, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			ProjectData.ClearProjectError();
		}

		/// <summary>The lists of the combo boxes: "cod" is stored, "val" is shown.</summary>
		public virtual void CaricaCombo()
		{
			try
			{
				// Arguments come in code/text pairs. "F","Persona fisica" becomes a row with cod F
				// shown as Persona fisica. The "S" entry of the sex list is the value the
				// person-type tests expect for a legal person.
				Lista(cbTb_azpersfg, "F", "Persona fisica", "G", "Persona giuridica");
				Lista(cbTb_sesso, "M", "Maschio", "F", "Femmina", "S", "Pers.Giuridica");
				Lista(cbTb_azusaem, "S", "E-mail Internet", "X", "Fax service Win XP/2003", "N", "Microsoft Fax (mapi)", "Z", "Zetafax MAPI", "H", "HylaFAX");
				Lista(cbTb_azdoppes, "N", "Corrente", "S", "Doppio esercizio", "C", "Effettuata chiusura");
				Lista(cbTb_ventil, "S", "Sia clienti che fornitori", "C", "Solo clienti", "F", "Solo fornitori", "N", "No");
				Lista(cbTb_azgestscad, "S", "Sia clienti che fornitori", "C", "Solo clienti", "F", "Solo fornitori", "N", "No");
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
		}

		/// <summary>
		/// Builds a two-column table from alternating code/text arguments. Six strings give i = 0,
		/// 2, 4 and so three rows. An odd count makes aCodVal[i + 1] read past the end and throw,
		/// which CaricaCombo routes to GestErrore.
		/// </summary>
		private static void Lista(NTSComboBox cb, params string[] aCodVal)
		{
			DataTable dtt = new DataTable();
			dtt.Columns.Add("cod", typeof(string));
			dtt.Columns.Add("val", typeof(string));
			for (int i = 0; i < aCodVal.Length; i += 2) dtt.Rows.Add(aCodVal[i], aCodVal[i + 1]);
			dtt.AcceptChanges();
			cb.DataSource = dtt;
			cb.ValueMember = "cod";
			cb.DisplayMember = "val";
		}

		/// <summary>Binds the controls to TABANAZ.</summary>
		public virtual void Bindcontrols()
		{
			try
			{
				// Runs on every Apri. Existing bindings are cleared first, the NTSDbField names
				// are set in "TABLE.column" form, and the form is bound once at the end. Check
				// boxes bind through their NTSText child.
				NTSFormClearDataBinding(this);
				edTb_azcell.NTSDbField = "TABANAZ.tb_azcell";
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
				edTb_datnasc.NTSDbField = "TABANAZ.tb_datnasc";
				edTb_pronasc.NTSDbField = "TABANAZ.tb_pronasc";
				edTb_locnasc.NTSDbField = "TABANAZ.tb_locnasc";
				edTb_azcodcomn.NTSDbField = "TABANAZ.tb_azcodcomn";
				edTb_azstanasc.NTSDbField = "TABANAZ.tb_azstanasc";
				ckTb_azcondom.NTSText.NTSDbField = "TABANAZ.tb_azcondom";
				ckTb_azsoggresi.NTSText.NTSDbField = "TABANAZ.tb_azsoggresi";
				ckTb_azprofes.NTSText.NTSDbField = "TABANAZ.tb_azprofes";
				edTb_dtulst.NTSDbField = "TABANAZ.tb_dtulst";
				edTb_dtulap.NTSDbField = "TABANAZ.tb_dtulap";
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
				cbTb_azdoppes.NTSDbField = "TABANAZ.tb_azdoppes";
				cbTb_azgestscad.NTSDbField = "TABANAZ.tb_azgestscad";
				cbTb_ventil.NTSDbField = "TABANAZ.tb_ventil";
				edTb_escomp.NTSDbField = "TABANAZ.tb_escomp";
				edTb_escompp.NTSDbField = "TABANAZ.tb_escompp";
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
				edTb_dtulliqtri.NTSDbField = "TABANAZ.tb_dtulliqtri";
				edTb_dtulliq.NTSDbField = "TABANAZ.tb_dtulliq";
				edTb_uffiva.NTSDbField = "TABANAZ.tb_uffiva";
				edTb_azrags1.NTSDbField = "TABANAZ.tb_azrags1";
				edTb_azrags2.NTSDbField = "TABANAZ.tb_azrags2";
				cbTb_azpersfg.NTSDbField = "TABANAZ.tb_azpersfg";
				// The xx_ columns are shown on labels beside their coded tb_ fields;
				// CaricaColonneUnbound fills them.
				lbXx_azstato.NTSDbField = "TABANAZ.xx_azstato";
				lbXx_azcodcomu.NTSDbField = "TABANAZ.xx_azcodcomu";
				lbXx_azcodcomn.NTSDbField = "TABANAZ.xx_azcodcomn";
				lbXx_azstanasc.NTSDbField = "TABANAZ.xx_azstanasc";
				lbXx_escomp.NTSDbField = "TABANAZ.xx_escomp";
				lbXx_escompp.NTSDbField = "TABANAZ.xx_escompp";
				lbXx_azcodabi.NTSDbField = "TABANAZ.xx_azcodabi";
				lbXx_azcodcab.NTSDbField = "TABANAZ.xx_azcodcab";
				lbXx_azcodrtac.NTSDbField = "TABANAZ.xx_azcodrtac";
				edTb_azcodcaf.NTSDbField = "TABANAZ.tb_azcodcaf";
				lbXx_azcodcaf.NTSDbField = "TABANAZ.xx_azcodcaf";
				edTb_imagename.NTSDbField = "TABANAZ.tb_imagename";
				// Binds to dcAnaz, so dcAnaz.DataSource must already point at TABANAZ; Apri sets
				// it before calling this method.
				NTSFormAddDataBinding(ref dcAnaz, this);
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
		}

		/// <summary>Fills the descriptions of the coded fields; the window closes when they cannot be read.</summary>
		public virtual void CaricaColonneUnbound(ref DataRow dtrIn)
		{
			try
			{
				Cursor = Cursors.WaitCursor;
				// When oCleAnaz cannot fill the descriptions the window closes. The return skips
				// AcceptChanges, and finally still resets the cursor.
				if (! oCleAnaz.CaricaColonneUnbound(ref dtrIn))
				{
					Close();
					return;
				}
				// Filling the descriptions writes into the row. For an existing row, AcceptChanges
				// turns those writes back into the original values so they do not count as user
				// edits. An Added row is left Added, because AcceptChanges would make it Unchanged
				// and it would no longer be inserted.
				if (dtrIn.RowState != DataRowState.Added) dtrIn.AcceptChanges();
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		/// <summary>0: no company open, only Open usable; otherwise a company open for editing.</summary>
		public virtual void SetStato(int nStato)
		{
			// Callers pass 0 (nothing open: after restore), 1 (new company, from Apri with bNew)
			// or 2 (existing company, from Apri or after a save).
			try
			{
				if (nStato == 0)
				{
					pnTop.Visible = false;
					tsAnaz.Visible = false;
					GctlSetVisEnab(tlbApri, false);
					tlbZoom.Enabled = false;
					tlbSalva.Enabled = false;
					tlbCancella.Enabled = false;
					tlbRipristina.Enabled = false;
					tlbCalcolaCodFisc.Enabled = false;
					tlbRitornaCodFisc.Enabled = false;
					tlbDatiAggCont.Enabled = false;
					tlbEscomp.Enabled = false;
					tlbIva.Enabled = false;
					tlbAggRiclassif.Enabled = false;
					ckTb_azprofes.Enabled = false;
				}
				else
				{
					// Each time a company is shown or saved, the view goes back to the first tab.
					tsAnaz.SelectedTabPageIndex = 0;
					GctlSetVisEnab(pnTop, true);
					GctlSetVisEnab(tsAnaz, true);
					GctlSetVisEnab(tlbZoom, false);
					GctlSetVisEnab(tlbSalva, false);
					GctlSetVisEnab(tlbRipristina, false);
					GctlSetVisEnab(tlbCalcolaCodFisc, false);
					GctlSetVisEnab(tlbRitornaCodFisc, false);
					GctlSetVisEnab(tlbDatiAggCont, false);
					GctlSetVisEnab(tlbEscomp, false);
					GctlSetVisEnab(tlbIva, false);
					// For a new company, tlbAggRiclassif and tlbCancella are not touched, so they
					// keep what the previous state left, which is disabled after state 0.
					if (nStato != 1)
					{
						GctlSetVisEnab(tlbAggRiclassif, false);
						GctlSetVisEnab(tlbCancella, false);
					}
				}
				// Runs in every state, so the code box is empty whenever DittaCorrente is.
				edXx_codditt.Text = DittaCorrente;
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
		}

		/// <summary>With companies in the database asks which one to open; false when none is chosen.</summary>
		public virtual bool LeggiDatiDitta()
		{
			object oThis = this;
			try
			{
				// Bit test with mask 512: a ModuliExtAzienda of 515 gives 515 & 512 = 512, so
				// bAnagen is true; 3 gives 0, so it is false.
				oCleAnaz.bAnagen = (oApp.ActKey.ModuliExtAzienda & 512) != 0;
				// With no companies in the database the zoom is skipped and true is returned with
				// DittaCorrente unchanged, so the window opens empty.
				if (! oCleAnaz.IsDbNoDitte())
				{
					CLE__CLDP myCldP = new CLE__CLDP();
					myCldP.strNomProg = "BN__ANAZ";
					myCldP.strPar1 = "0";
					// RunZoomNet takes the parameter as ref object. oPar refers to the same
					// CLE__CLDP, so the chosen code is read back from myCldP.Ditta.
					object oPar = myCldP;
					oMenu.RunZoomNet("SytaVan", "FRM__HLDI", "", "BN__HLDI", "Zoom ditte", DittaCorrente, ref oPar);
					DittaCorrente = myCldP.Ditta;
					// An empty code means no company was picked. The false result lets startup end
					// without opening the window.
					if (DittaCorrente == "") return false;
				}
				this.Text = oApp.Tr(ref oThis, 128642120117500000L, "ANAGRAFICA DITTA");
				return true;
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
			// Reached only after an exception.
			return false;
		}

		/// <summary>Loads the current company, binds it and shows it; without a company the window stays empty.</summary>
		public virtual bool Apri(bool bNew)
		{
			try
			{
				// Trim makes a blank-only code count as no company. This returns before any
				// binding or cursor change.
				if (DittaCorrente.Trim() == "") return false;
				NTSFormClearDataBinding(this);
				Cursor = Cursors.WaitCursor;
				if (! oCleAnaz.Apri(DittaCorrente, bNew, ref dsAnaz))
				{
					// tlbRipristina is passed as sender, so with pending changes the user is still
					// asked before the restore. The window then goes to state 0; the test with a
					// nonexistent company checks that the tabs stay hidden.
					tlbRipristina_ItemClick(tlbRipristina, null);
					return false;
				}
				dcAnaz.DataSource = dsAnaz.Tables["TABANAZ"];
				// The freshly loaded rows start Unchanged, so only later edits count as changes.
				dsAnaz.AcceptChanges();
				dcAnaz.ResetBindings(false);
				// Makes TABANAZ row 0 the current item, which is read a few lines below.
				dcAnaz.MoveFirst();
				Bindcontrols();
				SetStato(bNew ? 1 : 2);
				DataRow dtrT = ((DataRowView) dcAnaz.Current).Row;
				CaricaColonneUnbound(ref dtrT);
				edTb_azrags1.Focus();
				return true;
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
			finally
			{
				Cursor = Cursors.Default;
			}
			return false;
		}

		/// <summary>With changes asks to save: Yes saves, No drops them, Cancel returns false.</summary>
		public virtual bool Salva()
		{
			object oThis = this;
			try
			{
				// With the tabs hidden (state 0) no company is open, so there is nothing to save
				// and the caller may go on.
				if (! tsAnaz.Visible) return true;
				// Commits the edit still in the focused control so that RecordIsChanged sees it.
				ValidaLastControl();
				if (oCleAnaz.RecordIsChanged)
				{
					// If this check fails, Salva returns false without asking anything.
					if (! GctlControllaOutNotEqual()) return false;
					DialogResult UserResp = oApp.MsgBoxInfoYesNoCancel_DefYes(oApp.Tr(ref oThis, 128271029890350656L, "Confermi il salvataggio?"));
					if (UserResp == DialogResult.Cancel) return false;
					// No discards the edits and still returns true, so the caller may carry on,
					// for example to exit.
					if (UserResp == DialogResult.No) oCleAnaz.Ripristina();
					if (UserResp == DialogResult.Yes)
					{
						Cursor = Cursors.WaitCursor;
						// A failed save returns false and keeps bNew. A successful one clears bNew
						// and moves to state 2, which turns on the buttons that state 1 leaves
						// off.
						if (! oCleAnaz.Salva(false)) return false;
						oCleAnaz.bNew = false;
						SetStato(2);
					}
				}
				return true;
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
			finally
			{
				Cursor = Cursors.Default;
			}
			// Reached only after an exception.
			return false;
		}

		/// <summary>
		/// Answering No to the prompt keeps both the edits and the current state. Otherwise the
		/// record is restored and the window always goes back to state 0.
		/// </summary>
		public virtual void tlbRipristina_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			object oThis = this;
			try
			{
				// An internal call (sender null) restores without asking; an edit still in the
				// focused field counts.
				ValidaLastControl();
				if (oCleAnaz.bHasChanges && sender != null &&
					oApp.MsgBoxInfoYesNo_DefYes(oApp.Tr(ref oThis, 128271029890194656L, "Ripristinare le modifiche apportate?")) == DialogResult.No)
					return;
				oCleAnaz.Ripristina();
				SetStato(0);
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
		}

		/// <summary>The other addresses (ANAZUL rows but the four fixed ones) in FRM__DESD; its changes go back into ANAZUL.</summary>
		public virtual void cmdAltriIndir_Click(object sender, EventArgs e)
		{
			DataSet rdsAnaz = new DataSet();
			FRM__DESD FRMDesd = null;
			CLE__CLDP FRMOggAss = new CLE__CLDP();
			try
			{
				Cursor = Cursors.WaitCursor;
				FRMDesd = (FRM__DESD) NTSNewFormModal("FRM__DESD");
				DataTable dttUl = dsAnaz.Tables["ANAZUL"];
				// Clone copies only the schema, so the dialog's ANAZUL starts empty and is filled
				// below.
				rdsAnaz.Tables.Add(dttUl.Clone());
				// Select() returns an array snapshot, so deleting rows inside the loop does not
				// disturb the iteration.
				foreach (DataRow dtr in dttUl.Select())
				{
					int lCoddest = CLN__STD.NTSCInt(dtr["ul_coddest"]);
					// The four fixed addresses (lDestdomf, lDestsedel, lDestresan, lDestcorr) stay
					// in dttUl. Every other row is copied to the dialog's table and deleted here.
					if (lCoddest != oCleAnaz.lDestdomf && lCoddest != oCleAnaz.lDestsedel && lCoddest != oCleAnaz.lDestresan && lCoddest != oCleAnaz.lDestcorr)
					{
						rdsAnaz.Tables["ANAZUL"].ImportRow(dtr);
						dtr.Delete();
					}
				}
				// Commits the deletions, so from here until the copy-back the moved rows exist
				// only in rdsAnaz.
				dttUl.AcceptChanges();
				FRMOggAss.strParam = strCallParamsDestDiv;
				FRMOggAss.strPar1 = cmdAltriIndir.Text;
				CLE__EVNT oEvnt = null;
				FRMDesd.Init(ref oMenu, ref FRMOggAss, DittaCorrente, ref oEvnt);
				FRMDesd.InitEntity(ref oCleAnaz, ref rdsAnaz, 0);
				// When the company has a nonzero tb_azcodanag, the dialog's delete button is
				// disabled.
				if (CLN__STD.NTSCInt(dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"]) != 0) FRMDesd.tlbCancella.Enabled = false;
				FRMDesd.ShowDialog();
				// Select() with no arguments returns only current rows, so rows deleted in the
				// dialog are not copied back. Rows with ul_coddest of 0 or less are also dropped.
				foreach (DataRow dtr in rdsAnaz.Tables["ANAZUL"].Select())
					if (CLN__STD.NTSCInt(dtr["ul_coddest"]) > 0) dttUl.ImportRow(dtr);
				rdsAnaz.Tables.Clear();
				// AcceptChanges leaves the copied-back rows Unchanged. Because of that, the change
				// is then marked through bHasChanges and through the TABANAZ row.
				dttUl.AcceptChanges();
				oCleAnaz.bHasChanges = true;
				// SetModified is allowed only on an Unchanged row, hence the check; a row that is
				// already modified or added keeps its state.
				if (dsAnaz.Tables["TABANAZ"].Rows[0].RowState == DataRowState.Unchanged) dsAnaz.Tables["TABANAZ"].Rows[0].SetModified();
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
			finally
			{
				// The dialog is disposed even when an exception interrupted the flow.
				if (FRMDesd != null) FRMDesd.Dispose();
				Cursor = Cursors.Default;
			}
		}

		/// <summary>The fiscal-year fields open no zoom.</summary>
		public virtual void edTb_escomp_NTSZoomGest(object sender, ref NTSEventArgs e)
		{
			e.ZoomHandled = true;
		}

		/// <summary>
		/// Same as tb_escomp: the second fiscal-year field also opens no zoom.
		/// </summary>
		public virtual void edTb_escompp_NTSZoomGest(object sender, ref NTSEventArgs e)
		{
			e.ZoomHandled = true;
		}
	}
}
