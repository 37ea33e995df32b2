/*
 * Drives FormPrincipal through the auto-config wizard and the benchmark page. The tests cover the
 * settings one wizard answer set applies, how a preset fills and locks the benchmark parameters, a
 * preset run with its chart, a custom run without one, and the warning when br2perlin.exe is
 * missing. Each test opens the form into FormFixture's form field and reads its controls by name.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace br2fsaaConfig.Tests
{
	[TestFixture]
	public class WizardAndBenchmarkTests : FormFixture
	{
		[Test]
		public void AutoConfigAppliesThePresetOfTheAnswersAndCancelChangesNothing()
		{
			form = FormDriver.Open(null);
			FormDriver.WithDialogs(delegate { FormDriver.Click(form, "buttonWizard"); }, delegate(Form d) {
				FormDriver.Get<ComboBox>(d, "comboBoxCPUType").SelectedIndex = 3;
				FormDriver.Get<ComboBox>(d, "comboBoxGFXCardType").SelectedIndex = 1;
				FormDriver.Get<ComboBox>(d, "comboBoxGFXCardModel").SelectedIndex = 4;
				FormDriver.Get<ComboBox>(d, "comboBoxGFXCardMemory").SelectedIndex = 3;
				// OK applies the settings this CPU, card type, model and memory answer set maps
				// to, which the asserts below check.
				FormDriver.Click(d, "buttonOK");
			});
			Assert.AreEqual(3m, Get<NumericUpDown>("numericUpDownNumberOfThreads").Value);
			Assert.AreEqual(3, Get<ComboBox>("comboBoxSSELevel").SelectedIndex);
			Assert.AreEqual(2, Get<ComboBox>("comboBoxEnhancedGlass").SelectedIndex);
			Assert.IsTrue(Get<CheckBox>("checkBoxBigShadowsFSAA").Checked);
			Assert.IsTrue(Get<CheckBox>("checkBoxBigReflectionsFSAA").Checked);

			// Glass is changed by hand first, so a Cancel that still applied a preset would show
			// up as a changed index.
			Get<ComboBox>("comboBoxEnhancedGlass").SelectedIndex = 1;
			FormDriver.WithDialogs(delegate { FormDriver.Click(form, "buttonWizard"); }, delegate(Form d) {
				FormDriver.Get<ComboBox>(d, "comboBoxCPUType").SelectedIndex = 0;
				FormDriver.Click(d, "buttonCancel");
			});
			Assert.AreEqual(1, Get<ComboBox>("comboBoxEnhancedGlass").SelectedIndex);
			Assert.AreEqual(3m, Get<NumericUpDown>("numericUpDownNumberOfThreads").Value);
		}

		[Test]
		public void PresetLocksParametersAndCustomUnlocksThem()
		{
			form = FormDriver.Open(null);
			ListBox type = Get<ListBox>("listBoxBechmarkType");
			// A preset disables the custom parameter group and writes its own values into it. The
			// last list item unlocks the group and keeps the values the preset left.
			type.SelectedIndex = 5;
			Assert.IsFalse(Get<GroupBox>("groupBoxBenchmarkCustomParams").Enabled);
			Assert.AreEqual(4m, Get<NumericUpDown>("numericUpDownBenchmarkNumberOfThreads").Value);
			Assert.AreEqual(1, Get<ComboBox>("comboBoxBenchmarkPerlinMethod").SelectedIndex);
			Assert.AreEqual(200m, Get<NumericUpDown>("numericUpDownBenchmarkIterations").Value);
			type.SelectedIndex = type.Items.Count - 1;
			Assert.IsTrue(Get<GroupBox>("groupBoxBenchmarkCustomParams").Enabled);
			Assert.AreEqual(4m, Get<NumericUpDown>("numericUpDownBenchmarkNumberOfThreads").Value);
		}

		[Test]
		public void RunShowsTotalTimeAndChartsFiveNearestWithOwnBarRed()
		{
			form = FormDriver.Open(null);
			Get<ListBox>("listBoxBechmarkType").SelectedIndex = 0;
			// Started from another folder, the program still runs br2perlin.exe from its own.
			string folder = Environment.CurrentDirectory;
			Environment.CurrentDirectory = System.IO.Path.GetTempPath();
			try { FormDriver.Click(form, "buttonBenchmarkRun"); }
			finally { Environment.CurrentDirectory = folder; }
			string result = Get<TextBox>("textBoxBenchmarkResults").Text;
			StringAssert.StartsWith("Total Time: ", result);
			// The prefix "Total Time: " is 12 characters long, so the rest is the time. It is
			// parsed with the invariant culture so a point decimal separator reads the same on any
			// machine.
			decimal time = decimal.Parse(result.Substring(12), CultureInfo.InvariantCulture);
			Panel bars = Get<Panel>("panelBenchmarkBars");
			Assert.AreEqual(5, bars.Controls.Count);
			int red = 0;
			decimal[] values = new decimal[5];
			for (int i = 0; i < 5; i++)
			{
				values[i] = FormDriver.Get<decimal>(bars.Controls[i], "value");
				// Each bar's value and color are read by name. Exactly one bar must be red, and it
				// carries exactly the measured time.
				if (FormDriver.Get<System.Drawing.Color>(bars.Controls[i], "color") == System.Drawing.Color.Red)
				{
					red++;
					Assert.AreEqual(time, values[i]);
				}
			}
			Assert.AreEqual(1, red);
			// The four references charted are the four nearest to the measured time.
			decimal[] refs = { 0.65m, 1.51m, 2.88m, 3.48m, 0.59m, 0.46m, 0.52m, 0.39m, 0.10m };
			// Example: a time of 0.50 sorts 0.52 (0.02 away), 0.46 (0.04), 0.59 (0.09) and 0.39
			// (0.11) first, and those four must all be among the five bar values.
			Array.Sort(refs, delegate(decimal a, decimal b) { return Math.Abs(a - time).CompareTo(Math.Abs(b - time)); });
			for (int k = 0; k < 4; k++)
				CollectionAssert.Contains(values, refs[k]);
		}

		[Test]
		public void CustomRunShowsTotalTimeWithoutChartAndMissingProgramWarns()
		{
			form = FormDriver.Open(null);
			ListBox type = Get<ListBox>("listBoxBechmarkType");
			type.SelectedIndex = type.Items.Count - 1;
			Get<NumericUpDown>("numericUpDownBenchmarkIterations").Value = 3;
			Get<ComboBox>("comboBoxBenchmarkPerlinMethod").SelectedIndex = 2;
			FormDriver.Click(form, "buttonBenchmarkRun");
			StringAssert.StartsWith("Total Time: ", Get<TextBox>("textBoxBenchmarkResults").Text);
			// The references were measured with the presets, so a custom run is not charted.
			Assert.AreEqual(0, Get<Panel>("panelBenchmarkBars").Controls.Count);

			string exe = Path.Combine(FormDriver.Dir, "br2perlin.exe");
			// Moving the executable aside makes the next run fail to find it. The finally block
			// moves it back even when the assertion fails, so later tests still find it.
			File.Move(exe, exe + ".away");
			try {
				// The text shown by the click must name the missing program.
				string seen = ClickSeeing("buttonBenchmarkRun");
				StringAssert.Contains("br2perlin.exe not found", seen);
			} finally {
				File.Move(exe + ".away", exe);
			}
		}
	}
}
