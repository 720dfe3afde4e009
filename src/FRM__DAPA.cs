namespace SytaVan
{
	/// <summary>The company's fee data per year (DAPA).</summary>
	public class FRM__DAPA : FRM__GRID
	{
		public override void InitEntity(ref CLE__ANAZ oCle)
		{
			base.InitEntity(ref oCle);
			Mostra("Dati aggiuntivi parcellazione", oCle.dsShared.Tables["DAPA"], "dp_anno", "Anno", "dp_numparc", "Ultima parcella", "dp_percrit", "% ritenuta");
		}
	}
}
