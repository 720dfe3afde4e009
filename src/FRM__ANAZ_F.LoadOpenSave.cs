/*
 * Drives the lifecycle of a single-record maintenance form bound to table TABANAZ. On load it
 * configures the toolbar and editors, fills the combos, reads the record through oCleAnaz.Apri
 * into dsAnaz and binds it via dcAnaz. On first activation it runs the form's own Apri and may act
 * on a "ZOOMDESTDIVA;" call parameter. Closing the form and the toolbar Open and Save buttons all
 * go through Salva, and a failed save keeps the current record on screen. dsAnaz and dcAnaz are
 * shared by every handler here and are disposed only after the form has closed.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace SytaVan
{
	public partial class FRM__ANAZ_F : FRM__CHIL
	{
		
		/// <summary>
		/// Configures every toolbar item and editor, bracketed by InitControlsBeginEndInit(false)
		/// at the start and (true) at the end. The end call sits outside the try, so it still runs
		/// when a step in between throws and the error is logged.
		/// </summary>
		public virtual void InitControls()
		{
			Control ctrlThis = this;
			// The helper takes the control by ref, so a local variable is passed instead of this.
			this.InitControlsBeginEndInit(ref ctrlThis, false);
			// oApp.Tr and NTSScriptExec take the form as a ref object, so one boxed reference is
			// reused for every call.
			object oThis = this;
			try
			{
				// Glyph loading has its own try. An exception here is recorded and cleared without
				// a message, so the remaining glyph lines are skipped but editor setup still runs.
				try
				{
					
					tlbApri.GlyphPath = oApp.ChildImageDir + "\\" + "open.gif";
					
					tlbSalva.GlyphPath = oApp.ChildImageDir + "\\" + "save.gif";
					
					tlbCancella.GlyphPath = oApp.ChildImageDir + "\\" + "delete.gif";
					tlbRipristina.GlyphPath = oApp.ChildImageDir + "\\" + "restore.gif";
					tlbZoom.GlyphPath = oApp.ChildImageDir + "\\" + "zoom.gif";
					tlbStrumenti.GlyphPath = oApp.ChildImageDir + "\\" + "options.gif";
					tlbEscomp.GlyphPath = oApp.ChildImageDir + "\\" + "ordini_1.gif";
					tlbIva.GlyphPath = oApp.ChildImageDir + "\\" + "ordini_2.gif";
					
					tlbGuida.GlyphPath = oApp.ChildImageDir + "\\" + "help.gif";
					
					tlbEsci.GlyphPath = oApp.ChildImageDir + "\\" + "exit.gif";
					
				}
				catch (Exception exc)
				{
					ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
				
				
				tlbMain.NTSSetToolTip();
				
				
				// Each caption comes from oApp.Tr with a numeric key and an Italian default text.
				// Only this first business-name field passes false as the final flag, while the
				// other text editors pass true.
				edTb_azrags1.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041470872000, "Rag. sociale"), 50, false);
				edTb_azrags2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041489436000, "Rag. sociale 2"), 50, true);
				
				edTb_imagename.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 130143726166381999, "Logo azienda per report"), 50, true);
				
				
				edTb_azindir.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041500512000, "Indirizzo"), 70, true);
				edTb_azcap.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041512836000, "Cap"), 9, true);
				edTb_azcitta.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041523288000, "Citta/località"), 50, true);
				edTb_azprov.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041533584000, "Prov"), 2, true);
				// NTSSetParamTabe takes a number in place of a length, and the same number recurs
				// for the same kind of field: 264 for both state fields, 307 for both municipality
				// fields and 170 for both financial-year fields.
				edTb_azstato.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041543880000, "Cod. stato estero"), 264, true);
				edTb_azcodf.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041553708000, "Cod. fiscale"), 16, true);
				edTb_azpiva.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041562600000, "Partita IVA"), 11, true);
				edTb_aztelef.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041571804000, "Telefono"), 18, true);
				edTb_azfaxtlx.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041581164000, "Fax"), 18, true);
				
				edTb_azemail.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765042249994000, "E-mail"), 50, true);
				
				edTb_azwebsite.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041605500000, "Sito Web"), 50, true);
				cbTb_azusaem.NTSSetParam(oApp.Tr(ref oThis, 128765041635296000, "Modalità di corrispondenza"));
				edTb_azwebuid.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041650740000, "UserID sito Web"), 20, true);
				edTb_azwebpwd.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041661660000, "Pwd sito Web"), 20, true);
				cbTb_sesso.NTSSetParam(oApp.Tr(ref oThis, 128765041684748000, "Sesso"));
				// Date editors use format "D" and accept 01/01/1900 to 31/12/2099, both converted
				// by CLN__STD.NTSCDate. Birth date passes true, while the warehouse, ledger and
				// VAT dates below pass false.
				edTb_datnasc.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041696760000, "Data nasc./costituz."), true, "D", CLN__STD.NTSCDate("01/01/1900"), CLN__STD.NTSCDate("31/12/2099"));
				edTb_locnasc.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041707992000, "Città nasc."), 50, true);
				edTb_pronasc.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041719536000, "Prov. nasc."), 2, true);
				edTb_azstanasc.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041731704000, "Stato nasc."), 264, true);
				edTb_azcell.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041752452000, "Cellulare"), 18, true);
				edTb_aztitolo.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041762748000, "Titolo"), 8, true);
				cbTb_azpersfg.NTSSetParam(oApp.Tr(ref oThis, 128765041772888000, "Tipo sogg."));
				// Check editors store "S" when checked and "N" when unchecked.
				ckTb_azprofes.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041785212000, "Professionista"), "S", "N");
				ckTb_azcondom.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041797068000, "Condominio"), "S", "N");
				edTb_azcodcomu.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041808612000, "Cod. comune"), 307, true);
				edTb_azcognome.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041867424000, "Cognome"), 30, true);
				edTb_aznome.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041919372000, "Nome"), 30, true);
				edTb_azcodcomn.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041940120000, "Cod. comune nasc."), 307, true);
				edTb_azstatofed.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041968200000, "Stato fed./contea"), 30, true);
				ckTb_azsoggresi.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041977716000, "Residente"), "S", "N");
				ckTb_azomocodice.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041986920000, "Omocodice"), "S", "N");
				
				// Unlike the earlier table-bound editors, this call passes no trailing boolean,
				// and neither do the ABI, CAB, financial-year and default-bank editors.
				edTb_azcodrtac.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765042232366000, "Tipo di assoggettamento a ritenuta d\'acconto"), 248);
				
				
				edTb_dtulst.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157425312500, "Data ultima cancellazione movimenti di magazzino"), false, "D", CLN__STD.NTSCDate("01/01/1900"), CLN__STD.NTSCDate("31/12/2099"));
				edTb_dtulap.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157425625000, "Data ultimo aggiornamento progressivi di magazzino"), false, "D", CLN__STD.NTSCDate("01/01/1900"), CLN__STD.NTSCDate("31/12/2099"));
				edTb_azcodcc.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157426718750, "Numero C/C"), 12, true);
				edTb_azrifriba.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157426875000, "Codice SIA"), 12, true);
				
				edTb_azcodcab.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157427031250, "Codice CAB"), 49);
				
				edTb_azcodabi.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157427187500, "Codice ABI"), 48);
				
				edXx_nflogo.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157427500000, "Logo azienda"), 12, true);
				
				
				cbTb_azdoppes.NTSSetParam(oApp.Tr(ref oThis, 128642157429687500, "Status esercizio"));
				cbTb_azgestscad.NTSSetParam(oApp.Tr(ref oThis, 128642157430468750, "Gestione scadenze"));
				cbTb_ventil.NTSSetParam(oApp.Tr(ref oThis, 128642157430625000, "Gestione partite"));
				edTb_escomp.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157431562500, "Esercizio corrente"), 170);
				edTb_escompp.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157431875000, "Esercizio precedente"), 170);
				// Counter editors use the "0" display format, and the DARE/AVERE amount editors
				// use oApp.FormatImporti.
				edTb_pgullgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157433593750, "Numero ultima pagina libro giornale es. precedente"), "0");
				edTb_pravlgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157433750000, "Progressivo AVERE ultima pagina libro giornale es. precedente"), oApp.FormatImporti);
				edTb_prdalgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157433906250, "Progressivo DARE ultima pagina libro giornale es. precedente"), oApp.FormatImporti);
				edTb_riullgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434062500, "Progressivo riga ultima pagina libro giornale es. precedente"), "0");
				edTb_rgullgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434218750, "Numero registrazione ultima pagina libro giornale es. precedente"), "0");
				edTb_dtullgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434375000, "Data registrazione ultima pagina libro giornale es. precedente"), false, "D", CLN__STD.NTSCDate("01/01/1900"), CLN__STD.NTSCDate("31/12/2099"));
				edTb_pgullg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434687500, "Numero ultima pagina libro giornale es. corrente"), "0");
				edTb_pravlg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434843750, "Progressivo AVERE ultima pagina libro giornale es. corrente"), oApp.FormatImporti);
				edTb_prdalg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435000000, "Progressivo DARE ultima pagina libro giornale es. corrente"), oApp.FormatImporti);
				edTb_riullg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435156250, "Progressivo riga ultima pagina libro giornale es. corrente"), "0");
				edTb_rgullg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435468750, "Numero registrazione ultima pagina libro giornale es. corrente"), "0");
				edTb_dtullg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435781250, "Data registrazione ultima pagina libro giornale es. corrente"), false, "D", CLN__STD.NTSCDate("01/01/1900"), CLN__STD.NTSCDate("31/12/2099"));
				edTb_rgulel.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435312500, "Ultima registrazione stampa partitari"), "0");
				edTb_dtulel.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435625000, "Data registrazione ultima stampa partitari"), false, "D", CLN__STD.NTSCDate("01/01/1900"), CLN__STD.NTSCDate("31/12/2099"));
				edTb_dtulliqtri.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157438906250, "Data ultima liquidazione IVA trimestrale"), false, "D", CLN__STD.NTSCDate("01/01/1900"), CLN__STD.NTSCDate("31/12/2099"));
				edTb_dtulliq.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157439062500, "Data ultima liquidazione IVA mensile"), false, "D", CLN__STD.NTSCDate("01/01/1900"), CLN__STD.NTSCDate("31/12/2099"));
				edTb_uffiva.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157439375000, "Ufficio IVA"), 20, true);
				edXx_codditt.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157440000000, "Codice ditta"), 12, true);
				
				
				edTb_latitud.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 129762730794124958, "Latitudine"), 15, true);
				
				edTb_longitud.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 129762730807760999, "Longitudine"), 15, true);
				
				edTb_azcodcaf.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 129791437298012576, "Codice banca predefinito"), 62);
				
				
				// City and postal code are plain NTSSetParam editors, but their zoom button is
				// forced visible.
				edTb_azcitta.NTSForzaVisZoom = true;
				
				edTb_azcap.NTSForzaVisZoom = true;
				
				
				// The script hook runs after all standard setup, so a script sees the final
				// configuration and can change it. No extra argument is passed.
				object oNull = null;
				this.NTSScriptExec("InitControls", ref oThis, ref oNull);
				
			}
			catch (Exception exc)
			{
				ProjectData.SetProjectError(exc);
				object oErr = this;
				// GestError reports and logs the exception; the returned string is not used.
				string error = CLN__STD.GestError(exc, ref oErr, "", oApp.InfoError, oApp.ErrorLogFile, true);
				ProjectData.ClearProjectError();
				
			}
			
			// ctrlThis is reassigned because the earlier ref call could have replaced it.
			ctrlThis = this;
			this.InitControlsBeginEndInit(ref ctrlThis, true);
		}
		
		/// <summary>
		/// Order matters here: editors are configured and combos filled before the record is read
		/// and bound. If oCleAnaz.Apri fails, the form closes before any binding is done.
		/// </summary>
		public virtual void FRM__ANAZ_Load(object sender, EventArgs e)
		{
			
			object oThis = this;
			try
			{
				InitControls();
				CaricaCombo();
				oCleAnaz.bCreaCAREVIS = false;
				
				// bCreaCAREVIS is true only when bit 128 is set and bit 256 is clear. For example,
				// a value of 128 gives true, while 384 (128+256) or 0 gives false.
				if (((oMenu.ModuliSupDittaDitt(DittaCorrente) & 256) == 0) && ((oMenu.ModuliSupDittaDitt(DittaCorrente) & 128) != 0))
				{
					oCleAnaz.bCreaCAREVIS = true;
				}
				
				// The deletion password is read from the business settings, and the placeholder is
				// used as the default.
				strPWDCancellazione = oMenu.GetSettingBus("BS--ANAZ", "OPZIONI", ".", "PWDCancellazione", "PWD_PLACEHOLDER", " ", "PWD_PLACEHOLDER");
				// The setting defaults to "0", which Conversions.ToBoolean turns into False; a
				// non-zero numeric string gives True.
				oCleAnaz.bGesttabcont = Conversions.ToBoolean(oMenu.GetSettingBus("OPZIONI", ".", ".", "GestTabcont", "0", " ", "0"));
				
				
				if (! oCleAnaz.Apri(".", false, ref dsAnaz))
				{
					Close();
					return;
				}
				dcAnaz.DataSource = dsAnaz.Tables["TABANAZ"];
				// AcceptChanges marks the freshly loaded rows as Unchanged, so later row states
				// reflect only the user's edits.
				dsAnaz.AcceptChanges();
				
				Bindcontrols();
				// GctlTipoDoc is cleared before GctlSetRoules applies its rules.
				GctlTipoDoc = "";
				GctlSetRoules();
				
				SetStato(0);
				
				// The image folder is inserted between pipe characters inside the translated text.
				lbInfo.Text = oApp.Tr(ref oThis, 130143776502811425, "N.B.: L\'immagine sarà sempre prelevata dalla cartella \'|" + oApp.ImgDir + "|\'");
				
				
				return;
				
			}
			catch (Exception exc)
			{
				ProjectData.SetProjectError(exc);
				oThis = this;
				string error = CLN__STD.GestError(exc, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				ProjectData.ClearProjectError();
				
			}
		}
		
		/// <summary>
		/// Calls the form's Apri(false) and stops if it fails, then parses an optional call
		/// parameter such as "ZOOMDESTDIVA;D1;APRI;X". Step by step: the text after the first ';'
		/// is "D1;APRI;X", "D1" is compared with DittaCorrente, and the rest "APRI;X" gives the
		/// command "APRI;".
		/// </summary>
		public virtual void FRM__ANAZ_ActivatedFirst(object sender, EventArgs e)
		{
			
			try
			{
				if (! Apri(false))
				{
					return;
					
				}
				
				if (! object.ReferenceEquals(oCallParams, null))
				{
					strCallParamsDestDiv = oCallParams.strParam;
					// 13 is the length of "ZOOMDESTDIVA;".
					if (Strings.Left(strCallParamsDestDiv, 13) == "ZOOMDESTDIVA;")
					{
						// InStr is 1-based, so Mid from pos + 1 keeps everything after the first
						// semicolon.
						int pos = Strings.InStr(1, strCallParamsDestDiv, ";", CompareMethod.Binary);
						strCallParamsDestDiv = Strings.Mid(strCallParamsDestDiv, pos + 1);
						// The length is either up to the next ';' or the whole remaining string.
						// IIf evaluates both branches before choosing one.
						if (DittaCorrente == Strings.Mid(strCallParamsDestDiv, 1, CLN__STD.NTSCInt(Interaction.IIf(Strings.InStr(1, strCallParamsDestDiv, ";", CompareMethod.Binary) > 0, Strings.InStr(1, strCallParamsDestDiv, ";", CompareMethod.Binary) - 1, strCallParamsDestDiv.Length))))
						{
							pos = Strings.InStr(1, strCallParamsDestDiv, ";", CompareMethod.Binary);
							if (pos > 0)
							{
								strCallParamsDestDiv = Strings.Mid(strCallParamsDestDiv, pos + 1);
								
								
								string cmd = Strings.Left(strCallParamsDestDiv, 5);
								
								// "APRI;" and "NUOV;" both call cmdAltriIndir_Click. The handler
								// runs while strCallParamsDestDiv still holds the remaining text
								// after the command.
								if (cmd == "APRI;")
									{
									
									cmdAltriIndir_Click(null, null);
									
								}
								else if (cmd == "NUOV;")
								{
									
									cmdAltriIndir_Click(null, null);
									
								}
							}
						}
						
						// The field is cleared only inside the ZOOMDESTDIVA branch, so any other
						// strParam stays stored in strCallParamsDestDiv.
						strCallParamsDestDiv = "";
					}
					
				}
				
				return;
				
			}
			catch (Exception exc)
			{
				ProjectData.SetProjectError(exc);
				object oThis = this;
				string error = CLN__STD.GestError(exc, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				ProjectData.ClearProjectError();
				
			}
		}
		
		/// <summary>
		/// A false result from Salva cancels the close. If Salva throws, the error is logged and
		/// the close goes ahead because e.Cancel is never set.
		/// </summary>
		public virtual void FRM__ANAZ_FormClosing(object sender, FormClosingEventArgs e)
		{
			
			try
			{
				if (! Salva())
				{
					e.Cancel = true;
				}
				
				return;
				
			}
			catch (Exception exc)
			{
				ProjectData.SetProjectError(exc);
				object oThis = this;
				string error = CLN__STD.GestError(exc, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				ProjectData.ClearProjectError();
				
			}
		}
		
		public virtual void FRM__ANAZ_FormClosed(object sender, FormClosedEventArgs e)
		{
			
			try
			{
				// Releases the binding source and the dataset after the form has closed. Errors
				// here are cleared without a message.
				dcAnaz.Dispose();
				dsAnaz.Dispose();
				
			}
			catch (Exception exc)
			{
				ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
				
			}
		}
		
		/// <summary>
		/// When pnTop is visible, the current data is saved first; a failed save aborts the
		/// command, and otherwise the Restore handler runs with null event args. If LeggiDatiDitta
		/// then fails, the form closes instead of reopening.
		/// </summary>
		public virtual void tlbApri_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			
			try
			{
				if (pnTop.Visible == true)
				{
					if (! Salva())
					{
						return;
					}
					tlbRipristina_ItemClick(tlbRipristina, null);
				}
				
				if (! LeggiDatiDitta())
				{
					Close();
					return;
				}
				
				if (! Apri(false))
				{
					return;
				}
				
				return;
				
			}
			catch (Exception exc)
			{
				ProjectData.SetProjectError(exc);
				object oThis = this;
				string error = CLN__STD.GestError(exc, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				ProjectData.ClearProjectError();
				
			}
		}
		
		public virtual void tlbSalva_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			
			try
			{
				// After a successful save, the unbound columns of the current row are
				// recalculated. The code assumes dcAnaz.Current is a DataRowView.
				if (Salva())
				{
					DataRow row = ((DataRowView) dcAnaz.Current).Row;
					CaricaColonneUnbound(ref row);
				}
				
				
				return;
				
			}
			catch (Exception exc)
			{
				ProjectData.SetProjectError(exc);
				object oThis = this;
				string error = CLN__STD.GestError(exc, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				ProjectData.ClearProjectError();
				
			}
		}
	}
	
}
