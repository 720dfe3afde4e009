namespace SytaVan
{
	/// <summary>The company's accounting data per year (DITA).</summary>
	public class FRM__DITA : FRM__GRID
	{
		public override void InitEntity(ref CLE__ANAZ oCle)
		{
			base.InitEntity(ref oCle);
			Mostra("Dati aggiuntivi contabili", oCle.dsShared.Tables["DITA"], "dt_anno", "Anno", "dt_regime", "Regime contabile", "dt_liqiva", "Liquidazione IVA (M/T)");
		}
	}
}
