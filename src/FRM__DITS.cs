/*
 * Lists the company's yearly fixed-asset rows from the shared DITS table in the base grid dialog,
 * where edits stay.
 */
namespace SytaVan
{
	/// <summary>The company's fixed-asset data per year (DITS).</summary>
	public class FRM__DITS : FRM__GRID
	{
		public override void InitEntity(ref CLE__ANAZ oCle)
		{
			base.InitEntity(ref oCle);
			// After the table, the arguments pair each column name with its header.
			Mostra("Dati aggiuntivi cespiti", oCle.dsShared.Tables["DITS"], "ds_anno", "Anno", "ds_pgregce", "Ultima pagina registro", "ds_metodo", "Metodo ammortamento");
		}
	}
}
