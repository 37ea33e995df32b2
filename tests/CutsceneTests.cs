/*
 * These NUnit tests cover the cutscene controls of the main window: installing and restoring the
 * embedded DLLs, the video player presets, and browsing for, testing and writing a chosen player.
 * Each test opens the window with no ini file and clicks buttons through FormDriver. It then
 * checks the text of the message boxes that ClickSeeing collects.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace br2fsaaConfig.Tests
{
	[TestFixture]
	public class CutsceneTests : FormFixture
	{
		/// <summary>
		/// Reads a manifest resource of the program's assembly with a single Read call. Its bytes
		/// are what the install and restore buttons are expected to write.
		/// </summary>
		static byte[] Embedded(string name)
		{
			using (Stream s = typeof(FormPrincipal).Assembly.GetManifestResourceStream(name))
			{
				byte[] b = new byte[s.Length];
				s.Read(b, 0, b.Length);
				return b;
			}
		}

		[Test]
		public void InstallAndRestoreWriteTheEmbeddedDlls()
		{
			form = FormDriver.Open(null);
			string dll = Path.Combine(FormDriver.Dir, "cutscene.dll");
			StringAssert.Contains("Installed", ClickSeeing("buttonInstallCutscene"));
			CollectionAssert.AreEqual(Embedded("br2fsaaConfig.cutscene.dll"), File.ReadAllBytes(dll));
			StringAssert.Contains("Restored", ClickSeeing("buttonRestoreCutscene"));
			CollectionAssert.AreEqual(Embedded("br2fsaaConfig.cutscene_original.dll"), File.ReadAllBytes(dll));
			File.Delete(dll);
			// A directory named cutscene.dll makes writing the file fail, so install must report
			// an error. The finally block removes the directory so the folder is left as it was.
			Directory.CreateDirectory(dll);
			try {
				StringAssert.Contains("Error installing", ClickSeeing("buttonInstallCutscene"));
			} finally {
				Directory.Delete(dll);
			}
		}

		[Test]
		public void PresetsFillPathAndParametersAndCustomClearsThem()
		{
			form = FormDriver.Open(null);
			Get<RadioButton>("radioButtonVP2mpc").Checked = true;
			Assert.AreEqual("", Get<TextBox>("textBoxVideoPlayerPath").Text);
			Assert.AreEqual("/fullscreen /play /close", Get<TextBox>("textBoxVideoPlayerParams").Text);
			Get<RadioButton>("radioButtonVP4Internal").Checked = true;
			Assert.AreEqual(@".\video\Cutscene.exe", Get<TextBox>("textBoxVideoPlayerPath").Text);
			Assert.AreEqual("", Get<TextBox>("textBoxVideoPlayerParams").Text);
			// An edited parameter is still cleared when the custom preset is chosen.
			Get<TextBox>("textBoxVideoPlayerParams").Text = "-x";
			Get<RadioButton>("radioButtonVP5custom").Checked = true;
			Assert.AreEqual("", Get<TextBox>("textBoxVideoPlayerPath").Text);
			Assert.AreEqual("", Get<TextBox>("textBoxVideoPlayerParams").Text);
		}

		[Test]
		public void BrowseTestAndWriteUseTheChosenPlayer()
		{
			form = FormDriver.Open(null);
			string record = Path.Combine(FormDriver.Dir, "player-args.txt");
			string player = Path.Combine(FormDriver.Dir, "player.sh");
			// The script writes each argument it receives on its own line to player-args.txt, so
			// the test sees exactly how the program split the parameters. chmod makes the script
			// runnable.
			File.WriteAllText(player, "#!/bin/sh\nfor a in \"$@\"; do echo \"$a\"; done > '" + record + "'\n");
			File.Delete(record);
			System.Diagnostics.Process.Start("chmod", "+x " + player).WaitForExit();
			Get<RadioButton>("radioButtonVP5custom").Checked = true;
			FormDriver.WithDialogs(delegate { FormDriver.Click(form, "buttonSelectVideoPlayerPath"); },
				delegate(Form d) { FormDriver.TypeFileName(d, player); });
			Assert.AreEqual(player, Get<TextBox>("textBoxVideoPlayerPath").Text);
			Get<TextBox>("textBoxVideoPlayerParams").Text = "/fullscreen /play";
			// Success shows no box. The parameters arrive split on spaces, followed by the sample
			// video path under the program folder.
			Assert.AreEqual("", ClickSeeing("buttonTestVideoPlayer"));
			CollectionAssert.AreEqual(new string[] { "/fullscreen", "/play", Path.Combine(FormDriver.Dir, @"video\A1S01P06.mpg") },
				File.ReadAllLines(record));

			// cutscene.ini is expected to hold a single line: the player path, a space, then the
			// parameters.
			FormDriver.Click(form, "buttonWriteVideoConfiguration");
			CollectionAssert.AreEqual(new string[] { player + " /fullscreen /play" },
				File.ReadAllLines(Path.Combine(FormDriver.Dir, "cutscene.ini")));

			Get<TextBox>("textBoxVideoPlayerPath").Text = Path.Combine(FormDriver.Dir, "no-such-player");
			StringAssert.Contains("Error Launching Your Video Player", ClickSeeing("buttonTestVideoPlayer"));
		}
	}
}
