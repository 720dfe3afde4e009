/*
 * Shows TABESCO from the shared dataset in a grid with code, description, start date and end date
 * columns.
 */
namespace SytaVan
{
	/// <summary>The company's fiscal years (TABESCO).</summary>
	public class FRM__ESCI : FRM__GRID
	{
		public override void InitEntity(ref CLE__ANAZ oCle)
		{
			base.InitEntity(ref oCle);
			Mostra("Esercizi contabili", oCle.dsShared.Tables["TABESCO"], "tb_codesco", "Codice", "tb_desesco", "Descrizione", "tb_dtinieser", "Data inizio", "tb_dtfieser", "Data fine");
		}
	}
}
