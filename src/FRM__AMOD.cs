namespace SytaVan
{
	/// <summary>The services enabled for the company (ANAZMOD).</summary>
	public class FRM__AMOD : FRM__GRID
	{
		public override void InitEntity(ref CLE__ANAZ oCle)
		{
			base.InitEntity(ref oCle);
			Mostra("Servizi abilitati", oCle.dsShared.Tables["ANAZMOD"], "am_modulo", "Modulo", "am_abilit", "Abilitato (S/N)");
		}
	}
}
