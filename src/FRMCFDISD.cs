namespace SytaVan
{
	/// <summary>Studi di settore - dati aggiuntivi: the company's rows of type SD in DITEDETT.</summary>
	public class FRMCFDISD : FRM__GRID
	{
		public override void InitEntity(ref CLE__ANAZ oCle)
		{
			base.InitEntity(ref oCle);
			Mostra("Studi di settore - dati aggiuntivi", Vista(oCle.dsShared.Tables["DITEDETT"], "dd_tipo", "SD"), "dd_anno", "Anno", "dd_codice", "Codice", "dd_valore", "Valore");
		}
	}
}
