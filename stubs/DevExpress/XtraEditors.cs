// Stand-in for DevExpress.XtraEditors, built on Windows Forms controls: only the members the
// program calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>Single-line text editor.</summary>
	public class TextEdit : TextBox
	{
	}

	/// <summary>Colour picker: shows the colour, a click opens the colour dialog, the context menu
	/// sets it transparent.</summary>
	public class ColorEdit : Label
	{
		private Color _color = Color.Transparent;

		public event EventHandler EditValueChanged;

		public ColorEdit()
		{
			BorderStyle = BorderStyle.Fixed3D;
			TextAlign = ContentAlignment.MiddleCenter;
			ContextMenu = new ContextMenu(new[] { new MenuItem("Transparent", (s, e) => Color = Color.Transparent) });
			Text = "Transparent";
		}

		public Color Color
		{
			get { return _color; }
			set
			{
				if (_color == value) return;
				_color = value;
				BackColor = value;
				Text = value.A == 0 ? "Transparent" : value.R + "," + value.G + "," + value.B;
				EditValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			using (ColorDialog dlg = new ColorDialog())
			{
				dlg.Color = _color;
				if (dlg.ShowDialog(this) == DialogResult.OK) Color = dlg.Color;
			}
		}
	}
}
