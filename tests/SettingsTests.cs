/*
 * These NUnit tests cover how the main window reads and writes br2fsaa.ini: names matched
 * regardless of case, out-of-range values clamped and unreadable ones left at their defaults, and
 * the six-part line split done by parseLinea. They also cover controls that update the config and
 * the video memory estimates as they change, saving that keeps the file's layout, error boxes,
 * per-group default buttons, and HUD text boxes kept in step with their scroll bars. Each test
 * writes the ini lines it needs, or removes the file, before opening the window.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace br2fsaaConfig.Tests
{
	[TestFixture]
	public class SettingsTests : FormFixture
	{
		[Test]
		public void LoadShowsIniValuesInEveryTab()
		{
			// Names match in lowercase and uppercase alike, and the comment line is skipped. With
			// fsaaSamples given twice in different case, the list is expected at index 4. The
			// colon-separated ewPerlinParams feed several controls: the first field is the
			// amplitude (10.5) and the last is the harmonic count (4).
			form = FormDriver.Open(
				"; my settings",
				"WIDTH = 1920",
				"height=1080",
				"forceresolution = 1",
				"fsaaSamples = 2",
				"FSAASAMPLES = 8",
				"bigShadows = 2",
				"ewPerlinParams = 10.5:1.5:3:0.9:1.9:4",
				"resource = a.zip",
				"resource = b.zip");
			Assert.AreEqual("1920", Get<TextBox>("textBoxWidth").Text);
			Assert.AreEqual("1080", Get<TextBox>("textBoxHeight").Text);
			Assert.IsTrue(Get<TextBox>("textBoxWidth").Enabled);
			Assert.AreEqual(4, Get<ComboBox>("comboBoxFSAAsamples").SelectedIndex);
			Assert.AreEqual(2, Get<ComboBox>("comboBoxBigShadows").SelectedIndex);
			Assert.AreEqual(10.5m, Get<NumericUpDown>("numericUpDownEwPerlinAmplitude").Value);
			Assert.AreEqual(4m, Get<NumericUpDown>("numericUpDownEwPerlinN").Value);
			ListView resources = Get<ListView>("listViewResources");
			Assert.AreEqual(2, resources.Items.Count);
			Assert.AreEqual("b.zip", resources.Items[1].SubItems[2].Text);
			// Missing names take their defaults.
			Assert.AreEqual("100", Get<TextBox>("textBoxHudResizeX").Text);
			Assert.AreEqual(256m, Get<NumericUpDown>("numericUpDownHDMemory").Value);
		}

		[Test]
		public void LoadClampsOutOfRangeValuesAndKeepsDefaultsForBadOnes()
		{
			// bigShadows 9 is held at the top index 4, zero threads become 1, and 999 Hz becomes
			// 300. "abc" leaves fsaaSamples at its default index 2. A three-field wpPerlinParams
			// is ignored as a whole, so the amplitude keeps 25, and a shader size of 5000 shows as
			// 1024.
			form = FormDriver.Open(
				"bigShadows = 9",
				"numWorkerThreads = 0",
				"refreshRateInHz = 999",
				"fsaaSamples = abc",
				"wpPerlinParams = 1:2:3",
				"bfShaderParams = 20:1:4:0.05:5000:1");
			Assert.AreEqual(4, Get<ComboBox>("comboBoxBigShadows").SelectedIndex);
			Assert.AreEqual(1m, Get<NumericUpDown>("numericUpDownNumberOfThreads").Value);
			Assert.AreEqual("300", Get<TextBox>("textBoxRefreshRateInHz").Text);
			Assert.AreEqual(2, Get<ComboBox>("comboBoxFSAAsamples").SelectedIndex);
			Assert.AreEqual(25m, Get<NumericUpDown>("numericUpDownWpPerlinAmplitude").Value);
			Assert.AreEqual("1024", Get<ComboBox>("comboBoxBfShaderSize").Text);
		}

		[Test]
		public void ParseLineaSplitsAndRebuildsALine()
		{
			form = FormDriver.Open(null);
			// The six parts are the leading whitespace, the name, the separator, the value, the
			// whitespace after it and the comment from ';'. Joining them gives back the line: "  "
			// + "Width" + " = " + "1024" + "  " + "; x".
			string[] p = (string[])FormDriver.Call(form, "parseLinea", "  Width = 1024  ; x");
			CollectionAssert.AreEqual(new string[] { "  ", "Width", " = ", "1024", "  ", "; x" }, p);
			// The value ends at the first blank. The rest, " 01.zip", lands in the fifth part, and
			// with no ';' the comment is empty.
			p = (string[])FormDriver.Call(form, "parseLinea", "\tresource\t=\tHD 01.zip");
			CollectionAssert.AreEqual(new string[] { "\t", "resource", "\t=\t", "HD", " 01.zip", "" }, p);
			// With no blanks around '=', the first four parts are empty and all text before ';'
			// goes into the fifth part.
			p = (string[])FormDriver.Call(form, "parseLinea", "x=1 ; a=b");
			CollectionAssert.AreEqual(new string[] { "", "", "", "", "x=1 ", "; a=b" }, p);
		}

		[Test]
		public void EditingControlsUpdatesConfigDependentControlsAndMB()
		{
			// These controls write the config as soon as they change. At index 2 the big shadow
			// target costs 8 MB, making the total 64 + 8 = 72 MB, and ticking its FSAA box raises
			// it to 48 MB. The enhanced water list is enabled only once bigWater is above 0.
			form = FormDriver.Open(null);
			Assert.IsFalse(Get<CheckBox>("checkBoxBigShadowsFSAA").Enabled);
			Get<ComboBox>("comboBoxBigShadows").SelectedIndex = 2;
			Assert.AreEqual(2, FormDriver.Config(form).bigShadows);
			Assert.IsTrue(Get<CheckBox>("checkBoxBigShadowsFSAA").Enabled);
			Assert.AreEqual("8 MB", Get<TextBox>("textBoxMBbigShadows").Text);
			Assert.AreEqual("72 MB", Get<TextBox>("textBoxMBtotal").Text);
			Get<CheckBox>("checkBoxBigShadowsFSAA").Checked = true;
			Assert.AreEqual("48 MB", Get<TextBox>("textBoxMBbigShadows").Text);
			Get<CheckBox>("checkBoxLockableBackBuffer").Checked = true;
			Assert.AreEqual(1, FormDriver.Config(form).lockableBackBuffer);
			Assert.IsFalse(Get<ComboBox>("comboBoxEnhancedWater").Enabled);
			Get<ComboBox>("comboBoxBigWater").SelectedIndex = 1;
			Assert.IsTrue(Get<ComboBox>("comboBoxEnhancedWater").Enabled);
		}

		[Test]
		public void CalcularMBCountsBackBuffersAndSharedTargets()
		{
			// At 1920x1080 the forced-resolution buffers cost 189 MB, or 126 MB with the
			// back-buffer list at index 1. Aura and water at size 2 cost 8 MB each, so turning the
			// memory option off adds the second 8 MB to the total.
			form = FormDriver.Open("ForceResolution = 1", "Width = 1920", "Height = 1080", "bigAura = 2", "bigWater = 2");
			Assert.AreEqual("189 MB", Get<TextBox>("textBoxMBforceResolution").Text);
			// Same-size aura and water targets are counted once with the memory option on.
			Assert.AreEqual("8 MB", Get<TextBox>("textBoxMBbigAura").Text);
			Assert.AreEqual(64 + 189 + 8, int.Parse(Get<TextBox>("textBoxMBtotal").Text.Split(' ')[0]));
			Get<CheckBox>("checkBoxOptimizeVideoMemory").Checked = false;
			Assert.AreEqual(64 + 189 + 16, int.Parse(Get<TextBox>("textBoxMBtotal").Text.Split(' ')[0]));
			Get<ComboBox>("comboBoxNumBackBuffers").SelectedIndex = 1;
			Assert.AreEqual("126 MB", Get<TextBox>("textBoxMBforceResolution").Text);
		}

		[Test]
		public void SaveKeepsLayoutReplacesValuesAppendsMissingAndDropsSurplus()
		{
			// Saving rewrites values inside existing lines and keeps indentation, padding,
			// comments and unknown keys. Resources fill the old resource lines in order: with
			// a.zip removed, b.zip takes the first line and c.zip the second, keeping that line's
			// "; second", and the third line is dropped. Names absent from the file are appended
			// from ForceResolution on, with fractional values written to three decimals.
			form = FormDriver.Open(
				"; header comment",
				"  Width = 800   ; my width",
				"UnknownKey = 5",
				"resource = a.zip",
				"resource = b.zip ; second",
				"resource = c.zip");
			Get<TextBox>("textBoxWidth").Text = "1024";
			ListView resources = Get<ListView>("listViewResources");
			resources.Items[0].Selected = true;
			FormDriver.Click(form, "buttonResourceRemove");
			FormDriver.Click(form, "buttonSaveConfig");
			string[] saved = File.ReadAllLines(FormDriver.IniPath);
			Assert.AreEqual("; header comment", saved[0]);
			Assert.AreEqual("  Width = 1024   ; my width", saved[1]);
			Assert.AreEqual("UnknownKey = 5", saved[2]);
			Assert.AreEqual("resource = b.zip", saved[3]);
			Assert.AreEqual("resource = c.zip ; second", saved[4]);
			Assert.AreEqual("ForceResolution = 0", saved[5]);
			CollectionAssert.Contains(saved, "fsaaSamples = 4");
			CollectionAssert.Contains(saved, "efShaderParams = 20.000:1.000:4.000:1.000:256:1.000");
			Assert.AreEqual(1, Array.FindAll(saved, delegate(string l) { return l.Trim().StartsWith("Width"); }).Length);
			Assert.AreEqual(2, Array.FindAll(saved, delegate(string l) { return l.StartsWith("resource"); }).Length);
		}

		[Test]
		public void SaveWarnsWithoutGameExeAndReportsAnUnwritableFile()
		{
			form = FormDriver.Open(null);
			// Without br2.exe in the folder a warning box appears, yet the file is still written.
			File.Delete(Path.Combine(FormDriver.Dir, "br2.exe"));
			string seen = ClickSeeing("buttonSaveConfig");
			StringAssert.Contains("executables in the folder where you placed this software", seen);
			Assert.IsTrue(File.Exists(FormDriver.IniPath));
			File.Delete(FormDriver.IniPath);
			// A directory at the ini path makes the write fail, which must show an error box.
			Directory.CreateDirectory(FormDriver.IniPath);
			try {
				seen = ClickSeeing("buttonSaveConfig");
				StringAssert.Contains("Error saving file", seen);
			} finally {
				Directory.Delete(FormDriver.IniPath);
			}
		}

		[Test]
		public void DefaultsButtonRestoresOnlyItsGroup()
		{
			// The Perlin default button resets the amplitude to 15 and n to 8, but leaves the
			// shader speed at the file's 30.
			form = FormDriver.Open("bigWater = 1", "enhancedWater = 1", "ewPerlinParams = 30:1:1:1:1:2", "ewShaderParams = 30:1:4:0.05:128:1");
			FormDriver.Click(form, "buttonEwPerlinDefaultValues");
			Assert.AreEqual(15m, Get<NumericUpDown>("numericUpDownEwPerlinAmplitude").Value);
			Assert.AreEqual(8m, Get<NumericUpDown>("numericUpDownEwPerlinN").Value);
			Assert.AreEqual(30m, Get<NumericUpDown>("numericUpDownEwShaderSpeed").Value);
			// A group switched off keeps its button disabled.
			FormDriver.Click(form, "buttonWpBlendDefaultValues");
			Assert.IsFalse(Get<Button>("buttonWpBlendDefaultValues").Enabled);
		}

		[Test]
		public void HudTextMovesBarClampedAndBarMovesText()
		{
			// resizeHud is 0 while every HUD value is 100. Typed text moves its bar and turns
			// resizeHud on. 5000 stops at the bar's Maximum, the unparsable "-" leaves the bar at
			// 100, and setting both changed bars back to 100 turns resizeHud off again.
			form = FormDriver.Open(null);
			Assert.AreEqual(0, FormDriver.Config(form).resizeHud);
			Get<TextBox>("textBoxHudResizeX").Text = "150";
			Assert.AreEqual(150, Get<HScrollBar>("hScrollBarHudResizeX").Value);
			Assert.AreEqual(1, FormDriver.Config(form).resizeHud);
			Get<TextBox>("textBoxHudBossResizeY").Text = "5000";
			Assert.AreEqual(Get<HScrollBar>("hScrollBarHudBossResizeY").Maximum, Get<HScrollBar>("hScrollBarHudBossResizeY").Value);
			Get<TextBox>("textBoxHudResizeY").Text = "-";
			Assert.AreEqual(100, Get<HScrollBar>("hScrollBarHudResizeY").Value);
			Get<HScrollBar>("hScrollBarHudBossDisplacementX").Value = 40;
			Assert.AreEqual("40", Get<TextBox>("textBoxHudBossDisplacementX").Text);
			Get<HScrollBar>("hScrollBarHudResizeX").Value = 100;
			Get<HScrollBar>("hScrollBarHudBossResizeY").Value = 100;
			Assert.AreEqual(0, FormDriver.Config(form).resizeHud);
		}
	}
}
