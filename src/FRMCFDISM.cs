namespace SytaVan
{
	/// <summary>Studi di settore: the company's rows of type SM in DITEDETT.</summary>
	public class FRMCFDISM : FRM__GRID
	{
		public override void InitEntity(ref CLE__ANAZ oCle)
		{
			base.InitEntity(ref oCle);
			Mostra("Studi di settore", Vista(oCle.dsShared.Tables["DITEDETT"], "dd_tipo", "SM"), "dd_anno", "Anno", "dd_codice", "Codice", "dd_valore", "Valore");
		}
	}
}
