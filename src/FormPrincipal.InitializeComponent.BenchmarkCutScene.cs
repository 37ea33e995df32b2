/*
 * Lays out and wires the Benchmark and Cut Scene tabs of the main settings form, then sets
 * form-wide window properties and closes the form's batched initialization. It first loads a
 * resource manager for the form's type, since two values (the help text and the window icon) come
 * from the form's resources rather than literals. The benchmark part only places and bounds
 * controls and attaches no handlers. The cut-scene part hooks each action button, the player-path
 * browse button and four of the five player radio buttons to click or change handlers. The closing
 * block ends initialization of numeric inputs and resumes layout for containers across the entire
 * form, so every property assignment has to come before it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace br2fsaaConfig
{
/// <summary>
/// Summary description for FormPrincipal.
/// </summary>
public partial class FormPrincipal : System.Windows.Forms.Form
{
  private void InitializeComponentBenchmarkCutScene() {
    // Resources are looked up by key, such as "textBox1.Text" and "$this.Icon", in the resource
    // set tied to FormPrincipal's type; a key that is absent there makes those later lookups
    // return null.
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrincipal));
    //
    // tabPage5
    //
    tabPage5.Text = "Benchmark";
    //
    // groupBoxBenchmarkCharts
    //
    groupBoxBenchmarkCharts.Controls.Add(this.panelBenchmarkBars);
    // The box starts at y 194, six pixels below the results box, which spans y 144 to 188, and its
    // width of 472 runs from x 8 to 480, matching the full-width rows on this tab.
    groupBoxBenchmarkCharts.Location = new System.Drawing.Point(8, 194);
    groupBoxBenchmarkCharts.Name = "groupBoxBenchmarkCharts";
    groupBoxBenchmarkCharts.Size = new System.Drawing.Size(472, 104);
    groupBoxBenchmarkCharts.TabIndex = 70;
    // As on every group box here, TabStop false keeps the frame itself out of keyboard focus while
    // the controls inside it stay reachable.
    groupBoxBenchmarkCharts.TabStop = false;
    groupBoxBenchmarkCharts.Text = "Benchmark Charts (Lower is better)";
    //
    // panelBenchmarkBars
    //
    panelBenchmarkBars.BorderStyle = BorderStyle.Fixed3D;
    // Fill docking resizes the panel to the box's inner area, so the Location and Size below are
    // overwritten at layout time; they work out to 466 by 85, the box's 472 by 104 minus a 3-pixel
    // border on each side and a 16-pixel caption plus 3-pixel bottom edge.
    panelBenchmarkBars.Dock = DockStyle.Fill;
    panelBenchmarkBars.Location = new System.Drawing.Point(3, 16);
    panelBenchmarkBars.Name = "panelBenchmarkBars";
    panelBenchmarkBars.Size = new System.Drawing.Size(466, 85);
    panelBenchmarkBars.TabIndex = 69;
    //
    // groupBoxBenchmarkResults
    //
    groupBoxBenchmarkResults.Controls.Add(this.textBoxBenchmarkResults);
    // Placed at x 120 to line up with the custom-parameter box above it and to leave an 8-pixel
    // gap after the type box, which spans x 8 to 112.
    groupBoxBenchmarkResults.Location = new System.Drawing.Point(120, 144);
    groupBoxBenchmarkResults.Name = "groupBoxBenchmarkResults";
    groupBoxBenchmarkResults.Size = new System.Drawing.Size(360, 44);
    // TabIndex 0 gives this box first place in keyboard order among its sibling controls on the
    // tab.
    groupBoxBenchmarkResults.TabIndex = 0;
    groupBoxBenchmarkResults.TabStop = false;
    groupBoxBenchmarkResults.Text = "Benchmark Result";
    //
    // groupBoxBenchmarkCustomParams
    //
    groupBoxBenchmarkCustomParams.Controls.Add(this.numericUpDownBenchmarkIterations);
    groupBoxBenchmarkCustomParams.Controls.Add(this.label62);
    groupBoxBenchmarkCustomParams.Controls.Add(this.numericUpDownBenchmarkMaxZ);
    groupBoxBenchmarkCustomParams.Controls.Add(this.numericUpDownBenchmarkMinZ);
    groupBoxBenchmarkCustomParams.Controls.Add(this.label57);
    groupBoxBenchmarkCustomParams.Controls.Add(this.numericUpDownBenchmarkN);
    groupBoxBenchmarkCustomParams.Controls.Add(this.numericUpDownBenchmarkBeta);
    groupBoxBenchmarkCustomParams.Controls.Add(this.numericUpDownBenchmarkAlpha);
    groupBoxBenchmarkCustomParams.Controls.Add(this.label59);
    groupBoxBenchmarkCustomParams.Controls.Add(this.label58);
    groupBoxBenchmarkCustomParams.Controls.Add(this.label60);
    groupBoxBenchmarkCustomParams.Controls.Add(this.label61);
    groupBoxBenchmarkCustomParams.Controls.Add(this.comboBoxBenchmarkPerlinMethod);
    groupBoxBenchmarkCustomParams.Controls.Add(this.label64);
    groupBoxBenchmarkCustomParams.Controls.Add(this.numericUpDownBenchmarkNumberOfThreads);
    groupBoxBenchmarkCustomParams.Controls.Add(this.label63);
    // The box spans y 8 to 136, leaving 8 pixels above the results box at y 144.
    groupBoxBenchmarkCustomParams.Location = new System.Drawing.Point(120, 8);
    groupBoxBenchmarkCustomParams.Name = "groupBoxBenchmarkCustomParams";
    groupBoxBenchmarkCustomParams.Size = new System.Drawing.Size(360, 128);
    groupBoxBenchmarkCustomParams.TabIndex = 68;
    groupBoxBenchmarkCustomParams.TabStop = false;
    groupBoxBenchmarkCustomParams.Text = "Custom Params";
    //
    // numericUpDownBenchmarkIterations
    //
    numericUpDownBenchmarkIterations.Location = new System.Drawing.Point(296, 40);
    // With the Decimal(int[]) layout {low, mid, high, flags}, a value of 999999 in the low word
    // and zero flags means the integer 999999, so iterations can go up to 999999; the minimum
    // stays at the control's default of 0.
    numericUpDownBenchmarkIterations.Maximum = new Decimal(new int[] {
                                                                     999999,
                                                                     0,
                                                                     0,
                                                                     0});
    numericUpDownBenchmarkIterations.Name = "numericUpDownBenchmarkIterations";
    numericUpDownBenchmarkIterations.Size = new System.Drawing.Size(56, 20);
    // Tab order runs 2, 3, 4 across the top row (MinZ at x 168, MaxZ at 232, Iterations at 296)
    // and then 5, 6, 7 across the lower row (Alpha, Beta, N), so Tab moves left to right one row
    // at a time.
    numericUpDownBenchmarkIterations.TabIndex = 4;
    numericUpDownBenchmarkIterations.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    //
    // numericUpDownBenchmarkMaxZ
    //
    numericUpDownBenchmarkMaxZ.DecimalPlaces = 2;
    // Flags 65536 is 0x00010000, which puts a scale of 1 in bits 16 to 23, so the increment is 1
    // divided by 10, that is 0.1; each arrow press changes the value by 0.1, shown to two decimals
    // as 0.10.
    numericUpDownBenchmarkMaxZ.Increment = new Decimal(new int[] {
                                                                 1,
                                                                 0,
                                                                 0,
                                                                 65536});
    numericUpDownBenchmarkMaxZ.Location = new System.Drawing.Point(232, 40);
    numericUpDownBenchmarkMaxZ.Maximum = new Decimal(new int[] {
                                                              999,
                                                              0,
                                                              0,
                                                              0});
    // Flags of -2147483648 set only the sign bit (0x80000000) with scale 0, so this minimum is
    // -999; together with the maximum of 999 the field accepts -999.00 to 999.00.
    numericUpDownBenchmarkMaxZ.Minimum = new Decimal(new int[] {
                                                              999,
                                                              0,
                                                              0,
                                                              -2147483648});
    numericUpDownBenchmarkMaxZ.Name = "numericUpDownBenchmarkMaxZ";
    numericUpDownBenchmarkMaxZ.Size = new System.Drawing.Size(56, 20);
    numericUpDownBenchmarkMaxZ.TabIndex = 3;
    numericUpDownBenchmarkMaxZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    //
    // numericUpDownBenchmarkMinZ
    //
    numericUpDownBenchmarkMinZ.DecimalPlaces = 2;
    numericUpDownBenchmarkMinZ.Increment = new Decimal(new int[] {
                                                                 1,
                                                                 0,
                                                                 0,
                                                                 65536});
    numericUpDownBenchmarkMinZ.Location = new System.Drawing.Point(168, 40);
    numericUpDownBenchmarkMinZ.Maximum = new Decimal(new int[] {
                                                              999,
                                                              0,
                                                              0,
                                                              0});
    // Uses the same -999 to 999 range and 0.1 step as MaxZ. No check in this method keeps MinZ
    // below MaxZ, so any such ordering is outside what these bounds enforce.
    numericUpDownBenchmarkMinZ.Minimum = new Decimal(new int[] {
                                                              999,
                                                              0,
                                                              0,
                                                              -2147483648});
    numericUpDownBenchmarkMinZ.Name = "numericUpDownBenchmarkMinZ";
    numericUpDownBenchmarkMinZ.Size = new System.Drawing.Size(56, 20);
    numericUpDownBenchmarkMinZ.TabIndex = 2;
    numericUpDownBenchmarkMinZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    //
    // numericUpDownBenchmarkN
    //
    numericUpDownBenchmarkN.Location = new System.Drawing.Point(296, 96);
    // N keeps the default DecimalPlaces of 0 and the default increment of 1, so it holds whole
    // numbers from the default minimum 0 up to 999.
    numericUpDownBenchmarkN.Maximum = new Decimal(new int[] {
                                                           999,
                                                           0,
                                                           0,
                                                           0});
    numericUpDownBenchmarkN.Name = "numericUpDownBenchmarkN";
    numericUpDownBenchmarkN.Size = new System.Drawing.Size(56, 20);
    numericUpDownBenchmarkN.TabIndex = 7;
    numericUpDownBenchmarkN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    //
    // numericUpDownBenchmarkBeta
    //
    numericUpDownBenchmarkBeta.DecimalPlaces = 2;
    numericUpDownBenchmarkBeta.Increment = new Decimal(new int[] {
                                                                 1,
                                                                 0,
                                                                 0,
                                                                 65536});
    numericUpDownBenchmarkBeta.Location = new System.Drawing.Point(232, 96);
    // Beta and Alpha have no Minimum set here, so they keep the control's default of 0. Their
    // range is therefore 0.00 to 999.00, unlike the Z fields, which also accept negative values.
    numericUpDownBenchmarkBeta.Maximum = new Decimal(new int[] {
                                                              999,
                                                              0,
                                                              0,
                                                              0});
    numericUpDownBenchmarkBeta.Name = "numericUpDownBenchmarkBeta";
    numericUpDownBenchmarkBeta.Size = new System.Drawing.Size(56, 20);
    numericUpDownBenchmarkBeta.TabIndex = 6;
    numericUpDownBenchmarkBeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    //
    // numericUpDownBenchmarkAlpha
    //
    numericUpDownBenchmarkAlpha.DecimalPlaces = 2;
    numericUpDownBenchmarkAlpha.Increment = new Decimal(new int[] {
                                                                  1,
                                                                  0,
                                                                  0,
                                                                  65536});
    numericUpDownBenchmarkAlpha.Location = new System.Drawing.Point(168, 96);
    numericUpDownBenchmarkAlpha.Maximum = new Decimal(new int[] {
                                                               999,
                                                               0,
                                                               0,
                                                               0});
    numericUpDownBenchmarkAlpha.Name = "numericUpDownBenchmarkAlpha";
    numericUpDownBenchmarkAlpha.Size = new System.Drawing.Size(56, 20);
    numericUpDownBenchmarkAlpha.TabIndex = 5;
    numericUpDownBenchmarkAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    //
    // groupBoxBenchmarkType
    //
    groupBoxBenchmarkType.Controls.Add(this.listBoxBechmarkType);
    // The type box is 104 wide and 180 tall (y 8 to 188), so its bottom edge lines up with the
    // bottom of the results box.
    groupBoxBenchmarkType.Location = new System.Drawing.Point(8, 8);
    groupBoxBenchmarkType.Name = "groupBoxBenchmarkType";
    groupBoxBenchmarkType.Size = new System.Drawing.Size(104, 180);
    groupBoxBenchmarkType.TabIndex = 66;
    groupBoxBenchmarkType.TabStop = false;
    groupBoxBenchmarkType.Text = "Bechmark Type";
    //
    // tabPage9
    //
    tabPage9.Controls.Add(this.groupBox2);
    tabPage9.Controls.Add(this.buttonWriteVideoConfiguration);
    tabPage9.Controls.Add(this.buttonTestVideoPlayer);
    tabPage9.Controls.Add(this.groupBoxVideoPlayerParams);
    tabPage9.Controls.Add(this.groupBoxVideoPlayerPath);
    tabPage9.Controls.Add(this.groupBoxSelectVideoPlayer);
    tabPage9.Controls.Add(this.buttonRestoreCutscene);
    tabPage9.Controls.Add(this.buttonInstallCutscene);
    // The page is 488 by 342; the lowest element, the help box, reaches y 336, which leaves a
    // 6-pixel margin at the bottom.
    tabPage9.Location = new System.Drawing.Point(4, 22);
    tabPage9.Name = "tabPage9";
    tabPage9.Size = new System.Drawing.Size(488, 342);
    tabPage9.TabIndex = 7;
    tabPage9.Text = "Cut Scene";
    //
    // groupBox2
    //
    groupBox2.Controls.Add(this.textBox1);
    // This box forms the last row of a vertical stack at y 8, 48, 104, 160, 216 and 256, with rows
    // spaced 8 pixels apart.
    groupBox2.Location = new System.Drawing.Point(8, 256);
    groupBox2.Name = "groupBox2";
    groupBox2.Size = new System.Drawing.Size(472, 80);
    groupBox2.TabIndex = 8;
    groupBox2.TabStop = false;
    groupBox2.Text = "How To Configure This";
    //
    // textBox1
    //
    textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
    textBox1.Location = new System.Drawing.Point(3, 16);
    textBox1.Multiline = true;
    textBox1.Name = "textBox1";
    // The box is read-only and shows both scroll bars, so the help text can be scrolled in both
    // directions but not edited; its contents come from the resource entry keyed "textBox1.Text".
    textBox1.ReadOnly = true;
    textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
    textBox1.Size = new System.Drawing.Size(466, 61);
    textBox1.TabIndex = 7;
    textBox1.Text = resources.GetString("textBox1.Text");
    //
    // buttonWriteVideoConfiguration
    //
    buttonWriteVideoConfiguration.Location = new System.Drawing.Point(248, 216);
    buttonWriteVideoConfiguration.Name = "buttonWriteVideoConfiguration";
    buttonWriteVideoConfiguration.Size = new System.Drawing.Size(232, 32);
    buttonWriteVideoConfiguration.TabIndex = 6;
    buttonWriteVideoConfiguration.Text = "Write Your Configuration To Cutscene.ini";
    // Each click runs buttonWriteVideoConfiguration_Click; this subscription is the only
    // connection between the button and that method.
    buttonWriteVideoConfiguration.Click += new System.EventHandler(buttonWriteVideoConfiguration_Click);
    //
    // buttonTestVideoPlayer
    //
    buttonTestVideoPlayer.Location = new System.Drawing.Point(8, 216);
    buttonTestVideoPlayer.Name = "buttonTestVideoPlayer";
    buttonTestVideoPlayer.Size = new System.Drawing.Size(232, 32);
    buttonTestVideoPlayer.TabIndex = 5;
    buttonTestVideoPlayer.Text = "Test Your Configuration";
    // Clicking calls buttonTestVideoPlayer_Click, which is hooked to this button only.
    buttonTestVideoPlayer.Click += new System.EventHandler(buttonTestVideoPlayer_Click);
    //
    // groupBoxVideoPlayerParams
    //
    groupBoxVideoPlayerParams.Controls.Add(this.textBoxVideoPlayerParams);
    groupBoxVideoPlayerParams.Location = new System.Drawing.Point(8, 160);
    groupBoxVideoPlayerParams.Name = "groupBoxVideoPlayerParams";
    groupBoxVideoPlayerParams.Size = new System.Drawing.Size(472, 48);
    groupBoxVideoPlayerParams.TabIndex = 4;
    groupBoxVideoPlayerParams.TabStop = false;
    groupBoxVideoPlayerParams.Text = "Video Player Params";
    //
    // textBoxVideoPlayerParams
    //
    textBoxVideoPlayerParams.Location = new System.Drawing.Point(8, 16);
    textBoxVideoPlayerParams.Name = "textBoxVideoPlayerParams";
    textBoxVideoPlayerParams.Size = new System.Drawing.Size(456, 20);
    textBoxVideoPlayerParams.TabIndex = 0;
    //
    // groupBoxVideoPlayerPath
    //
    groupBoxVideoPlayerPath.Controls.Add(this.buttonSelectVideoPlayerPath);
    groupBoxVideoPlayerPath.Controls.Add(this.textBoxVideoPlayerPath);
    groupBoxVideoPlayerPath.Location = new System.Drawing.Point(8, 104);
    groupBoxVideoPlayerPath.Name = "groupBoxVideoPlayerPath";
    groupBoxVideoPlayerPath.Size = new System.Drawing.Size(472, 48);
    groupBoxVideoPlayerPath.TabIndex = 3;
    groupBoxVideoPlayerPath.TabStop = false;
    groupBoxVideoPlayerPath.Text = "Video Player Path";
    //
    // buttonSelectVideoPlayerPath
    //
    buttonSelectVideoPlayerPath.Location = new System.Drawing.Point(432, 16);
    buttonSelectVideoPlayerPath.Name = "buttonSelectVideoPlayerPath";
    buttonSelectVideoPlayerPath.Size = new System.Drawing.Size(32, 20);
    buttonSelectVideoPlayerPath.TabIndex = 1;
    buttonSelectVideoPlayerPath.Text = "...";
    // The browse handler is attached here; openFileDialogVideoPlayer, set up further down, is the
    // dialog made for picking the player executable.
    buttonSelectVideoPlayerPath.Click += new System.EventHandler(buttonSelectVideoPlayerPath_Click);
    //
    // textBoxVideoPlayerPath
    //
    textBoxVideoPlayerPath.Location = new System.Drawing.Point(8, 16);
    textBoxVideoPlayerPath.Name = "textBoxVideoPlayerPath";
    textBoxVideoPlayerPath.Size = new System.Drawing.Size(416, 20);
    textBoxVideoPlayerPath.TabIndex = 0;
    //
    // groupBoxSelectVideoPlayer
    //
    groupBoxSelectVideoPlayer.Controls.Add(this.radioButtonVP4Internal);
    groupBoxSelectVideoPlayer.Controls.Add(this.radioButtonVP5custom);
    groupBoxSelectVideoPlayer.Controls.Add(this.radioButtonVP3wmp);
    groupBoxSelectVideoPlayer.Controls.Add(this.radioButtonVP2mpc);
    groupBoxSelectVideoPlayer.Controls.Add(this.radioButtonVP1vlc);
    groupBoxSelectVideoPlayer.Location = new System.Drawing.Point(8, 48);
    groupBoxSelectVideoPlayer.Name = "groupBoxSelectVideoPlayer";
    groupBoxSelectVideoPlayer.Size = new System.Drawing.Size(472, 48);
    groupBoxSelectVideoPlayer.TabIndex = 2;
    groupBoxSelectVideoPlayer.TabStop = false;
    groupBoxSelectVideoPlayer.Text = "Select Your Video Player";
    //
    // radioButtonVP5custom
    //
    radioButtonVP5custom.Checked = true;
    radioButtonVP5custom.Location = new System.Drawing.Point(382, 16);
    radioButtonVP5custom.Name = "radioButtonVP5custom";
    radioButtonVP5custom.Size = new System.Drawing.Size(72, 24);
    radioButtonVP5custom.TabIndex = 3;
    // TabStop is true only on the checked button, which is where focus lands when the user tabs
    // into the group; the arrow keys then move between the options.
    radioButtonVP5custom.TabStop = true;
    radioButtonVP5custom.Text = "Custom";
    // Four of the radio buttons (Custom, WMP, MPC and VLC) share radioButtonVP_CheckedChanged.
    // Checking one option raises CheckedChanged on both the newly checked button and the one that
    // was unchecked, so the handler can run twice for a single choice.
    radioButtonVP5custom.CheckedChanged += new System.EventHandler(radioButtonVP_CheckedChanged);
    //
    // radioButtonVP3wmp
    //
    radioButtonVP3wmp.Location = new System.Drawing.Point(146, 16);
    radioButtonVP3wmp.Name = "radioButtonVP3wmp";
    radioButtonVP3wmp.Size = new System.Drawing.Size(148, 24);
    radioButtonVP3wmp.TabIndex = 2;
    radioButtonVP3wmp.Text = "Windows Media Player";
    radioButtonVP3wmp.CheckedChanged += new System.EventHandler(radioButtonVP_CheckedChanged);
    //
    // radioButtonVP2mpc
    //
    radioButtonVP2mpc.Location = new System.Drawing.Point(84, 16);
    radioButtonVP2mpc.Name = "radioButtonVP2mpc";
    radioButtonVP2mpc.Size = new System.Drawing.Size(56, 24);
    radioButtonVP2mpc.TabIndex = 1;
    radioButtonVP2mpc.Text = "MPC";
    radioButtonVP2mpc.CheckedChanged += new System.EventHandler(radioButtonVP_CheckedChanged);
    //
    // radioButtonVP1vlc
    //
    radioButtonVP1vlc.Location = new System.Drawing.Point(16, 16);
    radioButtonVP1vlc.Name = "radioButtonVP1vlc";
    radioButtonVP1vlc.Size = new System.Drawing.Size(62, 24);
    radioButtonVP1vlc.TabIndex = 0;
    radioButtonVP1vlc.Text = "VLC";
    radioButtonVP1vlc.CheckedChanged += new System.EventHandler(radioButtonVP_CheckedChanged);
    //
    // buttonRestoreCutscene
    //
    buttonRestoreCutscene.Location = new System.Drawing.Point(248, 8);
    buttonRestoreCutscene.Name = "buttonRestoreCutscene";
    buttonRestoreCutscene.Size = new System.Drawing.Size(232, 32);
    buttonRestoreCutscene.TabIndex = 1;
    // The escaped quotes produce a label with literal quotation marks around cutscene.dll.
    buttonRestoreCutscene.Text = "Restore the ORIGINAL \"cutscene.dll\"";
    // Restoring and installing are separate buttons with separate handlers, placed side by side on
    // the top row.
    buttonRestoreCutscene.Click += new System.EventHandler(buttonRestoreCutscene_Click);
    //
    // buttonInstallCutscene
    //
    buttonInstallCutscene.Location = new System.Drawing.Point(8, 8);
    buttonInstallCutscene.Name = "buttonInstallCutscene";
    buttonInstallCutscene.Size = new System.Drawing.Size(232, 32);
    buttonInstallCutscene.TabIndex = 0;
    buttonInstallCutscene.Text = "Install The NEW \"cutscene.dll\"";
    // Install sits at x 8 with TabIndex 0, making it the first control in keyboard order on this
    // tab.
    buttonInstallCutscene.Click += new System.EventHandler(buttonInstallCutscene_Click);
    //
    // openFileDialogResource
    //
    openFileDialogResource.Filter = "ZIP Files|*.zip|All the files|*.*";
    // With Multiselect on, the dialog returns every chosen path in FileNames instead of only one
    // in FileName.
    openFileDialogResource.Multiselect = true;
    openFileDialogResource.Title = "Select The Resource Files To Add";
    //
    // openFileDialogVideoPlayer
    //
    openFileDialogVideoPlayer.DefaultExt = "exe";
    openFileDialogVideoPlayer.Filter = "Executables|*.exe|All Files|*.*";
    openFileDialogVideoPlayer.Title = "Select The Video Player That You Want To Use";
    //
    // radioButtonVP4Internal
    //
    radioButtonVP4Internal.Location = new System.Drawing.Point(300, 16);
    radioButtonVP4Internal.Name = "radioButtonVP4Internal";
    radioButtonVP4Internal.Size = new System.Drawing.Size(76, 24);
    radioButtonVP4Internal.TabIndex = 4;
    radioButtonVP4Internal.Text = "Internal";
    //
    // FormPrincipal
    //
    AutoScaleBaseSize = new System.Drawing.Size(5, 13);
    ClientSize = new System.Drawing.Size(514, 423);
    // Only these five controls become direct children of the form; every tab page and group box
    // reaches the form through tabControl1.
    this.Controls.Add(this.buttonWizard);
    this.Controls.Add(this.tabControl1);
    this.Controls.Add(this.buttonUpdate);
    this.Controls.Add(this.buttonExit);
    this.Controls.Add(this.buttonSaveConfig);
    // FixedDialog borders, together with MaximizeBox turned off, keep the window from being
    // resized, so the absolute coordinates used throughout stay valid.
    FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
    // GetObject returns object, so the cast fails with InvalidCastException if the "$this.Icon"
    // resource holds something that is not an Icon.
    Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    MaximizeBox = false;
    Name = "FormPrincipal";
    StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    Text = "BloodRayne 2 FSAA Patch - Configuration & Benchmark Tool - 1.666";
    // From here to the end, the method closes initialization for the whole form, not only the two
    // tabs set up above. ResumeLayout(false) turns layout back on without running it at once, and
    // the PerformLayout calls after some containers force an immediate pass for those containers.
    groupBoxForceAR.ResumeLayout(false);
    groupBoxForceResolution.ResumeLayout(false);
    groupBoxForceResolution.PerformLayout();
    groupBoxCustomRefreshRate.ResumeLayout(false);
    groupBoxCustomRefreshRate.PerformLayout();
    groupBoxEwShaderParams.ResumeLayout(false);
    // EndInit completes the ISupportInitialize batch for each numeric control, so Minimum,
    // Maximum, Increment and DecimalPlaces take effect together and no intermediate clamping
    // depends on the order the properties were set.
    numericUpDownEwShaderBump.EndInit();
    numericUpDownEwShaderScale.EndInit();
    numericUpDownEwShaderMaxZ.EndInit();
    numericUpDownEwShaderMinZ.EndInit();
    numericUpDownEwShaderSpeed.EndInit();
    groupBoxEwPerlinParams.ResumeLayout(false);
    numericUpDownEwPerlinN.EndInit();
    numericUpDownEwPerlinRange.EndInit();
    numericUpDownEwPerlinOffset.EndInit();
    numericUpDownEwPerlinBeta.EndInit();
    numericUpDownEwPerlinAlpha.EndInit();
    numericUpDownEwPerlinAmplitude.EndInit();
    groupBoxBfShaderParams.ResumeLayout(false);
    numericUpDownBfShaderBump.EndInit();
    numericUpDownBfShaderScale.EndInit();
    numericUpDownBfShaderMaxZ.EndInit();
    numericUpDownBfShaderMinZ.EndInit();
    numericUpDownBfShaderSpeed.EndInit();
    groupBoxBfPerlinParams.ResumeLayout(false);
    numericUpDownBfPerlinN.EndInit();
    numericUpDownBfPerlinRange.EndInit();
    numericUpDownBfPerlinOffset.EndInit();
    numericUpDownBfPerlinBeta.EndInit();
    numericUpDownBfPerlinAlpha.EndInit();
    numericUpDownBfPerlinAmplitude.EndInit();
    groupBoxWpBlendFactor.ResumeLayout(false);
    numericUpDownWpc2Alpha.EndInit();
    numericUpDownWpc1Alpha.EndInit();
    numericUpDownWpc2Blue.EndInit();
    numericUpDownWpc1Blue.EndInit();
    numericUpDownWpc2Green.EndInit();
    numericUpDownWpc1Green.EndInit();
    numericUpDownWpc2Red.EndInit();
    numericUpDownWpc1Red.EndInit();
    groupBoxWpShaderParams.ResumeLayout(false);
    numericUpDownWpShaderBump.EndInit();
    numericUpDownWpShaderScale.EndInit();
    numericUpDownWpShaderMaxZ.EndInit();
    numericUpDownWpShaderMinZ.EndInit();
    numericUpDownWpShaderSpeed.EndInit();
    groupBoxWpPerlinParams.ResumeLayout(false);
    numericUpDownWpPerlinN.EndInit();
    numericUpDownWpPerlinRange.EndInit();
    numericUpDownWpPerlinOffset.EndInit();
    numericUpDownWpPerlinBeta.EndInit();
    numericUpDownWpPerlinAlpha.EndInit();
    numericUpDownWpPerlinAmplitude.EndInit();
    // The benchmark thread-count control is finished here, apart from the other benchmark numeric
    // controls, which are finished further down.
    numericUpDownBenchmarkNumberOfThreads.EndInit();
    groupBox1.ResumeLayout(false);
    numericUpDownHDMemory.EndInit();
    groupBoxCores.ResumeLayout(false);
    numericUpDownNumberOfThreads.EndInit();
    groupBoxSSE.ResumeLayout(false);
    groupBoxBpShaderParams.ResumeLayout(false);
    numericUpDownBpShaderBump.EndInit();
    numericUpDownBpShaderScale.EndInit();
    numericUpDownBpShaderMaxZ.EndInit();
    numericUpDownBpShaderMinZ.EndInit();
    numericUpDownBpShaderSpeed.EndInit();
    groupBoxBpPerlinParams.ResumeLayout(false);
    numericUpDownBpPerlinN.EndInit();
    numericUpDownBpPerlinRange.EndInit();
    numericUpDownBpPerlinOffset.EndInit();
    numericUpDownBpPerlinBeta.EndInit();
    numericUpDownBpPerlinAlpha.EndInit();
    numericUpDownBpPerlinAmplitude.EndInit();
    groupBoxAvShaderParams.ResumeLayout(false);
    numericUpDownAvShaderBump.EndInit();
    numericUpDownAvShaderScale.EndInit();
    numericUpDownAvShaderMaxZ.EndInit();
    numericUpDownAvShaderMinZ.EndInit();
    numericUpDownAvShaderSpeed.EndInit();
    groupBoxAvPerlinParams.ResumeLayout(false);
    numericUpDownAvPerlinN.EndInit();
    numericUpDownAvPerlinRange.EndInit();
    numericUpDownAvPerlinOffset.EndInit();
    numericUpDownAvPerlinBeta.EndInit();
    numericUpDownAvPerlinAlpha.EndInit();
    numericUpDownAvPerlinAmplitude.EndInit();
    groupBoxEgShaderParams.ResumeLayout(false);
    numericUpDownEgShaderBump.EndInit();
    numericUpDownEgShaderScale.EndInit();
    numericUpDownEgShaderMaxZ.EndInit();
    numericUpDownEgShaderMinZ.EndInit();
    numericUpDownEgShaderSpeed.EndInit();
    groupBoxEgPerlinParams.ResumeLayout(false);
    numericUpDownEgPerlinN.EndInit();
    numericUpDownEgPerlinRange.EndInit();
    numericUpDownEgPerlinOffset.EndInit();
    numericUpDownEgPerlinBeta.EndInit();
    numericUpDownEgPerlinAlpha.EndInit();
    numericUpDownEgPerlinAmplitude.EndInit();
    groupBoxEfShaderParams.ResumeLayout(false);
    numericUpDownEfShaderBump.EndInit();
    numericUpDownEfShaderScale.EndInit();
    numericUpDownEfShaderMaxZ.EndInit();
    numericUpDownEfShaderMinZ.EndInit();
    numericUpDownEfShaderSpeed.EndInit();
    groupBoxEfPerlinParams.ResumeLayout(false);
    numericUpDownEfPerlinN.EndInit();
    numericUpDownEfPerlinRange.EndInit();
    numericUpDownEfPerlinOffset.EndInit();
    numericUpDownEfPerlinBeta.EndInit();
    numericUpDownEfPerlinAlpha.EndInit();
    numericUpDownEfPerlinAmplitude.EndInit();
    groupBoxVideoMemory.ResumeLayout(false);
    groupBoxVideoMemory.PerformLayout();
    groupBoxFSAAsamples.ResumeLayout(false);
    groupBoxNumBackBuffers.ResumeLayout(false);
    groupBoxHudResizeWidth.ResumeLayout(false);
    groupBoxHudResizeWidth.PerformLayout();
    groupBoxHudResizeHeight.ResumeLayout(false);
    groupBoxHudResizeHeight.PerformLayout();
    tabControl1.ResumeLayout(false);
    tabPage1.ResumeLayout(false);
    groupBoxLockableBackBuffer.ResumeLayout(false);
    groupBoxVSync.ResumeLayout(false);
    groupBoxOptimizeVertexBuffers.ResumeLayout(false);
    groupBoxOptimizeVideoMemory.ResumeLayout(false);
    groupBoxDebugHud.ResumeLayout(false);
    groupBoxOptimizeBufferClear.ResumeLayout(false);
    tabPage4.ResumeLayout(false);
    groupBoxOptimizeDynamicShadows.ResumeLayout(false);
    groupBoxEnhancedDynamicReflections.ResumeLayout(false);
    groupBoxEnhancedDynamicReflections.PerformLayout();
    groupBoxEnhancedDynamicShadows.ResumeLayout(false);
    groupBoxEnhancedDynamicShadows.PerformLayout();
    tabPage2.ResumeLayout(false);
    tabControl2.ResumeLayout(false);
    tabPage11.ResumeLayout(false);
    tabPage11.PerformLayout();
    tabPage8.ResumeLayout(false);
    tabPage8.PerformLayout();
    tabPage10.ResumeLayout(false);
    tabPage10.PerformLayout();
    tabPage12.ResumeLayout(false);
    tabPage12.PerformLayout();
    tabPage13.ResumeLayout(false);
    tabPage13.PerformLayout();
    groupBoxAuraVisionFSAAfix.ResumeLayout(false);
    tabPage14.ResumeLayout(false);
    tabPage14.PerformLayout();
    tabPage15.ResumeLayout(false);
    tabPage15.PerformLayout();
    tabPage3.ResumeLayout(false);
    groupBoxBossHUDdisplacementHeight.ResumeLayout(false);
    groupBoxBossHUDdisplacementHeight.PerformLayout();
    groupBoxBossHUDdisplacementWidth.ResumeLayout(false);
    groupBoxBossHUDdisplacementWidth.PerformLayout();
    groupBoxBossHUDresizeHeight.ResumeLayout(false);
    groupBoxBossHUDresizeHeight.PerformLayout();
    groupBoxBossHUDresizeWidth.ResumeLayout(false);
    groupBoxBossHUDresizeWidth.PerformLayout();
    tabPage6.ResumeLayout(false);
    groupBoxResources.ResumeLayout(false);
    groupBoxHDTextures.ResumeLayout(false);
    tabPage7.ResumeLayout(false);
    // The benchmark page and its boxes resume in the order they are nested: the page first, then
    // its boxes, with the numeric controls finished after the box that holds them.
    tabPage5.ResumeLayout(false);
    groupBoxBenchmarkCharts.ResumeLayout(false);
    groupBoxBenchmarkResults.ResumeLayout(false);
    groupBoxBenchmarkResults.PerformLayout();
    groupBoxBenchmarkCustomParams.ResumeLayout(false);
    // These six EndInit calls match the six benchmark numeric controls configured at the top of
    // this method.
    numericUpDownBenchmarkIterations.EndInit();
    numericUpDownBenchmarkMaxZ.EndInit();
    numericUpDownBenchmarkMinZ.EndInit();
    numericUpDownBenchmarkN.EndInit();
    numericUpDownBenchmarkBeta.EndInit();
    numericUpDownBenchmarkAlpha.EndInit();
    groupBoxBenchmarkType.ResumeLayout(false);
    // Only the cut-scene boxes that hold text boxes get PerformLayout; the radio-button box just
    // resumes, and its layout runs with the form's own pass.
    tabPage9.ResumeLayout(false);
    groupBox2.ResumeLayout(false);
    groupBox2.PerformLayout();
    groupBoxVideoPlayerParams.ResumeLayout(false);
    groupBoxVideoPlayerParams.PerformLayout();
    groupBoxVideoPlayerPath.ResumeLayout(false);
    groupBoxVideoPlayerPath.PerformLayout();
    groupBoxSelectVideoPlayer.ResumeLayout(false);
    // The form itself resumes last, after every child container, so its single layout pass sees
    // all the final child sizes and positions.
    this.ResumeLayout(false);
  }
}

}
