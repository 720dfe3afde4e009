/*
 * Fixed dialog asking for a new company code (up to 12 upper-case characters) and a numeric
 * general-registry code. The caller reads bOk and the two fields once it closes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SytaVan
{
	/// <summary>Asks the code of a new company and its general-registry code; bOk when confirmed.</summary>
	public class FRM__NUOD : FRM__CHIL
	{
		public CLE__ANAZ oCleAnaz;
		public bool bOk;
		public NTSTextBoxStr edCodditt;
		public NTSTextBoxNum edAnagen;
		public NTSButton cmdOk;
		public NTSButton cmdAnnulla;

		public FRM__NUOD()
		{
			Text = "Nuova ditta";
			ClientSize = new Size(330, 120);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			edCodditt = new NTSTextBoxStr { Location = new Point(180, 12), Width = 130, MaxLength = 12, CharacterCasing = CharacterCasing.Upper };
			edAnagen = new NTSTextBoxNum { Location = new Point(180, 42), Width = 130 };
			cmdOk = new NTSButton { Text = "OK", Location = new Point(150, 82) };
			cmdAnnulla = new NTSButton { Text = "Annulla", Location = new Point(235, 82), DialogResult = DialogResult.Cancel };
			Controls.AddRange(new Control[] {
				new NTSLabel { Text = "Codice nuova ditta", Location = new Point(10, 15), AutoSize = true }, edCodditt,
				new NTSLabel { Text = "Codice anagrafica generale", Location = new Point(10, 45), AutoSize = true }, edAnagen,
				cmdOk, cmdAnnulla });
			AcceptButton = cmdOk;
			CancelButton = cmdAnnulla;
			// OK has no DialogResult, so this handler decides. A blank or blank-only code shows an
			// error and keeps the dialog open. Cancel closes it and leaves bOk false.
			cmdOk.Click += (s, e) =>
			{
				if (edCodditt.Text.Trim() == "")
				{
					oApp.MsgBoxErr("Indicare il codice della nuova ditta");
					return;
				}
				bOk = true;
				Close();
			};
		}
	}
}
