/*
 * Configures every editor, check box and combo on the form that holds company records (business
 * name, tax codes, fiscal-year and ledger progress dates, bank codes) before the form is used.
 * InitControls brackets all setup between two InitControlsBeginEndInit calls, first with false and
 * at the end with true. Inside it assigns toolbar glyphs from the application's child image
 * folder, then gives each control a label obtained through oApp.Tr plus its own parameters. It
 * then shows or hides the analytical chart-of-accounts field according to oCleAnaz and finally
 * hands control to NTSScriptExec. Exceptions are routed to CLN__STD.GestError instead of reaching
 * the caller, and the closing end-init call still runs afterwards.
 */
using System;
using System.Windows.Forms;


using DevExpress.XtraEditors;

namespace SytaVan
{
    public partial class FRM__ANAZ : FRM__CHIL
    {
        #region Public Virtual Methods

        /// <summary>
        /// Virtual, so a derived form can replace or extend the whole setup sequence; an override
        /// that skips the base call must repeat the begin/end bracket itself.
        /// </summary>
        public virtual void InitControls()
        {
            #region Inizializzazioni controlli

            // The begin/end helper takes its control by ref, so a local variable is needed; it is
            // reset to this before the closing call because the first call could have changed what
            // it points to.
            Control ctrlThis = this;
            this.InitControlsBeginEndInit(ref ctrlThis, false);

            // oApp.Tr and NTSScriptExec both take the form as a ref object, and a ref argument
            // must be a variable, so one boxed reference is created once and reused by every call
            // below.
            object oThis = this;

            // The outer try covers all control setup; when any call throws, the remaining controls
            // stay unconfigured for this run, and execution resumes after the catch so the
            // end-init call still happens.
            try
            {
                #region Inizializzazione immagini applicazione

                // The glyph assignments have their own empty catch so that a failure here is
                // ignored and the label setup below still runs; statements after the one that
                // throws in this block are skipped.
                try
                {
                    // Each path is the folder in oApp.ChildImageDir joined with a backslash and a
                    // fixed file name, so the folder value must not already end with a separator
                    // to avoid a doubled one.
                    tlbNuovo.GlyphPath = oApp.ChildImageDir + @"\new.gif";
                    tlbApri.GlyphPath = oApp.ChildImageDir + @"\open.gif";
                    tlbSalva.GlyphPath = oApp.ChildImageDir + @"\save.gif";
                    tlbCancella.GlyphPath = oApp.ChildImageDir + @"\delete.gif";
                    tlbRipristina.GlyphPath = oApp.ChildImageDir + @"\restore.gif";
                    tlbZoom.GlyphPath = oApp.ChildImageDir + @"\zoom.gif";
                    tlbStrumenti.GlyphPath = oApp.ChildImageDir + @"\options.gif";
                    tlbEscomp.GlyphPath = oApp.ChildImageDir + @"\ordini_1.gif";
                    tlbIva.GlyphPath = oApp.ChildImageDir + @"\ordini_2.gif";
                    tlbGuida.GlyphPath = oApp.ChildImageDir + @"\help.gif";
                    tlbEsci.GlyphPath = oApp.ChildImageDir + @"\exit.gif";

                    // The organization button uses the same folder and naming scheme as the
                    // standard toolbar buttons above.
                    tlbOrganizzazione.GlyphPath = oApp.ChildImageDir + @"\selez_cli.gif";
                }
                catch (Exception)
                {
                }
                #endregion

                tlbMain.NTSSetToolTip();  // Aggiunge il tooltip sui bottoni della toolbar con il testo associato  

                // Every label comes from oApp.Tr, which receives the form, a numeric key and the
                // Italian text literal shown; the trailing number and boolean vary per field and
                // are passed straight to NTSSetParam.
                edTb_azrags1.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041470872000, "Rag. sociale"), 50, false);
                edTb_azrags2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041489436000, "Rag. sociale 2"), 50, true);
                edTb_imagename.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 130143726166381999, "Logo azienda per report"), 50, true);
                edTb_azindir.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041500512000, "Indirizzo"), 70, true);
                edTb_azcap.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041512836000, "Cap"), 9, true);
                edTb_azcitta.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041523288000, "Citta/località"), 50, true);
                edTb_azprov.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041533584000, "Prov"), 2, true);
                // NTSSetParamTabe is the variant used for code fields; its number differs from the
                // one given to plain text fields, and several fields share the same value, such as
                // 264 for this and the other country fields.
                edTb_azstato.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041543880000, "Cod. stato estero"), 264, true);
                edTb_azcodf.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041553708000, "Cod. fiscale"), 16, true);
                edTb_azpiva.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041562600000, "Partita IVA"), 11, true);
                edTb_aztelef.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041571804000, "Telefono"), 18, true);
                edTb_azfaxtlx.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041581164000, "Fax"), 18, true);
                edTb_azemail.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765042249994000, "E-mail"), 50, true);
                edTb_azwebsite.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041605500000, "Sito Web"), 50, true);
                // Combo boxes receive only the translated label, without oMenu or further
                // arguments.
                cbTb_azusaem.NTSSetParam(oApp.Tr(ref oThis, 128765041635296000, "Modalità di corrispondenza"));
                edTb_azwebuid.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041650740000, "UserID sito Web"), 20, true);
                edTb_azwebpwd.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041661660000, "Pwd sito Web"), 20, true);
                cbTb_sesso.NTSSetParam(oApp.Tr(ref oThis, 128765041684748000, "Sesso")); // DATI PERSONA
                // Date editors get a format letter D and the range 1 January 1900 to 31 December
                // 2099; this one passes true where the other date fields below pass false.
                edTb_datnasc.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041696760000, "Data nasc./costituz."), true, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_locnasc.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041707992000, "Città nasc."), 50, true);
                edTb_pronasc.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041719536000, "Prov. nasc."), 2, true);
                edTb_azstanasc.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041731704000, "Stato nasc."), 264, true);
                edTb_azcodfisest.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041741532000, "Id. fisc. estero"), 25, true);
                edTb_azcell.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041752452000, "Cellulare"), 18, true);
                edTb_aztitolo.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041762748000, "Titolo"), 8, true);
                cbTb_azpersfg.NTSSetParam(oApp.Tr(ref oThis, 128765041772888000, "Tipo sogg.")); // DATI PERSONA GIURIDICA

                // Check boxes are given the string pair S and N in addition to the label, the same
                // pair used by every check box in this method.
                ckTb_azprofes.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041785212000, "Professionista"), "S", "N");
                ckTb_azcondom.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041797068000, "Condominio"), "S", "N");
                edTb_azcodcomu.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041808612000, "Cod. comune"), 307, true);
                edTb_azsiglaric.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765042320974000, "Sigla ricerca"), 20, true);
                edTb_azcognome.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041867424000, "Cognome"), 30, true);
                edTb_aznome.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041919372000, "Nome"), 30, true);
                edTb_azcodcomn.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041940120000, "Cod. comune nasc."), 307, true);
                edTb_aznazion1.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041949636000, "Cod. nazion. 1"), 264, true);
                edTb_aznazion2.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041959308000, "Cod. nazion. 2"), 264, true);
                edTb_azstatofed.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041968200000, "Stato fed./contea"), 30, true);
                ckTb_azsoggresi.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041977716000, "Residente"), "S", "N");
                ckTb_azomocodice.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041986920000, "Omocodice"), "S", "N");
                edTb_azestcodiso.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041995656000, "Cod.ISO stato estero"), 3, true);
                edTb_azestpariva.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765042212242000, "Id. IVA stato estero"), 12, true);
                // Some NTSSetParamTabe calls, like this one, omit the trailing boolean that others
                // pass, so the method's default for that parameter applies.
                edTb_azcodrtac.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765042232366000, "Tipo di assoggettamento a ritenuta d'acconto"), 248);

                // The four destination check boxes share the same label text but use distinct
                // keys, so each can be translated on its own.
                ckDestresan.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128271366564916000, "Inserito"), "S", "N");
                ckDestcorr.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128271366565072000, "Inserito"), "S", "N");
                ckDestsedel.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128271366565228000, "Inserito"), "S", "N");
                ckDestdomf.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128271366565384000, "Inserito"), "S", "N");
                edTb_descatt.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157422968750, "Descrizione attività"), 50, true);
                edTb_codattx.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157423125000, "Codice ISTAT attività prevalente"), 60, true);
                edTb_dtulvat.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157423437500, "Data ultima variazione attività"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_dtulvng.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157424062500, "Data ultima variazione natura giuridica"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_natura.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157424687500, "Natura giuridica"), 207);
                edTb_dtulaca.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157425000000, "Data ultimo aggiornamento C.A."), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_dtulst.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157425312500, "Data ultima cancellazione movimenti di magazzino"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_dtulap.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157425625000, "Data ultimo aggiornamento progressivi di magazzino"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                ckTb_flriccf.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157425781250, "Ricodifica clienti/fornitori"), "S", "N");
                edTb_azcodcc.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157426718750, "Numero C/C"), 12, true);
                edTb_azrifriba.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157426875000, "Codice SIA"), 12, true);
                edTb_azcodcab.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157427031250, "Codice CAB"), 49);
                edTb_azcodabi.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157427187500, "Codice ABI"), 48);
                // Fields prefixed edXx are configured exactly like the edTb ones here; the prefix
                // makes no difference to this method.
                edXx_nflogo.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157427500000, "Logo azienda"), 12, true);
                edTb_azcodstud.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157429375000, "Codice studio"), 267);
                edTb_azcodgrua.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128765041188286000, "Codice gruppo azienda"), 175);
                cbTb_azdoppes.NTSSetParam(oApp.Tr(ref oThis, 128642157429687500, "Status esercizio"));
                edTb_azcoddpr.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157430000000, "Codice ditta principale"), 56, true);
                cbTb_azgestscad.NTSSetParam(oApp.Tr(ref oThis, 128642157430468750, "Gestione scadenze"));
                cbTb_ventil.NTSSetParam(oApp.Tr(ref oThis, 128642157430625000, "Gestione partite"));
                edTb_escomp.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157431562500, "Esercizio corrente"), 170);
                edTb_escompp.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157431875000, "Esercizio precedente"), 170);
                edTb_mascli_1.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157432656250, "Mastro clienti principale"), 202);
                edTb_masfor_1.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157433125000, "Mastro fornitori principale"), 202);
                // The closing month editor gets a format string, a length of 2 and the bounds 1
                // and 12, matching the twelve months of a year.
                edTb_mesech.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157433281250, "Mese di chiusura esercizio"), "0", 2, 1, 12);
                edTb_azcodpcon.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128642157433437500, "Codice piano dei conti"), 217, true);
                // Counter fields such as page, row and registration numbers get the format string
                // 0, while the DARE and AVERE totals next to them use oApp.FormatImporti.
                edTb_pgullgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157433593750, "Numero ultima pagina libro giornale es. precedente"), "0");
                edTb_pravlgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157433750000, "Progressivo AVERE ultima pagina libro giornale es. precedente"), oApp.FormatImporti);
                edTb_prdalgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157433906250, "Progressivo DARE ultima pagina libro giornale es. precedente"), oApp.FormatImporti);
                edTb_riullgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434062500, "Progressivo riga ultima pagina libro giornale es. precedente"), "0");
                edTb_rgullgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434218750, "Numero registrazione ultima pagina libro giornale es. precedente"), "0");
                edTb_dtullgp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434375000, "Data registrazione ultima pagina libro giornale es. precedente"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_pgullg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434687500, "Numero ultima pagina libro giornale es. corrente"), "0");
                edTb_pravlg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157434843750, "Progressivo AVERE ultima pagina libro giornale es. corrente"), oApp.FormatImporti);
                edTb_prdalg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435000000, "Progressivo DARE ultima pagina libro giornale es. corrente"), oApp.FormatImporti);
                edTb_riullg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435156250, "Progressivo riga ultima pagina libro giornale es. corrente"), "0");
                edTb_rgullg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435468750, "Numero registrazione ultima pagina libro giornale es. corrente"), "0");
                edTb_dtullg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435781250, "Data registrazione ultima pagina libro giornale es. corrente"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_rgulel.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435312500, "Ultima registrazione stampa partitari"), "0");
                edTb_dtulel.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157435625000, "Data registrazione ultima stampa partitari"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_pgulregce.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157437812500, "Numero ultima pagina registro cespiti"), "0");
                edTb_dtulregce.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157437968750, "Data ultima stampa definitiva registro cespiti"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_dtulcontce.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157438125000, "Data ultima contabilizzazione ammortamenti"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_dtulcalamm.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128765041272128000, "Data ultimo calcolo ammortamenti definitivo"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_dtulplaf.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157438281250, "Data ultima elaborazione plafond"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                // The upper bound 999999999999999 has fifteen digits, matching the 15 passed just
                // before it, with 0 as the lower bound.
                edTb_plafond.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157438437500, "Importo plafond residuo"), oApp.FormatImporti, 15, 0, 999999999999999M);
                edTb_dtulliqtri.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157438906250, "Data ultima liquidazione IVA trimestrale"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_dtulliq.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157439062500, "Data ultima liquidazione IVA mensile"), false, "D", new DateTime(1900, 1, 1), new DateTime(2099, 12, 31));
                edTb_uffiva.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157439375000, "Ufficio IVA"), 20, true);
                ckTb_azsolo740.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157439687500, "Solo dich. 730/740"), "S", "N");
                edXx_codditt.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128642157440000000, "Codice ditta"), 12, true);
                // This field is also shown or hidden further down according to oCleAnaz; it is
                // configured here regardless, so the setup is in place whichever way it ends up.
                edTb_azcodpcca.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 129131212454821771, "Codice piano dei conti di C.A."), 323, true);
                edTb_codtcdc.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 129314480986386718, "Codice tipo entità C.A."), 329);

                edTb_latitud.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 129762730794124958, "Latitudine"), 15, true);
                edTb_longitud.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 129762730807760999, "Longitudine"), 15, true);

                edTb_azcodcaf.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 129791437298012576, "Codice banca predefinito"), 62);

                // The editor and both labels use the same flag, so they appear or disappear
                // together; with IsNuovaAnalitica false none of the three is visible.
                edTb_azcodpcca.Visible = oCleAnaz.IsNuovaAnalitica;
                lbTb_azcodpcca.Visible = oCleAnaz.IsNuovaAnalitica;
                lbXx_azcodpcca.Visible = oCleAnaz.IsNuovaAnalitica;

                // NTSForzaVisZoom is set on just four fields, two address fields and the two main
                // customer and supplier ledger fields; all other editors keep whatever value they
                // already had.
                edTb_azcitta.NTSForzaVisZoom = true;
                edTb_azcap.NTSForzaVisZoom = true;
                edTb_mascli_1.NTSForzaVisZoom = true;
                edTb_masfor_1.NTSForzaVisZoom = true;
                // The second ref argument of NTSScriptExec needs a variable, so a null object is
                // declared for it.
                object oNull = null;
                // Runs last inside the try so that script code named InitControls sees every
                // control already labelled, configured and with its visibility set, and may adjust
                // them further.
                this.NTSScriptExec("InitControls", ref oThis, ref oNull);
            } // Fine Try
            catch (Exception exc)
            {
                // A separate variable is boxed here because GestError takes the form by ref.
                object oThisErr = this;
                // The exception is passed with the form, oApp.InfoError and oApp.ErrorLogFile, so
                // the error is handled here rather than rethrown to the caller of InitControls.
                string strMsgBox = CLN__STD.GestError(exc, ref oThisErr, "", oApp.InfoError, oApp.ErrorLogFile, true);
            } // Fine Catch

            // The closing call with true follows the catch, so it is reached both when setup
            // succeeds and when an exception was handled, keeping it paired with the opening call.
            ctrlThis = this;
            this.InitControlsBeginEndInit(ref ctrlThis, true);
            #endregion
        } // fine InitControls

        #endregion
    } // fine classe
} // fine namespace
