// Stand-in for the product's help viewer, a host program that is not here: it only shows which
// window's help was asked for.
using System.Windows.Forms;

namespace NTSHelp
{
	public static class HelpViewer
	{
		/// <summary>Shows, beside the owner, a window naming the help topic asked for.</summary>
		public static Form ShowHelp(Form owner, string strTopic)
		{
			Form frm = new Form { Name = "HelpViewer", Text = "Guida", Width = 360, Height = 120, Owner = owner, StartPosition = FormStartPosition.CenterScreen };
			frm.Controls.Add(new Label { Dock = DockStyle.Fill, Text = "Guida richiesta per: " + strTopic });
			frm.Show();
			return frm;
		}
	}
}
