/*
 * Builds a texture tree and an ini file on disk, then drives FormTextureEditor through opening the
 * ini, choosing the HD and output folders, and pressing both copy buttons. It checks the entries
 * listed and the files copied.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace br2fsaaConfig.Tests
{
	[TestFixture]
	public class TextureEditorTests
	{
		/// <summary>
		/// Returns each .DDS path below root as a path relative to root, sorted, so copy results
		/// can be compared with a fixed array; the +1 skips the separator after root.
		/// </summary>
		static string[] Files(string root)
		{
			string[] f = Directory.GetFiles(root, "*.DDS", SearchOption.AllDirectories);
			for (int i = 0; i < f.Length; i++) f[i] = f[i].Substring(root.Length + 1);
			Array.Sort(f);
			return f;
		}

		// The folder dialogs open at a folder set beforehand, and are answered with OK.
		static void ChooseFolder(FormTextureEditor editor, string dialog, string button, string folder)
		{
			FormDriver.Get<FolderBrowserDialog>(editor, dialog).SelectedPath = folder;
			FormDriver.WithDialogs(delegate { FormDriver.Click(editor, button); }, delegate(Form d) { FormDriver.Press(d, "OK"); });
		}

		[Test]
		public void OpenListsTexturesAndCopyTakesOwnOrOtherTiers()
		{
			string root = Path.Combine(FormDriver.Dir, "texture-editor");
			if (Directory.Exists(root)) Directory.Delete(root, true);
			string hd = Path.Combine(root, "hd");
			foreach (string f in new string[] { "LOW/tex1", "MEDIUM/tex1", "HIGH/tex1", "MEDIUM/tex2", "LOW/tex3" })
			{
				Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(hd, f)));
				File.WriteAllText(Path.Combine(hd, f + ".DDS"), f);
			}
			string ini = Path.Combine(root, "HD.ini");
			// Only tex1, tex2 and tex3 should be listed. The comment line, the entry with no colon
			// and the one with a non-numeric suffix are dropped, and tex3 is accepted without the
			// 0x prefix.
			File.WriteAllLines(ini, new string[] { "; textures", "tex1 = 0x1a2B3c4D:1", "tex2 = 0xDEADBEEF:2 ; big", "bad = 0x12345678", "worse = 0x12345678:x", "tex3 = 00000003:3" });

			using (FormTextureEditor editor = new FormTextureEditor())
			{
				editor.Show();
				FormDriver.WithDialogs(delegate { FormDriver.Click(editor, "buttonOpenHDIni"); }, delegate(Form d) { FormDriver.TypeFileName(d, ini); });
				ListView list = FormDriver.Get<ListView>(editor, "listViewTextures");
				Assert.AreEqual(3, list.Items.Count);
				Assert.AreEqual("tex1", list.Items[0].SubItems[0].Text);
				// The hex value is shown upper-cased with its 0x prefix, whatever case the ini
				// used.
				Assert.AreEqual("0x1A2B3C4D", list.Items[0].SubItems[1].Text);
				Assert.AreEqual("0xDEADBEEF", list.Items[1].SubItems[1].Text);
				Assert.AreEqual("3", list.Items[2].SubItems[2].Text);

				ChooseFolder(editor, "folderBrowserDialogHD", "buttonSelectHDFolder", hd);
				// With no output folder chosen yet, Copy must not create the output directory.
				FormDriver.Click(editor, "buttonCopy");
				string output = Path.Combine(root, "out");
				Assert.IsFalse(Directory.Exists(output));
				Directory.CreateDirectory(output);
				ChooseFolder(editor, "folderBrowserDialogOutput", "buttonSelectOutputFolder", output);
				FormDriver.Click(editor, "buttonCopy");
				// The number after the colon picks the tier: tex1:1 copies LOW and tex2:2 copies
				// MEDIUM. tex3:3 copies nothing because the tree has no HIGH/tex3.
				CollectionAssert.AreEqual(new string[] { Path.Combine("LOW", "tex1.DDS"), Path.Combine("MEDIUM", "tex2.DDS") }, Files(output));
				Directory.Delete(output, true);
				// CopyInv copies the tiers present other than each texture's own: MEDIUM and HIGH
				// of tex1 and LOW of tex3, and none for tex2.
				FormDriver.Click(editor, "buttonCopyInv");
				CollectionAssert.AreEqual(new string[] { Path.Combine("HIGH", "tex1.DDS"), Path.Combine("LOW", "tex3.DDS"), Path.Combine("MEDIUM", "tex1.DDS") }, Files(output));
			}
		}
	}
}
