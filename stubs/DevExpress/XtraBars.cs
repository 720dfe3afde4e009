// Stand-in for DevExpress.XtraBars: a bar is a Windows Forms ToolStrip docked in a
// BarDockControl, each item a ToolStripMenuItem; only the members the program calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item) { Item = item; }
		public BarItem Item { get; }
	}

	public enum BarItemVisibility { Always, Never }

	/// <summary>Holds the bars of a form.</summary>
	public class BarManager : Component
	{
		public Control Form { get; set; }
		public List<Bar> Bars { get; } = new List<Bar>();
	}

	/// <summary>The area of the form a bar docks in.</summary>
	public class BarDockControl : Panel
	{
		public BarDockControl() { AutoSize = true; }
	}

	public class Bar : ToolStrip
	{
		public Bar() { GripStyle = ToolStripGripStyle.Hidden; }

		public List<BarItem> ItemLinks { get; } = new List<BarItem>();

		public void AddItems(BarItem[] items)
		{
			foreach (BarItem item in items)
			{
				ItemLinks.Add(item);
				Items.Add(item.ToolItem);
			}
		}
	}

	public abstract class BarItem : Component
	{
		internal readonly ToolStripMenuItem ToolItem = new ToolStripMenuItem();

		public event ItemClickEventHandler ItemClick;

		protected BarItem() { ToolItem.Click += (s, e) => PerformClick(); }

		public string Name { get { return ToolItem.Name; } set { ToolItem.Name = value; } }
		public string Caption { get { return ToolItem.Text; } set { ToolItem.Text = value; } }
		public string Hint { get { return ToolItem.ToolTipText; } set { ToolItem.ToolTipText = value; } }
		public Image Glyph { get { return ToolItem.Image; } set { ToolItem.Image = value; } }
		public Keys ItemShortcut { get { return ToolItem.ShortcutKeys; } set { ToolItem.ShortcutKeys = value; } }
		public bool Enabled { get { return ToolItem.Enabled; } set { ToolItem.Enabled = value; } }

		public BarItemVisibility Visibility
		{
			get { return ToolItem.Available ? BarItemVisibility.Always : BarItemVisibility.Never; }
			set { ToolItem.Available = value == BarItemVisibility.Always; }
		}

		/// <summary>Raises ItemClick as a click of the user does, when the item is enabled.</summary>
		public void PerformClick()
		{
			if (Enabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this));
		}
	}

	public class BarButtonItem : BarItem
	{
	}

	/// <summary>An item that opens a menu of other items.</summary>
	public class BarSubItem : BarItem
	{
		public void AddItems(BarItem[] items)
		{
			foreach (BarItem item in items) ToolItem.DropDownItems.Add(item.ToolItem);
		}
	}
}
