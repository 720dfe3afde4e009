/*
 * Loads, shows, edits and saves the single header row of `dsAnaz.Tables["TABANAZ"]` (always row 0)
 * for the code held in `DittaCorrente`. Child rows live in `ANAZUL`, and `TABESCO` is used for
 * lookups. The expected order is this: `LeggiDatiDitta` picks `DittaCorrente`, `Apri` loads the
 * data through `oCleAnaz.Apri` and calls `SetStato(1)` for a new record or `SetStato(2)` for an
 * existing one, and `Salva` asks for confirmation before persisting through `oCleAnaz`. The other
 * handlers open modal sub-forms or adjust dependent controls, and most of them set
 * `oCleAnaz.bHasChanges` so that a later `Salva` sees the edit. Every method catches its own
 * exceptions and passes them to `CLN__STD.GestError`, so callers get `false` or nothing rather
 * than an exception.
 */
using System; using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.Utils;
namespace SytaVan
{
	public partial class FRM__ANAZ : FRM__CHIL
	{

		/// <summary>
		/// Splits out the `ANAZUL` rows whose `ul_coddest` equals `oCleAnaz.lDestcorr` into a
		/// temporary table and lets `FRM__DESD` edit only those. It then merges back the rows that
		/// survive and sets `tb_uldestcorr` and `ckDestcorr` according to whether any rows remain.
		/// </summary>
		public virtual void cmdDestcorr_Click(object sender, System.EventArgs e)
		{
			System.Data.DataSet dsTemp = new System.Data.DataSet();
			FRM__DESD oForm;
			int nC = 0;
			CLE__EVNT oEvnt = null;
			//
			oForm = null;
			//
			CLE__CLDP cldPar = new CLE__CLDP();
			//
			try
			{
				//
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				//
				oForm = (FRM__DESD)NTSNewFormModal("FRM__DESD");
				//
				dsTemp.Tables.Add(dsAnaz.Tables["ANAZUL"].Clone());
				// `ImportRow` copies each matching row into `dsTemp`, and `Delete` then marks the
				// original in `dsAnaz`.
				for (nC = 0; nC <= dsAnaz.Tables["ANAZUL"].Rows.Count - 1; nC++)
				{
					if (CLN__STD.NTSCInt(dsAnaz.Tables["ANAZUL"].Rows[nC]["ul_coddest"]) == oCleAnaz.lDestcorr)
					{
						dsTemp.Tables["ANAZUL"].ImportRow(dsAnaz.Tables["ANAZUL"].Rows[nC]);
						dsAnaz.Tables["ANAZUL"].Rows[nC].Delete();
					}
				}
				// Commits the deletions, which physically removes the moved rows from `dsAnaz`, so
				// re-importing them after the dialog does not duplicate them.
				dsAnaz.Tables["ANAZUL"].AcceptChanges();
				cldPar.strParam = strCallParamsDestDiv;
				cldPar.strPar1 = cmdDestcorr.Text;
				// The button caption travels to the sub-form in `strPar1`, together with the
				// `strCallParamsDestDiv` parameter string.
				oForm.Init(ref oMenu, ref cldPar, DittaCorrente, ref oEvnt);
				oForm.InitEntity(ref oCleAnaz, ref dsTemp, oCleAnaz.lDestcorr);
				// When `tb_azcodanag` is non-zero, the sub-form's delete button is disabled before
				// the dialog opens.
				if (CLN__STD.NTSCInt(dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"]) != 0) oForm.tlbCancella.Enabled = false;
				oForm.ShowDialog();
				//
				for (nC = 0; nC <= dsTemp.Tables["ANAZUL"].Rows.Count - 1; nC++)
				{
					// Rows deleted in the dialog are skipped, so they are not copied back and stay
					// removed from `dsAnaz`.
					if (dsTemp.Tables["ANAZUL"].Rows[nC].RowState != DataRowState.Deleted)
					{
						// Only rows with a positive `ul_coddest` are returned. A row left at 0 or
						// below is deleted in `dsTemp` instead, so it also does not count in the
						// `Select()` check that follows.
						if (CLN__STD.NTSCInt(dsTemp.Tables["ANAZUL"].Rows[nC]["ul_coddest"]) > 0)
							dsAnaz.Tables["ANAZUL"].ImportRow(dsTemp.Tables["ANAZUL"].Rows[nC]);
						else
						{
							dsTemp.Tables["ANAZUL"].Rows[nC].Delete();
						}
					}
				}
				// Select() leaves out the Deleted rows, which stay in Rows until AcceptChanges runs
				// on dsTemp, so a destination whose rows were all removed clears the flag.
				if (dsTemp.Tables["ANAZUL"].Select().Length > 0)
				{
					ckDestcorr.Checked = true;
					// The header row remembers which destination code now has rows. It is reset to
					// 0 in the else branch.
					dsAnaz.Tables["TABANAZ"].Rows[0]["tb_uldestcorr"] = oCleAnaz.lDestcorr;
				}
				else
				{
					ckDestcorr.Checked = false;
					dsAnaz.Tables["TABANAZ"].Rows[0]["tb_uldestcorr"] = 0;
				}
				//
				dsTemp.Tables.Clear();
				//
				dsAnaz.Tables["ANAZUL"].AcceptChanges();
				//
				oCleAnaz.bHasChanges = true;
				// `ANAZUL` was just accepted, so only forcing the header row to `Modified` makes
				// the record register as changed for saving.
				if (dsAnaz.Tables["TABANAZ"].Rows[0].RowState == DataRowState.Unchanged) dsAnaz.Tables["TABANAZ"].Rows[0].SetModified();
				//
			}
			catch (System.Exception excep)
			{
				// `GestError` is given the form itself so that the error can be reported against
				// it. Its returned text is not used here.
				object oThis = this;
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
			finally
			{
				//
				if (oForm != null) oForm.Dispose();
				oForm = null;
				//
				this.Cursor = System.Windows.Forms.Cursors.Default;
				//
			}
			//
		}


		/// <summary>
		/// Starts the date-variation prompt with type code `"N"`, which `oCleAnaz.VariazioneDate`
		/// receives unchanged.
		/// </summary>
		public virtual void cmdVariaNatgiu_Click(object sender, System.EventArgs e)
		{
			try
			{
				VariazioneDati("N");
			}
			catch (System.Exception excep)
			{
				object oThis = this;
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}


		/// <summary>
		/// Same prompt as the handler above, but with type code `"A"`.
		/// </summary>
		public virtual void cmdVariaIstat_Click(object sender, System.EventArgs e)
		{
			try
			{
				VariazioneDati("A");
			}
			catch (System.Exception excep)
			{
				object oThis = this;
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}


		/// <summary>
		/// `ApriFile` runs first. The record is flagged as changed only if `edTb_imagename` is
		/// non-blank afterwards, so cancelling with an empty name marks nothing.
		/// </summary>
		public virtual void cmdSelImmagine_Click(object sender, System.EventArgs e)
		{
			//
			try
			{
				ApriFile();
				if (Strings.Trim(edTb_imagename.Text) != "") oCleAnaz.bHasChanges = true;
			}
			catch (System.Exception excep)
			{
				object oThis = this;
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}


		/// <summary>
		/// Mirrors the chosen colour onto the `lbCol` label and stores it in `tb_color` as
		/// `"R,G,B"` text, or as `"*"` for `Transparent`. For example, red 255, green 128, blue 0
		/// is stored as `"255,128,0"`. `Apri` parses this back: three comma-separated parts become
		/// a colour, while `"*"` yields one part and therefore `Transparent`. Alpha is not stored.
		/// </summary>
		public virtual void cbTb_color_EditValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.Controls["lbCol"].BackColor = cbTb_color.Color;
				if (dsAnaz.Tables["TABANAZ"].Rows.Count > 0)
					if (cbTb_color.Color == Color.Transparent)
						dsAnaz.Tables["TABANAZ"].Rows[0]["tb_color"] = "*";
					else
						dsAnaz.Tables["TABANAZ"].Rows[0]["tb_color"] = cbTb_color.Color.R.ToString() + "," + cbTb_color.Color.G.ToString() + "," + cbTb_color.Color.B.ToString();
			}
			catch (System.Exception excep)
			{
				object oThis = this;
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// Opens `FRM__ANIV` for one year. When `nAnnoIva` is 0, the year is derived from the
		/// fiscal period typed in `edTb_escomp` and the sub-form may let the user choose a year
		/// (`bSceglianno`). Otherwise the given year is used with choosing off. The method returns
		/// `true` and flags changes whenever the dialog was shown, whatever the user did in it.
		/// </summary>
		public virtual bool RecordAttivita(int nModale, int nAnnoIva)
		{
			bool RecordAttivitaRet = default(bool);
			DataRow[] rDatiEsco = null;
			object oThis = this;
			//
			FRM__ANIV oForm = null;
			//
			try
			{
				//
				oForm = (FRM__ANIV)NTSNewFormModal("FRM__ANIV");
				//
				CLE__CLDP oDatiMenu = null;
				CLE__EVNT oEvnt = null;
				oForm.Init(ref oMenu, ref oDatiMenu, DittaCorrente, ref oEvnt);
				oForm.InitEntity(ref oCleAnaz);
				if (nAnnoIva == 0)
				{
					//
					if (CLN__STD.NTSCInt(edTb_escomp.Text) == 0)
					{
						// The sub-form is already created at this point, so the early returns rely
						// on `finally` to dispose it.
						oApp.MsgBoxErr(oApp.Tr(ref oThis, 128647593686406250L, "Indicare l'esercizio contabile corrente prima di passare alla gestione dei \'Dati Iva per anno\'."));
						return false;
					}
					//
					rDatiEsco = dsAnaz.Tables["TABESCO"].Select("tb_codesco = " + CLN__STD.NTSCInt(edTb_escomp.Text).ToString());
					if (rDatiEsco.Length == 0)
					{
						oApp.MsgBoxErr(oApp.Tr(ref oThis, 128647594774687500L, "Inserire i dati negli \'Esercizi contabili\' il codice esercizio |" + edTb_escomp.Text + "| prima di passare alla gestione dei \'Dati Iva per anno\'."));
						return false;
					}
					// Only the year of the matching period's `tb_dtfieser` date is passed on. The
					// first match is used if several rows share the code.
					oForm.nAnivEscomp = CLN__STD.NTSCDate(rDatiEsco[0]["tb_dtfieser"]).Year;
					//
					oForm.bSceglianno = true;
				}
				else
				{
					oForm.nAnivEscomp = nAnnoIva;
					oForm.bSceglianno = false;
				}
				//
				oForm.nModale = nModale;
				oForm.ShowDialog();
				//
				oCleAnaz.bHasChanges = true;
				RecordAttivitaRet =  true;
				//
			}
			catch (System.Exception excep)
			{
				//
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				//
			}
			finally
			{
				if (oForm != null) oForm.Dispose();
				oForm = null;
			}
			return RecordAttivitaRet;
		}

		/// <summary>
		/// Asks for a new variation date and hands it, along with `strTipovar`, to
		/// `oCleAnaz.VariazioneDate`. An empty answer returns `false` silently, while text that
		/// `Information.IsDate` rejects shows an error first. The method returns `true` only when
		/// the entity call succeeds, and `false` after an exception.
		/// </summary>
		public virtual bool VariazioneDati(string strTipovar)
		{
			bool VariazioneDatiRet = default(bool);
			//
			string strData = "";
			string strParam = "";
			object oThis = this;
			//
			try
			{
				//
				strData = oApp.InputBoxNew(oApp.Tr(ref oThis, 128644103911250000L, "Indicare la nuova data di variazione"), "");
				if (strData == "")
				{
					return false;
				}
				if (!Information.IsDate(strData))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128644104456250000L, "La data inserita non è corretta"));
					return false;
				}
				if (!oCleAnaz.VariazioneDate(strTipovar, strData)) return false;
				//
				return true;
			}
			catch (System.Exception excep)
			{
				//
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				//
			}
			//
			return VariazioneDatiRet;
		}

		/// <summary>
		/// Bit 512 of `ModuliExtAzienda` sets `bAnagen`. Unless `IsDbNoDitte` reports `true`, the
		/// `FRM__HLDI` zoom runs with `myCldP` passed by reference, and `DittaCorrente` is read
		/// back from its `Ditta` afterwards. An empty result returns `false`.
		/// </summary>
		public virtual bool LeggiDatiDitta()
		{
			bool LeggiDatiDittaRet = default(bool);
			//
			bool bRet = false;
			string sSql = "";
			CLE__CLDP myCldP = null;
			object oThis = this;
			//
			try
			{
				//
				oCleAnaz.bAnagen = (oApp.ActKey.ModuliExtAzienda & 512) != 0;
				//
				if (oCleAnaz.IsDbNoDitte() == false)
				{
					//
					myCldP = new CLE__CLDP();
					myCldP.strNomProg = "BN__ANAZ";
					myCldP.dPar1 = 0;
					myCldP.dPar2 = 0;
					myCldP.dPar3 = 0; myCldP.dPar4 = 0; myCldP.dPar5 = 0;
					myCldP.strPar1 = "0";
					//
					object oPar = myCldP;
					// The zoom receives the parameter object as `object` by reference, so the
					// selected value has to be read from `myCldP` after the call, not before.
					oMenu.RunZoomNet("SytaVan", "FRM__HLDI", "", "BN__HLDI", "Zoom ditte", DittaCorrente, ref oPar);
					DittaCorrente = myCldP.Ditta;
					myCldP = null;
					//
					if ((DittaCorrente == "")) return false;
				}
				// The title is set only once a code is available, and in that case the method
				// returns `true`.
				this.Text = oApp.Tr(ref oThis, 128642120117500000L, "ANAGRAFICA DITTA");
				LeggiDatiDittaRet =  true;
				//
			}
			catch (System.Exception excep)
			{
				//
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				//
			}
			return LeggiDatiDittaRet;
		}

		/// <summary>
		/// State 0 hides the top panel and tabs and disables the toolbar. Any other state shows
		/// them and passes the toolbar items through `GctlSetVisEnab`. State 1 is what `Apri` sets
		/// for a new record and state 2 for an existing one, and each restricts a different set of
		/// controls.
		/// </summary>
		public virtual void SetStato(int nStato)
		{
			try
			{
				//
				if (nStato == 0)
				{
					//
					pnTop.Visible = false;
					tsAnaz.Visible = false;
					//
					GctlSetVisEnab(tlbNuovo, false);
					GctlSetVisEnab(tlbApri, false);
					tlbZoom.Enabled = false;
					tlbSalva.Enabled = false;
					tlbCancella.Enabled = false;
					tlbRipristina.Enabled = false;
					tlbCalcolaCodFisc.Enabled = false;
					tlbRitornaCodFisc.Enabled = false;
					tlbServiziAbilit.Enabled = false;
					tlbAccessiOperat.Enabled = false;
					tlbVisVarNatGiu.Enabled = false;
					tlbOrganizzazione.Enabled = false;
					tlbDatiAggCesp.Enabled = false;
					tlbVisVarAttivit.Enabled = false;
					tlbDatiAggParc.Enabled = false;
					tlbDatiAggCont.Enabled = false;
					tlbEscomp.Enabled = false;
					tlbIva.Enabled = false;
					tlbWizardDitta.Enabled = false;
					tlbStudiDettEs.Enabled = false;
					tlbStudiDettUP.Enabled = false;
					tlbStudiAS.Enabled = false;
					tlbAggRiclassif.Enabled = false;
					GctlSetVisEnab(edTb_azcodpcon, false);
					GctlSetVisEnab(edTb_azcodpcca, false);
					ckTb_azprofes.Enabled = false;
					//
				}
				else
				{
					//
					tsAnaz.SelectedTabPageIndex = 0;
					//
					GctlSetVisEnab(pnTop, true);
					GctlSetVisEnab(tsAnaz, true);
					//
					GctlSetVisEnab(tlbZoom, false);
					GctlSetVisEnab(tlbSalva, false);
					GctlSetVisEnab(tlbRipristina, false);
					GctlSetVisEnab(tlbCalcolaCodFisc, false);
					GctlSetVisEnab(tlbRitornaCodFisc, false);
					GctlSetVisEnab(tlbDatiAggParc, false);
					GctlSetVisEnab(tlbServiziAbilit, false);
					GctlSetVisEnab(tlbAccessiOperat, false);
					GctlSetVisEnab(tlbOrganizzazione, false);
					GctlSetVisEnab(tlbDatiAggCesp, false);
					GctlSetVisEnab(tlbDatiAggCont, false);
					GctlSetVisEnab(tlbEscomp, false);
					GctlSetVisEnab(tlbIva, false);
					// The three `Studi` buttons are handled only when bit 8192 of
					// `ModuliExtAzienda` is set.
					if ((oApp.ActKey.ModuliExtAzienda & 8192) != 0)
					{
						GctlSetVisEnab(tlbStudiDettUP, false);
						GctlSetVisEnab(tlbStudiDettEs, false);
						GctlSetVisEnab(tlbStudiAS, false);
					}
					//
					if ((nStato == 1))
					{
						//
						GctlSetVisEnab(tlbWizardDitta, false);
						GctlSetVisEnab(edTb_dtulvng, false);
						GctlSetVisEnab(edTb_dtulvat, false);
						cmdVariaNatgiu.Enabled = false;
						cmdVariaIstat.Enabled = false;
						// For a new record, `ckTb_azprofes` goes through `GctlSetVisEnab` when
						// `tb_azcodanag` is 0 or when `CheckDitteAnagen` rejects that code.
						if (CLN__STD.NTSCInt(dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"]) == 0) GctlSetVisEnab(ckTb_azprofes, false);
						else if (oCleAnaz.CheckDitteAnagen(CLN__STD.NTSCInt(dsAnaz.Tables["TABANAZ"].Rows[0]["tb_azcodanag"])) == false) GctlSetVisEnab(ckTb_azprofes, false);
					}
					//
					else
					{
						//
						GctlSetVisEnab(tlbVisVarNatGiu, false);
						GctlSetVisEnab(tlbVisVarAttivit, false);
						GctlSetVisEnab(tlbAggRiclassif, false);
						edTb_dtulvng.Enabled = false;
						edTb_dtulvat.Enabled = false;
						GctlSetVisEnab(cmdVariaNatgiu, false);
						GctlSetVisEnab(cmdVariaIstat, false);
						edTb_azcodpcon.Enabled = false;
						GctlSetVisEnab(tlbCancella, false);
						// `edTb_azcodpcca` is plainly disabled when it already holds text. When it
						// is blank it goes through `GctlSetVisEnab` instead.
						if (Strings.Trim(edTb_azcodpcca.Text).Length == 0) GctlSetVisEnab(edTb_azcodpcca, false); else
						{
							edTb_azcodpcca.Enabled = false;
						}
						//
					}
					//
				}
				//
				edXx_codditt.Text = DittaCorrente;
				//
			}
			catch (System.Exception excep)
			{
				object oThis = this;
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
			//
		}

		/// <summary>
		/// When `bNew` is true, `FRM__NUOD` first collects the new code, upper-cased and trimmed
		/// into `DittaCorrente`, and leaving that dialog without `bOk` returns `false`. The record
		/// is then loaded (and for a new record initialised through `NuovaDitta`), rebound to the
		/// controls, given its state, and finally focused. If `Apri` or `NuovaDitta` fails, the
		/// form is reset through the restore handler and the method returns `false`.
		/// </summary>
		public virtual bool Apri(bool bNew)
		{
			bool ApriRet = default(bool);
			//
			FRM__NUOD oForm = null;
			DataRow dtrT = null;
			object oThis = this;
			//
			try
			{
				//
				if (bNew)
				{
					//
					oForm = (FRM__NUOD)NTSNewFormModal("FRM__NUOD");
					CLE__CLDP oDatiMenu = null;
					CLE__EVNT oEvnt = null;
					oForm.Init(ref oMenu, ref oDatiMenu, DittaCorrente, ref oEvnt);
					//
					oForm.oCleAnaz = oCleAnaz;
					//
					oForm.ShowDialog();
					//
					if (!oForm.bOk) return false;
					//
					DittaCorrente = oForm.edCodditt.Text.ToUpper().Trim();
					//
				}
				//
				NTSFormClearDataBinding(this);
				// Bindings are cleared before `dsAnaz` is refilled so that controls do not stay
				// bound to the previous tables while they are replaced.
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				//
				if ((!oCleAnaz.Apri(DittaCorrente, bNew, ref dsAnaz)))
				{
					tlbRipristina_ItemClick(tlbRipristina, null); return false;
				}
				//
				if (bNew)
				{
					dtrT = dsAnaz.Tables["TABANAZ"].Rows[0];
					// The code typed in the `FRM__NUOD` dialog is still read here, which works
					// because that form is only disposed in `finally`.
					if ((!oCleAnaz.NuovaDitta(DittaCorrente, CLN__STD.NTSCInt(oForm.edAnagen.Text), ref dtrT)))
					{
						tlbRipristina_ItemClick(tlbRipristina, null); return false;
					}
				}
				//
				string[] aColor = dsAnaz.Tables["TABANAZ"].Rows[0]["tb_color"].ToString().Split(',');
				// Splits the stored colour. Exactly three parts become an RGB colour, and any
				// other text, such as `"*"`, gives `Transparent`.
				Controls["lbCol"].BackColor = aColor.Length == 3 ? Color.FromArgb(CLN__STD.NTSCInt(aColor[0]), CLN__STD.NTSCInt(aColor[1]), CLN__STD.NTSCInt(aColor[2])) : Color.Transparent;
				cbTb_color.Color = ((NTSLabel)Controls["lbCol"]).BackColor;
				//
				//
				dcAnaz.DataSource = dsAnaz.Tables["TABANAZ"];
				// Accepting changes makes the freshly loaded values, including those from
				// `NuovaDitta`, the baseline for later change detection.
				dsAnaz.AcceptChanges();
				dcAnaz.ResetBindings(false);
				dcAnaz.MoveFirst();
				Bindcontrols();
				//
				if (bNew)
				{
					oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128642330015312500L, "Attenzione: per avviare la procedura guidata di creazione ditta occorre:\r\n- indicare il codice piano dei conti in \'Dati contabili\'\r\n- verificare l\'impostazione del flag \'Professionista\' in \'Persona fisica/giuridica\'\r\n- selezionare la funzione di menu \'Wizard ditta\'"));
					SetStato(1);
				}
				else
				{
					SetStato(2);
				}
				//
				dtrT = ((DataRowView)dcAnaz.Current).Row;
				CaricaColonneUnbound(ref dtrT);
				//
				if (bNew)
				{
					// A new record is flagged as changed even before any edit, and only then do
					// the control default values get applied.
					oCleAnaz.bHasChanges = true;
					GctlApplicaDefaultValue(false);
				}
				//
				edTb_azrags1.Focus();
				ApriRet =  true;
				//
			}
			catch (System.Exception excep)
			{
				//
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				//
			}
			finally
			{
				//
				if (oForm != null) oForm.Dispose();
				oForm = null;
				//
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
			return ApriRet;
		}

		/// <summary>
		/// Returns `true` at once when the tabs are hidden (state 0, nothing open). Otherwise it
		/// flushes the control being edited and, if the record changed, checks the controls before
		/// asking for confirmation. Yes saves and switches to state 2, No restores the record and
		/// still returns `true`, and Cancel or a failed save returns `false`.
		/// </summary>
		public virtual bool Salva()
		{
			bool SalvaRet = default(bool);
			object oThis = this;
			//
			try
			{
				//
				//
				System.Windows.Forms.DialogResult UserResp;
				//
				if (!tsAnaz.Visible) return true;
				//
				ValidaLastControl();
				//
				if (oCleAnaz.RecordIsChanged)
				{
					//
					if ((!GctlControllaOutNotEqual())) return false;
					//
					UserResp = oApp.MsgBoxInfoYesNoCancel_DefYes(oApp.Tr(ref oThis, 128271029890350656L, "Confermi il salvataggio?"));
					if (UserResp == DialogResult.Cancel) return false;
					// Choosing No discards the edits through `oCleAnaz.Ripristina` and falls
					// through to a `true` result, so the caller may proceed.
					if (UserResp == DialogResult.No) oCleAnaz.Ripristina();
					//
					if (UserResp == DialogResult.Yes)
					{
						//
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						//
						if ((!oCleAnaz.Salva(false))) return false;
						// After a successful save the record is no longer new, so the restrictions
						// of state 2 apply instead of those of state 1.
						oCleAnaz.bNew = false;
						SetStato(2);
						//
					}
					//
				}
				//
				SalvaRet =  true;
				//
			}
			catch (System.Exception excep)
			{
				//
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				//
			}
			finally
			{
				//
				this.Cursor = System.Windows.Forms.Cursors.Default;
				//
			}
			//
			return SalvaRet;
			//
		}


		/// <summary>
		/// The value `"G"` clears and disables `ckTb_azsolo740`, the two name fields and
		/// `cbTb_sesso`, and forces `cbTb_sesso` to `"S"`. Any other value switches a leftover
		/// `"S"` to `"M"` and passes those four controls through `GctlSetVisEnab`. A null
		/// `SelectedValue` throws on `ToString` and ends in `GestError`.
		/// </summary>
		public virtual void cbAn_persfg_SelectedValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				//
				if (cbTb_azpersfg.SelectedValue.ToString() == "G")
				{
					//
					ckTb_azsolo740.Checked = false;
					edTb_azcognome.Text = "";
					edTb_aznome.Text = "";
					cbTb_sesso.SelectedValue = "S";
					//
					ckTb_azsolo740.Enabled = false;
					edTb_azcognome.Enabled = false;
					edTb_aznome.Enabled = false;
					cbTb_sesso.Enabled = false;
					//
				}
				//
				else
				{
					if (CLN__STD.NTSCStr(cbTb_sesso.SelectedValue) == "S") cbTb_sesso.SelectedValue = "M";
					//
					GctlSetVisEnab(ckTb_azsolo740, false);
					GctlSetVisEnab(edTb_azcognome, false);
					GctlSetVisEnab(edTb_aznome, false);
					GctlSetVisEnab(cbTb_sesso, false);
					//
				}
				//
			}
			catch (System.Exception excep)
			{
				object oThis = this;
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// When checked, the five foreign-code and country fields and the two country labels are
		/// emptied, and the five fields are disabled. When unchecked, the five fields go through
		/// `GctlSetVisEnab`.
		/// </summary>
		public virtual void ckAn_soggresi_CheckStateChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (ckTb_azsoggresi.Checked)
				{
					edTb_azestcodiso.Text = "";
					edTb_azestpariva.Text = "";
					edTb_azcodfisest.Text = "";
					edTb_aznazion1.Text = "";
					lbXx_aznazion1.Text = "";
					edTb_aznazion2.Text = "";
					lbXx_aznazion2.Text = "";
					edTb_azestcodiso.Enabled = false;
					edTb_azestpariva.Enabled = false;
					edTb_azcodfisest.Enabled = false;
					edTb_aznazion1.Enabled = false;
					edTb_aznazion2.Enabled = false;
				}
				else
				{
					GctlSetVisEnab(edTb_azestcodiso, false);
					GctlSetVisEnab(edTb_azestpariva, false);
					GctlSetVisEnab(edTb_azcodfisest, false);
					GctlSetVisEnab(edTb_aznazion1, false);
					GctlSetVisEnab(edTb_aznazion2, false);
				}
			}
			catch (System.Exception excep)
			{
				object oThis = this;
				string stringa = CLN__STD.GestError(excep, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// Only sets `ZoomHandled`, so the event is treated as handled without any lookup being
		/// opened from here.
		/// </summary>
		public virtual void edTb_escomp_NTSZoomGest(object sender, ref NTSEventArgs e)
		{
			e.ZoomHandled = true;
		}

		/// <summary>
		/// Same as the handler above, for the second fiscal-period field.
		/// </summary>
		public virtual void edTb_escompp_NTSZoomGest(object sender, ref NTSEventArgs e)
		{
			e.ZoomHandled = true;
		}
    }
}
