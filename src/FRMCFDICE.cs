namespace SytaVan
{
	/// <summary>Studi di settore - dettaglio esercizio: the company's rows of type CE in DITEDETT.</summary>
	public class FRMCFDICE : FRM__GRID
	{
		public override void InitEntity(ref CLE__ANAZ oCle)
		{
			base.InitEntity(ref oCle);
			Mostra("Studi di settore - dettaglio esercizio", Vista(oCle.dsShared.Tables["DITEDETT"], "dd_tipo", "CE"), "dd_anno", "Anno", "dd_codice", "Codice", "dd_valore", "Valore");
		}
	}
}
