/*
 * These NUnit tests cover the resource list of the main window: the default list, clearing, adding
 * through the file dialog and by drag and drop, moving a selection up and down, removing, and
 * saving to the ini file. Paths reads the list back while checking its numbering. Drop calls the
 * drop handler directly with built event data and returns the texts of any boxes it opens.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace br2fsaaConfig.Tests
{
	[TestFixture]
	public class HDTests : FormFixture
	{
		ListView List
		{
			get { return Get<ListView>("listViewResources"); }
		}

		string[] Paths()
		{
			List<string> l = new List<string>();
			foreach (ListViewItem i in List.Items)
			{
				// The first column must read 1, 2, 3 and so on in list order, so every move or
				// removal must renumber the rows.
				Assert.AreEqual((l.Count + 1).ToString(), i.Text);
				l.Add(i.SubItems[2].Text);
			}
			return l.ToArray();
		}

		void Select(params int[] indices)
		{
			foreach (ListViewItem i in List.Items) i.Selected = false;
			foreach (int i in indices) List.Items[i].Selected = true;
		}

		string Drop(IDataObject data, int x, int y)
		{
			DragEventArgs e = new DragEventArgs(data, 0, x, y, DragDropEffects.Copy | DragDropEffects.Move, DragDropEffects.None);
			return Seeing(delegate { FormDriver.Call(form, "listViewResources_DragDrop", List, e); });
		}

		[Test]
		public void AddDropMoveRemoveAndSaveTheResourceList()
		{
			form = FormDriver.Open(null);
			// With no ini file the list starts with four default packs.
			CollectionAssert.AreEqual(new string[] { "HD0201.zip", "HD0200.zip", "HD0101.zip", "HD0100.zip" }, Paths());
			FormDriver.Click(form, "buttonResourceClearList");
			Assert.AreEqual(0, List.Items.Count);
			string packs = Path.Combine(FormDriver.Dir, "packs");
			Directory.CreateDirectory(packs);
			File.WriteAllText(Path.Combine(packs, "a.zip"), "");
			File.WriteAllText(Path.Combine(packs, "e.zip"), "");
			FormDriver.WithDialogs(delegate { FormDriver.Click(form, "buttonResourceAdd"); }, delegate(Form d) {
				FormDriver.TypeFileName(d, "\"" + Path.Combine(packs, "a.zip") + "\" \"" + Path.Combine(packs, "e.zip") + "\"");
			});
			// The path with a space in its folder name is rejected with an "Invalid Path" box and
			// skipped. The other two paths are appended after the files added through the dialog.
			string seen = Drop(new DataObject(DataFormats.FileDrop, new string[] { "/other/b.zip", "/other dir/c.zip", "/other/d.zip" }), 0, 0);
			StringAssert.Contains("Invalid Path", seen);
			// Files under the program folder are stored relative to it, while files elsewhere keep
			// their full path. Column 1 shows just the file name.
			string a = Path.Combine("packs", "a.zip"), e = Path.Combine("packs", "e.zip");
			CollectionAssert.AreEqual(new string[] { a, e, "/other/b.zip", "/other/d.zip" }, Paths());
			Assert.AreEqual("a.zip", List.Items[0].SubItems[1].Text);

			// From [a, e, b, d], the selected b and d move up as one block to give [a, b, d, e],
			// with e dropping below them. Moving down then restores the earlier order.
			Select(2, 3);
			FormDriver.Click(form, "buttonResourceMoveUp");
			CollectionAssert.AreEqual(new string[] { a, "/other/b.zip", "/other/d.zip", e }, Paths());
			FormDriver.Click(form, "buttonResourceMoveDown");
			CollectionAssert.AreEqual(new string[] { a, e, "/other/b.zip", "/other/d.zip" }, Paths());
			Select(0, 1);
			FormDriver.Click(form, "buttonResourceRemove");
			FormDriver.Click(form, "buttonSaveConfig");
			// Only the two remaining resources are saved, in list order.
			CollectionAssert.AreEqual(new string[] { "resource = /other/b.zip", "resource = /other/d.zip" },
				Array.FindAll(File.ReadAllLines(FormDriver.IniPath), delegate(string l) { return l.StartsWith("resource"); }));
		}

		[Test]
		public void SelectionMovesAsOneBlockAndStopsAtEitherEnd()
		{
			form = FormDriver.Open("resource = 0", "resource = 1", "resource = 2", "resource = 3", "resource = 4");
			// The order of selection does not matter. The block at rows 2 and 3 moves above item
			// 1, and the selection follows it to rows 1 and 2.
			Select(3, 2);
			FormDriver.Click(form, "buttonResourceMoveUp");
			CollectionAssert.AreEqual(new string[] { "0", "2", "3", "1", "4" }, Paths());
			Assert.IsTrue(List.Items[1].Selected && List.Items[2].Selected && !List.Items[3].Selected);
			// A block at the top cannot move up and one at the bottom cannot move down, so the
			// list stays as it was.
			Select(0, 1);
			FormDriver.Click(form, "buttonResourceMoveUp");
			CollectionAssert.AreEqual(new string[] { "0", "2", "3", "1", "4" }, Paths());
			Select(3, 4);
			FormDriver.Click(form, "buttonResourceMoveDown");
			CollectionAssert.AreEqual(new string[] { "0", "2", "3", "1", "4" }, Paths());
			// Dragging the item at 4 onto the item at 1.
			Select(4);
			Rectangle target = List.GetItemRect(1);
			// The drop point is given in screen coordinates, two pixels inside row 1. The dragged
			// item is inserted there, so [0,2,3,1,4] becomes [0,4,2,3,1].
			Point p = List.PointToScreen(new Point(target.X + 2, target.Y + 2));
			Drop(new DataObject("System.Windows.Forms.ListViewItem", List.Items[4]), p.X, p.Y);
			CollectionAssert.AreEqual(new string[] { "0", "4", "2", "3", "1" }, Paths());
		}
	}
}
