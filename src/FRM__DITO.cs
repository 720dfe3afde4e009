namespace SytaVan
{
	/// <summary>The operators' access to the company (DITO).</summary>
	public class FRM__DITO : FRM__GRID
	{
		public override void InitEntity(ref CLE__ANAZ oCle)
		{
			base.InitEntity(ref oCle);
			Mostra("Accessi operatori", oCle.dsShared.Tables["DITO"], "do_codoper", "Operatore", "do_accesso", "Accesso (S/N)");
		}
	}
}
