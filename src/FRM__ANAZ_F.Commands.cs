using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace SytaVan
{
	/// <summary>The commands of the reduced window, as those of the same name in FRM__ANAZ.</summary>
	public partial class FRM__ANAZ_F : FRM__CHIL
	{
		/// <summary>After a confirmation (default No) and the deletion password, deletes the company and its rows and empties the window.</summary>
		public virtual void tlbCancella_ItemClick(object sender, ItemClickEventArgs e)
		{
			object oThis = this;
			try
			{
				if (oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 128643872255468750L, "Attenzione!\r\nL\'eliminazione dell\'Anagrafica Ditta comporta la perdita di tutti i dati relativi.\r\nProseguire con la cancellazione?")) == DialogResult.No)
					return;
				if (oApp.InputBoxNew(oApp.Tr(ref oThis, 128643869013125000L, "Inserire la Password per la cancellazione della ditta"), "", true) != strPWDCancellazione)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128643869148906250L, "Password non corretta: cancellazione ditta non possibile."));
					return;
				}
				Cursor = Cursors.WaitCursor;
				if (oCleAnaz.Salva(true)) tlbRipristina_ItemClick(null, null);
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

		/// <summary>Town or postcode: the towns; CAB: the branches of the ABI beside it; any other coded field: its own list.</summary>
		public virtual void tlbZoom_ItemClick(object sender, ItemClickEventArgs e)
		{
			CLE__PATB oPatb = new CLE__PATB();
			try
			{
				Control ctrWork = NTSFindControlForZoom();
				if (ctrWork == null) return;
				if (edTb_azcitta.ContainsFocus || edTb_azcap.ContainsFocus)
				{
					NTSZOOM.strIn = edTb_azcodcomu.Text;
					NTSZOOM.ZoomStrIn("ZOOMCOMUNI", DittaCorrente, ref oPatb);
					if (NTSZOOM.strIn != edTb_azcodcomu.Text) edTb_azcodcomu.NTSTextDB = NTSZOOM.strIn;
				}
				else if (edTb_azcodcab.ContainsFocus)
				{
					string strCodice = edTb_azcodcab.Text;
					SetFastZoom(ref strCodice, ref oPatb);
					oPatb.strDescr = edTb_azcodabi.Text;
					NTSZOOM.strIn = strCodice;
					NTSZOOM.ZoomStrIn("ZOOMABICAB", DittaCorrente, ref oPatb);
					if (NTSZOOM.strIn != strCodice) edTb_azcodcab.NTSTextDB = NTSZOOM.strIn;
				}
				else
					NTSCallStandardZoom();
				ctrWork.Focus();
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
		}

		/// <summary>Shows the grid dialog strForm on the company's rows, set up by prepara; its edits are written on Save.</summary>
		private void Dialogo(string strForm, Action<FRM__GRID> prepara = null)
		{
			FRM__GRID frm = null;
			try
			{
				frm = (FRM__GRID) NTSNewFormModal(strForm);
				CLE__CLDP oCldp = null;
				CLE__EVNT oEvnt = null;
				frm.Init(ref oMenu, ref oCldp, DittaCorrente, ref oEvnt);
				frm.InitEntity(ref oCleAnaz);
				if (prepara != null) prepara(frm);
				frm.ShowDialog();
				oCleAnaz.bHasChanges = true;
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
			finally
			{
				if (frm != null) frm.Dispose();
			}
		}

		public virtual void tlbEscomp_ItemClick(object sender, ItemClickEventArgs e)
		{
			Dialogo("FRM__ESCI");
		}

		public virtual void tlbDatiAggCont_ItemClick(object sender, ItemClickEventArgs e)
		{
			Dialogo("FRM__DITA");
		}

		/// <summary>The VAT data of the year in which the current fiscal year ends; the year can be changed there.</summary>
		public virtual void tlbIva_ItemClick(object sender, ItemClickEventArgs e)
		{
			object oThis = this;
			if (CLN__STD.NTSCInt(edTb_escomp.Text) == 0)
			{
				oApp.MsgBoxErr(oApp.Tr(ref oThis, 128647593686406250L, "Indicare l\'esercizio contabile corrente prima di passare alla gestione dei \'Dati Iva per anno\'."));
				return;
			}
			DataRow[] rDatiEsco = dsAnaz.Tables["TABESCO"].Select("tb_codesco = " + CLN__STD.NTSCInt(edTb_escomp.Text).ToString());
			if (rDatiEsco.Length == 0)
			{
				oApp.MsgBoxErr(oApp.Tr(ref oThis, 128647594774687500L, "Inserire i dati negli \'Esercizi contabili\' il codice esercizio |" + edTb_escomp.Text + "| prima di passare alla gestione dei \'Dati Iva per anno\'."));
				return;
			}
			Dialogo("FRM__ANIV", frm =>
			{
				((FRM__ANIV) frm).nAnivEscomp = CLN__STD.NTSCDate(rDatiEsco[0]["tb_dtfieser"]).Year;
				((FRM__ANIV) frm).bSceglianno = true;
			});
		}

		public virtual void tlbGuida_ItemClick(object sender, ItemClickEventArgs e)
		{
			OnHelpRequested(new HelpEventArgs(Cursor.Position));
		}

		/// <summary>Closes only after a successful save.</summary>
		public virtual void tlbEsci_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Salva()) Close();
		}

		public virtual void tlbCalcolaCodFisc_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				edTb_azcodf.NTSTextDB = oMenu.CalcolaCodFiscEx(edTb_azcognome.Text, edTb_aznome.Text, cbTb_sesso.SelectedValue,
					edTb_datnasc.Text, edTb_azcodcomn.Text, lbXx_azcodcomn.Text, edTb_pronasc.Text, edTb_azstanasc.Text);
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
		}

		/// <summary>Birth town, province, state, sex and date from the tax code; a malformed code changes nothing.</summary>
		public virtual void tlbRitornaCodFisc_ItemClick(object sender, ItemClickEventArgs e)
		{
			string strComune = "", strDescr = "", strProv = "", strStato = "", strSesso = "", strData = "";
			try
			{
				if (!oMenu.GetDatiFromCodFiscEx(edTb_azcodf.Text, ref strComune, ref strDescr, ref strProv, ref strStato, ref strSesso, ref strData)) return;
				edTb_azcodcomn.NTSTextDB = strComune;
				lbXx_azcodcomn.Text = strDescr;
				edTb_locnasc.NTSTextDB = strDescr;
				edTb_pronasc.NTSTextDB = strProv;
				edTb_azstanasc.NTSTextDB = strStato;
				cbTb_sesso.SelectedValue = strSesso;
				edTb_datnasc.NTSTextDB = strData;
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
		}

		public virtual void tlbAggRiclassif_ItemClick(object sender, ItemClickEventArgs e)
		{
			object oThis = this;
			try
			{
				if (oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 128647246110312500L, "Confermare l\'aggiornamento dei collegamenti Riclassificazione?")) == DialogResult.No)
					return;
				Cursor = Cursors.WaitCursor;
				oCleAnaz.AggRiclassif();
				oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128647247616718750L, "Aggiornamento collegamenti Riclassificazione terminato."));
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

		/// <summary>The report logo, picked and copied into the image folder as FRM__ANAZ does.</summary>
		public virtual void cmdSelImmagine_Click(object sender, EventArgs e)
		{
			try
			{
				ApriFile(OpenFileDialog1, edTb_imagename);
				if (edTb_imagename.Text.Trim() != "") oCleAnaz.bHasChanges = true;
			}
			catch (Exception exc)
			{
				GestErrore(exc);
			}
		}

		/// <summary>Clears the stored name; the copied file stays in the image folder.</summary>
		public virtual void cmdDelImmagine_Click(object sender, EventArgs e)
		{
			edTb_imagename.NTSTextDB = "";
		}
	}
}
