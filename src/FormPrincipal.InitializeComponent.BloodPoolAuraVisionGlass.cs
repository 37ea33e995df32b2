/*
 * Configures the controls for the blood pool, aura vision and glass effect settings: their
 * positions, sizes, value ranges, list items, tooltips and event wiring. Blood pools get a Perlin
 * parameter group plus quality and size combo boxes. Aura vision and glass each get a Perlin group
 * and a Shader group, laid out as a labelled two-row grid with a default-values button. Most
 * numeric and combo inputs send their change events to the one shared handler
 * cambioValorControles, while each default-values button has its own Click handler. Every control
 * touched here must already exist, because the method only assigns properties and never creates
 * anything.
 */
namespace br2fsaaConfig
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public partial class FormPrincipal 
	{
		/// <summary>
		/// InitializeComponent calls this as the third of five partial setup steps. By then it has
		/// constructed every control referenced below with new, called BeginInit on each
		/// NumericUpDown and SuspendLayout on each group box. Calling it any earlier would
		/// dereference null fields and throw NullReferenceException. No Value is assigned here, so
		/// each NumericUpDown keeps its default 0, which lies inside every range set below (0..999,
		/// 0..999999, -999..999 and 0..8).
		/// </summary>
		void InitializeComponentBloodPoolAuraVisionGlass()
		{
			// Holds the string resources stored for the FormPrincipal type. In this method it is
			// used only for the two tooltips whose text is looked up by key: the blood-pool
			// quality combo and the aura FSAA fix combo. Every other tooltip here is a literal.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrincipal));
			// Only the title and tooltip of the blood-pool Perlin group are set here. The aura and
			// glass Perlin groups reuse the same tooltip text word for word.
			this.groupBoxBpPerlinParams.Text = "Perlin Params";
			// toolTip1 is the single shared ToolTip created in InitializeComponent with
			// AutoPopDelay 15000, so each tip set in this method stays visible up to 15 seconds.
			this.toolTip1.SetToolTip(this.groupBoxBpPerlinParams, "Controls de Perlin Generator params.");
			// Each parameter grid uses six columns of 56-pixel controls with an 8-pixel gap, a
			// stride of 64. The columns start at x = 8, 72, 136, 200, 264 and 328, and N sits in
			// the last one. Labels sit on the row at y = 16 and inputs on the row at y = 40, under
			// the label with the same x.
			this.numericUpDownBpPerlinN.Location = new System.Drawing.Point(328, 40);
			// decimal(int[]) takes lo, mid, hi and flags, so {999999,0,0,0} is the whole number
			// 999999. N sets neither DecimalPlaces nor Increment, so it keeps the defaults 0 and
			// 1. It therefore steps and shows whole numbers from the default Minimum 0 up to
			// 999999, a much wider cap than the 999 of the other Perlin inputs.
			this.numericUpDownBpPerlinN.Maximum = new decimal(new int[] {
																																		 999999,
																																		 0,
																																		 0,
																																		 0});
			this.numericUpDownBpPerlinN.Name = "numericUpDownBpPerlinN";
			this.numericUpDownBpPerlinN.Size = new System.Drawing.Size(56, 20);
			// Inputs take the odd TabIndex values 1 to 11, and each label takes the even value
			// just below its input. Labels do not take focus, so Tab moves Amplitude, Alpha, Beta,
			// Offset, Range, N and then reaches the default button at 12.
			this.numericUpDownBpPerlinN.TabIndex = 11;
			this.numericUpDownBpPerlinN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Every input in this grid, and in the other grids below, is wired to the same
			// cambioValorControles handler. That handler is told which control changed only
			// through its sender argument.
			this.numericUpDownBpPerlinN.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Shows three decimal places while the arrows step by the 0.1 set next, so one click
			// turns 0.000 into 0.100. A typed value such as 0.125 keeps all three digits.
			this.numericUpDownBpPerlinRange.DecimalPlaces = 3;
			// The flags word 65536 is 1 << 16. It puts a scale of 1 in bits 16 to 23 and leaves
			// the sign bit clear, so {1,0,0,65536} means 1 / 10^1 = 0.1. Every Increment in this
			// method uses this same value.
			this.numericUpDownBpPerlinRange.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			this.numericUpDownBpPerlinRange.Location = new System.Drawing.Point(264, 40);
			// The upper bound {999,0,0,0} is 999. Minimum stays at its default 0, so Range can
			// only be entered from 0 to 999 and never negative.
			this.numericUpDownBpPerlinRange.Maximum = new decimal(new int[] {
																																			999,
																																			0,
																																			0,
																																			0});
			this.numericUpDownBpPerlinRange.Name = "numericUpDownBpPerlinRange";
			this.numericUpDownBpPerlinRange.Size = new System.Drawing.Size(56, 20);
			// TabIndex 9 follows its label74 header at 8, keeping the label-then-input pairing
			// used across the grid.
			this.numericUpDownBpPerlinRange.TabIndex = 9;
			this.numericUpDownBpPerlinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Editing Range raises ValueChanged on each committed change, whether by arrow,
			// keyboard or mouse wheel, and each time calls the shared handler.
			this.numericUpDownBpPerlinRange.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Offset copies the Range setup: three decimals, a 0.1 step and 0 to 999. It sits one
			// column to the left.
			this.numericUpDownBpPerlinOffset.DecimalPlaces = 3;
			this.numericUpDownBpPerlinOffset.Increment = new decimal(new int[] {
																																					 1,
																																					 0,
																																					 0,
																																					 65536});
			// Column x = 200 is the fourth of the six, beneath label75 "Offset".
			this.numericUpDownBpPerlinOffset.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownBpPerlinOffset.Maximum = new decimal(new int[] {
																																				 999,
																																				 0,
																																				 0,
																																				 0});
			this.numericUpDownBpPerlinOffset.Name = "numericUpDownBpPerlinOffset";
			this.numericUpDownBpPerlinOffset.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBpPerlinOffset.TabIndex = 7;
			this.numericUpDownBpPerlinOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBpPerlinOffset.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Beta uses the same 0..999 range, 0.1 step and three decimals as the other
			// real-valued Perlin inputs.
			this.numericUpDownBpPerlinBeta.DecimalPlaces = 3;
			this.numericUpDownBpPerlinBeta.Increment = new decimal(new int[] {
																																				 1,
																																				 0,
																																				 0,
																																				 65536});
			// Column x = 136, the third column, beneath label76 "Beta".
			this.numericUpDownBpPerlinBeta.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownBpPerlinBeta.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			this.numericUpDownBpPerlinBeta.Name = "numericUpDownBpPerlinBeta";
			this.numericUpDownBpPerlinBeta.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBpPerlinBeta.TabIndex = 5;
			this.numericUpDownBpPerlinBeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBpPerlinBeta.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Alpha is bounded only by 0 and 999 here. The same three-decimal display and 0.1 step
			// apply.
			this.numericUpDownBpPerlinAlpha.DecimalPlaces = 3;
			this.numericUpDownBpPerlinAlpha.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			// Column x = 72, the second column, beneath label77 "Alpha"; TabIndex 3 makes it the
			// second input reached by Tab.
			this.numericUpDownBpPerlinAlpha.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownBpPerlinAlpha.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			this.numericUpDownBpPerlinAlpha.Name = "numericUpDownBpPerlinAlpha";
			this.numericUpDownBpPerlinAlpha.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBpPerlinAlpha.TabIndex = 3;
			this.numericUpDownBpPerlinAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBpPerlinAlpha.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Amplitude is the first grid input and follows the same range and step rules as its
			// neighbours.
			this.numericUpDownBpPerlinAmplitude.DecimalPlaces = 3;
			this.numericUpDownBpPerlinAmplitude.Increment = new decimal(new int[] {
																																						1,
																																						0,
																																						0,
																																						65536});
			// Column x = 8, the left edge of the grid inside the group box.
			this.numericUpDownBpPerlinAmplitude.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownBpPerlinAmplitude.Maximum = new decimal(new int[] {
																																					999,
																																					0,
																																					0,
																																					0});
			this.numericUpDownBpPerlinAmplitude.Name = "numericUpDownBpPerlinAmplitude";
			this.numericUpDownBpPerlinAmplitude.Size = new System.Drawing.Size(56, 20);
			// TabIndex 1 is the lowest input index, so Tab reaches this control first after its
			// label at 0.
			this.numericUpDownBpPerlinAmplitude.TabIndex = 1;
			this.numericUpDownBpPerlinAmplitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBpPerlinAmplitude.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// The default-values button occupies x 392 to 440 and y 16 to 60. It is tall enough to
			// span both the label row and the input row, to the right of column N, which ends at
			// 384.
			this.buttonBpPerlinDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonBpPerlinDefaultValues.Name = "buttonBpPerlinDefaultValues";
			this.buttonBpPerlinDefaultValues.Size = new System.Drawing.Size(48, 44);
			// TabIndex 12 is one past the last input, so the button is the last stop in this
			// group.
			this.buttonBpPerlinDefaultValues.TabIndex = 12;
			this.buttonBpPerlinDefaultValues.Text = "Default Values";
			// Each default-values button in the method carries this same warning tooltip.
			this.toolTip1.SetToolTip(this.buttonBpPerlinDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			// Unlike the inputs, the button has its own handler. If that handler assigns Value on
			// the inputs, each input whose value actually changes raises ValueChanged and so calls
			// cambioValorControles once.
			this.buttonBpPerlinDefaultValues.Click += new System.EventHandler(this.buttonBpPerlinDefaultValues_Click);
			// Each grid label is given an explicit regular 8.25 pt Microsoft Sans Serif font with
			// GDI character set 0, instead of inheriting the font of its container.
			this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label73.Location = new System.Drawing.Point(328, 16);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(56, 24);
			this.label73.TabIndex = 10;
			// "N" heads the last column and matches the input at x = 328.
			this.label73.Text = "N";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The tooltip text is two literals joined with +, which the compiler folds into one
			// constant string. Tooltips are attached to the labels as well, so hovering a column
			// header explains that parameter.
			this.toolTip1.SetToolTip(this.label73, "N is the number of harmonics or iterations. More Iterations will need more CPU tim" +
					"e.");
			this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label74.Location = new System.Drawing.Point(264, 16);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(56, 24);
			this.label74.TabIndex = 8;
			this.label74.Text = "Range";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The Range tooltip ties this value to the MinZ and MaxZ inputs of the matching Shader
			// group.
			this.toolTip1.SetToolTip(this.label74, "Range is the difference between the max and min values of the function (using [Mi" +
					"nZ, MaxZ] domain).");
			this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label75.Location = new System.Drawing.Point(200, 16);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(56, 24);
			this.label75.TabIndex = 6;
			this.label75.Text = "Offset";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Offset header, column x = 200, TabIndex 6, paired with the Offset input at 7.
			this.toolTip1.SetToolTip(this.label75, "Offset is the value to add to make the result a positive value.");
			this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label76.Location = new System.Drawing.Point(136, 16);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(56, 24);
			this.label76.TabIndex = 4;
			this.label76.Text = "Beta";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Beta header, column x = 136, TabIndex 4, paired with the Beta input at 5.
			this.toolTip1.SetToolTip(this.label76, "Beta is the harmonic scaling/spacing of the function.");
			this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label77.Location = new System.Drawing.Point(72, 16);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(56, 24);
			this.label77.TabIndex = 2;
			this.label77.Text = "Alpha";
			this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Alpha header, column x = 72, TabIndex 2, paired with the Alpha input at 3.
			this.toolTip1.SetToolTip(this.label77, "Alpha is the weight of the sum of harmonics. As it approaches to 1, the function" +
					" will be noisier.");
			this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label78.Location = new System.Drawing.Point(8, 16);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(56, 24);
			this.label78.TabIndex = 0;
			this.label78.Text = "Amplitude";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Amplitude header at TabIndex 0, the first position in the group's tab order.
			this.toolTip1.SetToolTip(this.label78, "Amplitude of the wave.");
			// DropDownList lets the user only pick a listed entry and never type free text.
			// SelectedIndex stays -1 until code or the user selects something.
			this.comboBoxEnhancedBloodPool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// AddRange keeps array order, so the indices are 0 = Default, 1 = Refraction, 2 =
			// Refraction & FX. Any code that maps the index to a setting depends on this order.
			this.comboBoxEnhancedBloodPool.Items.AddRange(new object[] {
																																		 "Default",
																																		 "Refraction",
																																		 "Refraction & FX"});
			// The size combo, quality combo and memory readout share the row at y = 16. The size
			// combo spans x 80 to 200, the quality combo 272 to 392, and the readout 400 to 448.
			this.comboBoxEnhancedBloodPool.Location = new System.Drawing.Point(272, 16);
			this.comboBoxEnhancedBloodPool.Name = "comboBoxEnhancedBloodPool";
			this.comboBoxEnhancedBloodPool.Size = new System.Drawing.Size(120, 21);
			this.comboBoxEnhancedBloodPool.TabIndex = 38;
			// The tooltip text comes from the form's resources by the key
			// "comboBoxEnhancedBloodPool.ToolTip", through the manager created at the top of the
			// method.
			this.toolTip1.SetToolTip(this.comboBoxEnhancedBloodPool, resources.GetString("comboBoxEnhancedBloodPool.ToolTip"));
			this.comboBoxEnhancedBloodPool.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// This readout has no change handler. It only shows the video-memory figure that other
			// code writes into its Text.
			this.textBoxMBbigBloodPools.Location = new System.Drawing.Point(400, 16);
			this.textBoxMBbigBloodPools.Name = "textBoxMBbigBloodPools";
			// ReadOnly stops the user from editing the figure but still lets it be selected and
			// copied.
			this.textBoxMBbigBloodPools.ReadOnly = true;
			this.textBoxMBbigBloodPools.Size = new System.Drawing.Size(48, 20);
			this.textBoxMBbigBloodPools.TabIndex = 39;
			this.textBoxMBbigBloodPools.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// One of several read-only memory readouts; the total is shown separately in
			// textBoxMBtotal.
			this.toolTip1.SetToolTip(this.textBoxMBbigBloodPools, "Video memory used by the Enhanced Blood Pools.");
			// DropDownList again, so the size can only be one of the six listed entries.
			this.comboBoxBigBloodPool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Indices 0 to 5 are Disabled, the four square sizes that double from 512 to 4096, and
			// Full Screen Size. A square entry of side s covers s × s pixels, so index 2 gives
			// 1024 × 1024 = 1,048,576 and index 4 gives 16,777,216.
			this.comboBoxBigBloodPool.Items.AddRange(new object[] {
																																"Disabled",
																																"512x512",
																																"1024x1024",
																																"2048x2048",
																																"4096x4096",
																																"Full Screen Size"});
			// Left end of the row at x = 80, leaving room to its left inside its container.
			this.comboBoxBigBloodPool.Location = new System.Drawing.Point(80, 16);
			this.comboBoxBigBloodPool.Name = "comboBoxBigBloodPool";
			this.comboBoxBigBloodPool.Size = new System.Drawing.Size(120, 21);
			this.comboBoxBigBloodPool.TabIndex = 37;
			// A literal tooltip, unlike the resource-based one on the quality combo of the same
			// row.
			this.toolTip1.SetToolTip(this.comboBoxBigBloodPool, "Increases the resolution and quality of the blood pools reflections.");
			this.comboBoxBigBloodPool.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// Adds the aura Shader group's six inputs, its button and its six labels. Earlier
			// additions sit higher in z-order, which only matters if the positions are changed so
			// that controls overlap.
			this.groupBoxAvShaderParams.Controls.Add(this.numericUpDownAvShaderBump);
			this.groupBoxAvShaderParams.Controls.Add(this.numericUpDownAvShaderScale);
			this.groupBoxAvShaderParams.Controls.Add(this.numericUpDownAvShaderMaxZ);
			this.groupBoxAvShaderParams.Controls.Add(this.numericUpDownAvShaderMinZ);
			this.groupBoxAvShaderParams.Controls.Add(this.numericUpDownAvShaderSpeed);
			this.groupBoxAvShaderParams.Controls.Add(this.comboBoxAvShaderSize);
			this.groupBoxAvShaderParams.Controls.Add(this.buttonAvShaderDefaultValues);
			this.groupBoxAvShaderParams.Controls.Add(this.label81);
			this.groupBoxAvShaderParams.Controls.Add(this.label82);
			this.groupBoxAvShaderParams.Controls.Add(this.label83);
			this.groupBoxAvShaderParams.Controls.Add(this.label84);
			this.groupBoxAvShaderParams.Controls.Add(this.label85);
			this.groupBoxAvShaderParams.Controls.Add(this.label86);
			// At y = 128 this box sits directly under the aura Perlin box, which starts at y = 48
			// and is 72 high (48 + 72 = 120, an 8-pixel gap).
			this.groupBoxAvShaderParams.Location = new System.Drawing.Point(8, 128);
			this.groupBoxAvShaderParams.Name = "groupBoxAvShaderParams";
			// 448 × 72 matches every parameter group here. The 72 height fits the 44-pixel button
			// starting at y = 16 and the 20-pixel inputs at y = 40.
			this.groupBoxAvShaderParams.Size = new System.Drawing.Size(448, 72);
			// Its TabIndex of 48 is one above the aura Perlin group's 47, so Tab visits the Perlin
			// group first.
			this.groupBoxAvShaderParams.TabIndex = 48;
			// The box itself never takes focus; only its child controls do.
			this.groupBoxAvShaderParams.TabStop = false;
			this.groupBoxAvShaderParams.Text = "Shader Params";
			// The aura and glass Shader groups share this exact tooltip.
			this.toolTip1.SetToolTip(this.groupBoxAvShaderParams, "Controls the shader params of the refraction effect.");
			// Bump keeps the three-decimal display and the 0.1 step, but its range differs from
			// the other shader inputs.
			this.numericUpDownAvShaderBump.DecimalPlaces = 3;
			this.numericUpDownAvShaderBump.Increment = new decimal(new int[] {
																																				 1,
																																				 0,
																																				 0,
																																				 65536});
			this.numericUpDownAvShaderBump.Location = new System.Drawing.Point(328, 40);
			// {8,0,0,0} caps Bump at 8, so with the default Minimum it runs 0 to 8, far tighter
			// than the 999 cap elsewhere. An arrow click from 7.950 is clamped to 8.000 rather
			// than going to 8.050.
			this.numericUpDownAvShaderBump.Maximum = new decimal(new int[] {
																																			 8,
																																			 0,
																																			 0,
																																			 0});
			this.numericUpDownAvShaderBump.Name = "numericUpDownAvShaderBump";
			this.numericUpDownAvShaderBump.Size = new System.Drawing.Size(56, 20);
			// TabIndex 11 is the last input, at column x = 328.
			this.numericUpDownAvShaderBump.TabIndex = 11;
			this.numericUpDownAvShaderBump.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvShaderBump.ValueChanged += new System.EventHandler(this.cambioValorControles);
			this.numericUpDownAvShaderScale.DecimalPlaces = 3;
			this.numericUpDownAvShaderScale.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			// Scale takes column x = 200 and the usual 0..999 range with a 0.1 step.
			this.numericUpDownAvShaderScale.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownAvShaderScale.Maximum = new decimal(new int[] {
																																				999,
																																				0,
																																				0,
																																				0});
			this.numericUpDownAvShaderScale.Name = "numericUpDownAvShaderScale";
			this.numericUpDownAvShaderScale.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvShaderScale.TabIndex = 7;
			this.numericUpDownAvShaderScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvShaderScale.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// MaxZ and MinZ are the only inputs in this method that accept negative numbers.
			this.numericUpDownAvShaderMaxZ.DecimalPlaces = 3;
			this.numericUpDownAvShaderMaxZ.Increment = new decimal(new int[] {
																																				 1,
																																				 0,
																																				 0,
																																				 65536});
			// Column x = 136, beneath label84 "Max Z".
			this.numericUpDownAvShaderMaxZ.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownAvShaderMaxZ.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			// Bits {999,0,0,-2147483648} have only the sign bit 0x80000000 set in the flags, with
			// scale 0, so they encode -999. With the Maximum above, MaxZ accepts -999 to 999. Its
			// bounds are set independently of MinZ, and nothing here keeps MaxZ above MinZ.
			this.numericUpDownAvShaderMaxZ.Minimum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 -2147483648});
			this.numericUpDownAvShaderMaxZ.Name = "numericUpDownAvShaderMaxZ";
			this.numericUpDownAvShaderMaxZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvShaderMaxZ.TabIndex = 5;
			this.numericUpDownAvShaderMaxZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvShaderMaxZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// MinZ repeats MaxZ's three decimals, 0.1 step and -999..999 range, one column to the
			// left at x = 72.
			this.numericUpDownAvShaderMinZ.DecimalPlaces = 3;
			this.numericUpDownAvShaderMinZ.Increment = new decimal(new int[] {
																																				 1,
																																				 0,
																																				 0,
																																				 65536});
			this.numericUpDownAvShaderMinZ.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownAvShaderMinZ.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			// The same -999 minimum as MaxZ. Decoded, {999,0,0,sign} is the negative of
			// {999,0,0,0}.
			this.numericUpDownAvShaderMinZ.Minimum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 -2147483648});
			this.numericUpDownAvShaderMinZ.Name = "numericUpDownAvShaderMinZ";
			this.numericUpDownAvShaderMinZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvShaderMinZ.TabIndex = 3;
			this.numericUpDownAvShaderMinZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvShaderMinZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Speed has the default Minimum 0, so a speed of 0.000 can be entered; the upper bound
			// is 999.
			this.numericUpDownAvShaderSpeed.DecimalPlaces = 3;
			this.numericUpDownAvShaderSpeed.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			// First column, x = 8; TabIndex 1 makes it the first input reached by Tab.
			this.numericUpDownAvShaderSpeed.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownAvShaderSpeed.Maximum = new decimal(new int[] {
																																				999,
																																				0,
																																				0,
																																				0});
			this.numericUpDownAvShaderSpeed.Name = "numericUpDownAvShaderSpeed";
			this.numericUpDownAvShaderSpeed.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvShaderSpeed.TabIndex = 1;
			this.numericUpDownAvShaderSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvShaderSpeed.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Size is a combo box rather than a NumericUpDown, filling the column where the Perlin
			// grid has Range.
			this.comboBoxAvShaderSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// These are texture sizes stored as strings, powers of two from 64 to 1024 at indices
			// 0 to 4. Code reading the choice gets either the index or text to parse; for example
			// index 3 is "512", and 2^(6 + index) gives the same number.
			this.comboBoxAvShaderSize.Items.AddRange(new object[] {
																															"64",
																															"128",
																															"256",
																															"512",
																															"1024"});
			// Column x = 264, the fifth column, under label82 "Size".
			this.comboBoxAvShaderSize.Location = new System.Drawing.Point(264, 40);
			this.comboBoxAvShaderSize.Name = "comboBoxAvShaderSize";
			this.comboBoxAvShaderSize.Size = new System.Drawing.Size(56, 21);
			// Height 21 is the fixed combo height; the column width stays 56 to line up with the
			// numeric inputs.
			this.comboBoxAvShaderSize.TabIndex = 9;
			this.comboBoxAvShaderSize.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// Same placement and size as the blood-pool default button: x 392, spanning both rows.
			this.buttonAvShaderDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonAvShaderDefaultValues.Name = "buttonAvShaderDefaultValues";
			this.buttonAvShaderDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonAvShaderDefaultValues.TabIndex = 12;
			this.buttonAvShaderDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonAvShaderDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			// The aura Shader defaults come from its own handler, separate from the aura Perlin
			// defaults button.
			this.buttonAvShaderDefaultValues.Click += new System.EventHandler(this.buttonAvShaderDefaultValues_Click);
			// The grid labels for the aura Shader group start here and follow the same font, size
			// and TabIndex pattern as the Perlin labels.
			this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label81.Location = new System.Drawing.Point(328, 16);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(56, 24);
			this.label81.TabIndex = 10;
			this.label81.Text = "Bump";
			this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Bump header at x = 328, above the 0..8 Bump input.
			this.toolTip1.SetToolTip(this.label81, "Bump power value to use. This will enhance even more the relief of the blood fiel" +
					"d.");
			this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label82.Location = new System.Drawing.Point(264, 16);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(56, 24);
			this.label82.TabIndex = 8;
			this.label82.Text = "Size";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Size header at x = 264, above the texture-size combo rather than a numeric input.
			this.toolTip1.SetToolTip(this.label82, "Size of the refraction texture to generate. Bigger textures will need more CPU t" +
					"ime and VRAM.");
			this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label83.Location = new System.Drawing.Point(200, 16);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(56, 24);
			this.label83.TabIndex = 6;
			this.label83.Text = "Scale";
			this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Scale header at x = 200.
			this.toolTip1.SetToolTip(this.label83, "Controls how big or small will be the refraction texture compared to the screen " +
					"area.");
			this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label84.Location = new System.Drawing.Point(136, 16);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(56, 24);
			this.label84.TabIndex = 4;
			this.label84.Text = "Max Z";
			this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Max Z header. The tooltip ties MinZ and MaxZ to the Z domain that the Perlin Range
			// tooltip refers to.
			this.toolTip1.SetToolTip(this.label84, "Maximum Z value to use in the Perlin3D function.");
			this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label85.Location = new System.Drawing.Point(72, 16);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(56, 24);
			this.label85.TabIndex = 2;
			this.label85.Text = "Min Z";
			this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label85, "Minimum Z value to use in the Perlin3D function.");
			this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label86.Location = new System.Drawing.Point(8, 16);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(56, 24);
			this.label86.TabIndex = 0;
			this.label86.Text = "Speed";
			this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Speed header. The tooltip gives Speed as the seconds per loop from MinZ to MaxZ, so
			// 0 is a degenerate setting the input still allows.
			this.toolTip1.SetToolTip(this.label86, "Time in Seconds to complete a loop between MinZ and MaxZ values.");
			// Fills the aura Perlin group with the same six inputs, button and labels as the
			// blood-pool Perlin grid, in the same order.
			this.groupBoxAvPerlinParams.Controls.Add(this.numericUpDownAvPerlinN);
			this.groupBoxAvPerlinParams.Controls.Add(this.numericUpDownAvPerlinRange);
			this.groupBoxAvPerlinParams.Controls.Add(this.numericUpDownAvPerlinOffset);
			this.groupBoxAvPerlinParams.Controls.Add(this.numericUpDownAvPerlinBeta);
			this.groupBoxAvPerlinParams.Controls.Add(this.numericUpDownAvPerlinAlpha);
			this.groupBoxAvPerlinParams.Controls.Add(this.numericUpDownAvPerlinAmplitude);
			this.groupBoxAvPerlinParams.Controls.Add(this.buttonAvPerlinDefaultValues);
			this.groupBoxAvPerlinParams.Controls.Add(this.label87);
			this.groupBoxAvPerlinParams.Controls.Add(this.label88);
			this.groupBoxAvPerlinParams.Controls.Add(this.label89);
			this.groupBoxAvPerlinParams.Controls.Add(this.label90);
			this.groupBoxAvPerlinParams.Controls.Add(this.label91);
			this.groupBoxAvPerlinParams.Controls.Add(this.label92);
			// At y = 48 this box sits above the aura Shader box at y = 128.
			this.groupBoxAvPerlinParams.Location = new System.Drawing.Point(8, 48);
			this.groupBoxAvPerlinParams.Name = "groupBoxAvPerlinParams";
			this.groupBoxAvPerlinParams.Size = new System.Drawing.Size(448, 72);
			// TabIndex 47 places this group before the Shader group at 48 in tab order.
			this.groupBoxAvPerlinParams.TabIndex = 47;
			this.groupBoxAvPerlinParams.TabStop = false;
			this.groupBoxAvPerlinParams.Text = "Perlin Params";
			// The same tooltip text as the blood-pool Perlin group.
			this.toolTip1.SetToolTip(this.groupBoxAvPerlinParams, "Controls de Perlin Generator params.");
			// Each aura Perlin input below mirrors its blood-pool counterpart in column, range,
			// step, TabIndex and handler.
			this.numericUpDownAvPerlinN.Location = new System.Drawing.Point(328, 40);
			// N is again capped at 999999, shown as a whole number with step 1.
			this.numericUpDownAvPerlinN.Maximum = new decimal(new int[] {
																																		 999999,
																																		 0,
																																		 0,
																																		 0});
			this.numericUpDownAvPerlinN.Name = "numericUpDownAvPerlinN";
			this.numericUpDownAvPerlinN.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvPerlinN.TabIndex = 11;
			this.numericUpDownAvPerlinN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvPerlinN.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Range, Offset, Beta, Alpha and Amplitude each use 0 to 999, a 0.1 step and three
			// decimals, as in the blood-pool grid.
			this.numericUpDownAvPerlinRange.DecimalPlaces = 3;
			this.numericUpDownAvPerlinRange.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			this.numericUpDownAvPerlinRange.Location = new System.Drawing.Point(264, 40);
			this.numericUpDownAvPerlinRange.Maximum = new decimal(new int[] {
																																			999,
																																			0,
																																			0,
																																			0});
			this.numericUpDownAvPerlinRange.Name = "numericUpDownAvPerlinRange";
			this.numericUpDownAvPerlinRange.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvPerlinRange.TabIndex = 9;
			this.numericUpDownAvPerlinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvPerlinRange.ValueChanged += new System.EventHandler(this.cambioValorControles);
			this.numericUpDownAvPerlinOffset.DecimalPlaces = 3;
			this.numericUpDownAvPerlinOffset.Increment = new decimal(new int[] {
																																					 1,
																																					 0,
																																					 0,
																																					 65536});
			this.numericUpDownAvPerlinOffset.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownAvPerlinOffset.Maximum = new decimal(new int[] {
																																				 999,
																																				 0,
																																				 0,
																																				 0});
			this.numericUpDownAvPerlinOffset.Name = "numericUpDownAvPerlinOffset";
			this.numericUpDownAvPerlinOffset.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvPerlinOffset.TabIndex = 7;
			this.numericUpDownAvPerlinOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvPerlinOffset.ValueChanged += new System.EventHandler(this.cambioValorControles);
			this.numericUpDownAvPerlinBeta.DecimalPlaces = 3;
			this.numericUpDownAvPerlinBeta.Increment = new decimal(new int[] {
																																				 1,
																																				 0,
																																				 0,
																																				 65536});
			this.numericUpDownAvPerlinBeta.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownAvPerlinBeta.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			this.numericUpDownAvPerlinBeta.Name = "numericUpDownAvPerlinBeta";
			this.numericUpDownAvPerlinBeta.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvPerlinBeta.TabIndex = 5;
			this.numericUpDownAvPerlinBeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvPerlinBeta.ValueChanged += new System.EventHandler(this.cambioValorControles);
			this.numericUpDownAvPerlinAlpha.DecimalPlaces = 3;
			this.numericUpDownAvPerlinAlpha.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			this.numericUpDownAvPerlinAlpha.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownAvPerlinAlpha.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			this.numericUpDownAvPerlinAlpha.Name = "numericUpDownAvPerlinAlpha";
			this.numericUpDownAvPerlinAlpha.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvPerlinAlpha.TabIndex = 3;
			this.numericUpDownAvPerlinAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvPerlinAlpha.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Amplitude is the first column at x = 8 with TabIndex 1.
			this.numericUpDownAvPerlinAmplitude.DecimalPlaces = 3;
			this.numericUpDownAvPerlinAmplitude.Increment = new decimal(new int[] {
																																						1,
																																						0,
																																						0,
																																						65536});
			this.numericUpDownAvPerlinAmplitude.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownAvPerlinAmplitude.Maximum = new decimal(new int[] {
																																					999,
																																					0,
																																					0,
																																					0});
			this.numericUpDownAvPerlinAmplitude.Name = "numericUpDownAvPerlinAmplitude";
			this.numericUpDownAvPerlinAmplitude.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownAvPerlinAmplitude.TabIndex = 1;
			this.numericUpDownAvPerlinAmplitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAvPerlinAmplitude.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Aura Perlin default button: same 48 × 44 footprint at x = 392, TabIndex 12.
			this.buttonAvPerlinDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonAvPerlinDefaultValues.Name = "buttonAvPerlinDefaultValues";
			this.buttonAvPerlinDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonAvPerlinDefaultValues.TabIndex = 12;
			this.buttonAvPerlinDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonAvPerlinDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			// It has its own Click handler, distinct from the aura Shader and blood-pool default
			// buttons.
			this.buttonAvPerlinDefaultValues.Click += new System.EventHandler(this.buttonAvPerlinDefaultValues_Click);
			// Labels 87 to 92 repeat the blood-pool Perlin headers N, Range, Offset, Beta, Alpha
			// and Amplitude at the same columns.
			this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label87.Location = new System.Drawing.Point(328, 16);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(56, 24);
			this.label87.TabIndex = 10;
			this.label87.Text = "N";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The N tooltip is identical to the one on label73.
			this.toolTip1.SetToolTip(this.label87, "N is the number of harmonics or iterations. More Iterations will need more CPU tim" +
					"e.");
			this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label88.Location = new System.Drawing.Point(264, 16);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(56, 24);
			this.label88.TabIndex = 8;
			this.label88.Text = "Range";
			this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label88, "Range is the difference between the max and min values of the function (using [Mi" +
					"nZ, MaxZ] domain).");
			this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label89.Location = new System.Drawing.Point(200, 16);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(56, 24);
			this.label89.TabIndex = 6;
			this.label89.Text = "Offset";
			this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label89, "Offset is the value to add to make the result a positive value.");
			this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label90.Location = new System.Drawing.Point(136, 16);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(56, 24);
			this.label90.TabIndex = 4;
			this.label90.Text = "Beta";
			this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label90, "Beta is the harmonic scaling/spacing of the function.");
			this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label91.Location = new System.Drawing.Point(72, 16);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(56, 24);
			this.label91.TabIndex = 2;
			this.label91.Text = "Alpha";
			this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The Alpha tooltip is identical to the blood-pool one.
			this.toolTip1.SetToolTip(this.label91, "Alpha is the weight of the sum of harmonics. As it approaches to 1, the function" +
					" will be noisier.");
			this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label92.Location = new System.Drawing.Point(8, 16);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(56, 24);
			this.label92.TabIndex = 0;
			this.label92.Text = "Amplitude";
			this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label92, "Amplitude of the wave.");
			// DropDownList limits the aura effect to the two entries below.
			this.comboBoxEnhancedAuraVision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Index 0 = Default, 1 = Underworld; only two choices, unlike the three of the
			// blood-pool quality combo.
			this.comboBoxEnhancedAuraVision.Items.AddRange(new object[] {
																																		"Default",
																																		"Underworld"});
			this.comboBoxEnhancedAuraVision.Location = new System.Drawing.Point(272, 16);
			this.comboBoxEnhancedAuraVision.Name = "comboBoxEnhancedAuraVision";
			this.comboBoxEnhancedAuraVision.Size = new System.Drawing.Size(120, 21);
			this.comboBoxEnhancedAuraVision.TabIndex = 45;
			// \' inside a regular string literal is just an apostrophe. The two literals are
			// joined at compile time.
			this.toolTip1.SetToolTip(this.comboBoxEnhancedAuraVision, "Select the sort of effect that you want to apply to the Aura Vision. If you have" +
					" watched Underworld Evolution, you\'ll understand.");
			this.comboBoxEnhancedAuraVision.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// Aura memory readout at x = 400 on the same row as the aura quality and size combos.
			this.textBoxMBbigAura.Location = new System.Drawing.Point(400, 16);
			this.textBoxMBbigAura.Name = "textBoxMBbigAura";
			// Read-only and without a change handler; other code fills its Text.
			this.textBoxMBbigAura.ReadOnly = true;
			this.textBoxMBbigAura.Size = new System.Drawing.Size(48, 20);
			this.textBoxMBbigAura.TabIndex = 1;
			this.textBoxMBbigAura.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxMBbigAura, "Video memory used by the Enhanced Aura Vision");
			// Aura size choice: DropDownList with the same six entries as the blood-pool size
			// combo.
			this.comboBoxBigAura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Index 0 = Disabled, 1 to 4 = 512 to 4096 squares, 5 = Full Screen Size. For example,
			// index 3 is 2048 × 2048 = 4,194,304 pixels.
			this.comboBoxBigAura.Items.AddRange(new object[] {
																										 "Disabled",
																										 "512x512",
																										 "1024x1024",
																										 "2048x2048",
																										 "4096x4096",
																										 "Full Screen Size"});
			this.comboBoxBigAura.Location = new System.Drawing.Point(80, 16);
			this.comboBoxBigAura.Name = "comboBoxBigAura";
			this.comboBoxBigAura.Size = new System.Drawing.Size(120, 21);
			this.comboBoxBigAura.TabIndex = 0;
			this.toolTip1.SetToolTip(this.comboBoxBigAura, "Increases the resolution and quality of the Aura Vision power.");
			this.comboBoxBigAura.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// The FSAA fix value can only be one of the listed integers.
			this.comboBoxBigAuraFSAAfix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Thirteen entries, "0" to "12", so each index equals the number it shows; for example
			// index 7 is "7". The entries are strings, so code reading the value either uses
			// SelectedIndex or parses the text.
			this.comboBoxBigAuraFSAAfix.Items.AddRange(new object[] {
																																"0",
																																"1",
																																"2",
																																"3",
																																"4",
																																"5",
																																"6",
																																"7",
																																"8",
																																"9",
																																"10",
																																"11",
																																"12"});
			// At (8, 16) and 216 wide, the same position and width as the FSAA samples and
			// back-buffer combos built in InitializeComponent.
			this.comboBoxBigAuraFSAAfix.Location = new System.Drawing.Point(8, 16);
			// MaxDropDownItems 16 is at least 13, so the open list shows every entry without a
			// scroll bar.
			this.comboBoxBigAuraFSAAfix.MaxDropDownItems = 16;
			this.comboBoxBigAuraFSAAfix.Name = "comboBoxBigAuraFSAAfix";
			this.comboBoxBigAuraFSAAfix.Size = new System.Drawing.Size(216, 21);
			this.comboBoxBigAuraFSAAfix.TabIndex = 0;
			// Tooltip read from the resources by the key "comboBoxBigAuraFSAAfix.ToolTip".
			this.toolTip1.SetToolTip(this.comboBoxBigAuraFSAAfix, resources.GetString("comboBoxBigAuraFSAAfix.ToolTip"));
			this.comboBoxBigAuraFSAAfix.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// Glass memory readout at x = 400, matching the blood-pool and aura readouts.
			this.textBoxMBGlass.Location = new System.Drawing.Point(400, 16);
			this.textBoxMBGlass.Name = "textBoxMBGlass";
			// Read-only display with no handler; other code writes the glass memory figure into
			// it.
			this.textBoxMBGlass.ReadOnly = true;
			this.textBoxMBGlass.Size = new System.Drawing.Size(48, 20);
			this.textBoxMBGlass.TabIndex = 38;
			this.textBoxMBGlass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxMBGlass, "Video memory used by the Enhanced Glass.");
			// Fills the glass Shader group with the same set and order of children as the aura
			// Shader group.
			this.groupBoxEgShaderParams.Controls.Add(this.numericUpDownEgShaderBump);
			this.groupBoxEgShaderParams.Controls.Add(this.numericUpDownEgShaderScale);
			this.groupBoxEgShaderParams.Controls.Add(this.numericUpDownEgShaderMaxZ);
			this.groupBoxEgShaderParams.Controls.Add(this.numericUpDownEgShaderMinZ);
			this.groupBoxEgShaderParams.Controls.Add(this.numericUpDownEgShaderSpeed);
			this.groupBoxEgShaderParams.Controls.Add(this.comboBoxEgShaderSize);
			this.groupBoxEgShaderParams.Controls.Add(this.buttonEgShaderDefaultValues);
			this.groupBoxEgShaderParams.Controls.Add(this.label95);
			this.groupBoxEgShaderParams.Controls.Add(this.label96);
			this.groupBoxEgShaderParams.Controls.Add(this.label97);
			this.groupBoxEgShaderParams.Controls.Add(this.label98);
			this.groupBoxEgShaderParams.Controls.Add(this.label99);
			this.groupBoxEgShaderParams.Controls.Add(this.label100);
			// Same y = 128 under the glass Perlin group at y = 48, with the same 8-pixel gap.
			this.groupBoxEgShaderParams.Location = new System.Drawing.Point(8, 128);
			this.groupBoxEgShaderParams.Name = "groupBoxEgShaderParams";
			this.groupBoxEgShaderParams.Size = new System.Drawing.Size(448, 72);
			// TabIndex 41 follows the glass Perlin group's 40, so Perlin again comes first in tab
			// order.
			this.groupBoxEgShaderParams.TabIndex = 41;
			this.groupBoxEgShaderParams.TabStop = false;
			this.groupBoxEgShaderParams.Text = "Shader Params";
			// Same tooltip as the aura Shader group.
			this.toolTip1.SetToolTip(this.groupBoxEgShaderParams, "Controls the shader params of the refraction effect.");
			// Glass shader inputs repeat the aura shader rules: three decimals and a 0.1 step.
			this.numericUpDownEgShaderBump.DecimalPlaces = 3;
			this.numericUpDownEgShaderBump.Increment = new decimal(new int[] {
																																				 1,
																																				 0,
																																				 0,
																																				 65536});
			this.numericUpDownEgShaderBump.Location = new System.Drawing.Point(328, 40);
			// The glass Bump is also capped at 8, giving a 0 to 8 range.
			this.numericUpDownEgShaderBump.Maximum = new decimal(new int[] {
																																			 8,
																																			 0,
																																			 0,
																																			 0});
			this.numericUpDownEgShaderBump.Name = "numericUpDownEgShaderBump";
			this.numericUpDownEgShaderBump.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgShaderBump.TabIndex = 11;
			this.numericUpDownEgShaderBump.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgShaderBump.ValueChanged += new System.EventHandler(this.cambioValorControles);
			this.numericUpDownEgShaderScale.DecimalPlaces = 3;
			this.numericUpDownEgShaderScale.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			this.numericUpDownEgShaderScale.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownEgShaderScale.Maximum = new decimal(new int[] {
																																				999,
																																				0,
																																				0,
																																				0});
			this.numericUpDownEgShaderScale.Name = "numericUpDownEgShaderScale";
			this.numericUpDownEgShaderScale.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgShaderScale.TabIndex = 7;
			this.numericUpDownEgShaderScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgShaderScale.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Glass MaxZ, like the aura one, can go negative.
			this.numericUpDownEgShaderMaxZ.DecimalPlaces = 3;
			this.numericUpDownEgShaderMaxZ.Increment = new decimal(new int[] {
																																				 1,
																																				 0,
																																				 0,
																																				 65536});
			this.numericUpDownEgShaderMaxZ.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownEgShaderMaxZ.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			// {999,0,0,-2147483648} again encodes -999, giving the glass MaxZ a -999..999 range.
			this.numericUpDownEgShaderMaxZ.Minimum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 -2147483648});
			this.numericUpDownEgShaderMaxZ.Name = "numericUpDownEgShaderMaxZ";
			this.numericUpDownEgShaderMaxZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgShaderMaxZ.TabIndex = 5;
			this.numericUpDownEgShaderMaxZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgShaderMaxZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Glass MinZ uses the same -999..999 bounds, set without reference to MaxZ.
			this.numericUpDownEgShaderMinZ.DecimalPlaces = 3;
			this.numericUpDownEgShaderMinZ.Increment = new decimal(new int[] {
																																				 1,
																																				 0,
																																				 0,
																																				 65536});
			this.numericUpDownEgShaderMinZ.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownEgShaderMinZ.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			this.numericUpDownEgShaderMinZ.Minimum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 -2147483648});
			this.numericUpDownEgShaderMinZ.Name = "numericUpDownEgShaderMinZ";
			this.numericUpDownEgShaderMinZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgShaderMinZ.TabIndex = 3;
			this.numericUpDownEgShaderMinZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgShaderMinZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Glass Speed starts at the default Minimum 0 and is capped at 999.
			this.numericUpDownEgShaderSpeed.DecimalPlaces = 3;
			this.numericUpDownEgShaderSpeed.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			this.numericUpDownEgShaderSpeed.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownEgShaderSpeed.Maximum = new decimal(new int[] {
																																				999,
																																				0,
																																				0,
																																				0});
			this.numericUpDownEgShaderSpeed.Name = "numericUpDownEgShaderSpeed";
			this.numericUpDownEgShaderSpeed.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgShaderSpeed.TabIndex = 1;
			this.numericUpDownEgShaderSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgShaderSpeed.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// The glass texture size is limited to the listed strings.
			this.comboBoxEgShaderSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Indices 0 to 4 are 64, 128, 256, 512 and 1024, the same list as the aura Size combo.
			// A 1024 texture has 1024 × 1024 = 1,048,576 texels.
			this.comboBoxEgShaderSize.Items.AddRange(new object[] {
																																"64",
																																"128",
																																"256",
																																"512",
																																"1024"});
			this.comboBoxEgShaderSize.Location = new System.Drawing.Point(264, 40);
			this.comboBoxEgShaderSize.Name = "comboBoxEgShaderSize";
			this.comboBoxEgShaderSize.Size = new System.Drawing.Size(56, 21);
			this.comboBoxEgShaderSize.TabIndex = 9;
			this.comboBoxEgShaderSize.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// Glass Shader default button, with the same footprint and TabIndex 12 as the others.
			this.buttonEgShaderDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonEgShaderDefaultValues.Name = "buttonEgShaderDefaultValues";
			this.buttonEgShaderDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonEgShaderDefaultValues.TabIndex = 12;
			this.buttonEgShaderDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonEgShaderDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			// Wired to the glass Shader's own default handler.
			this.buttonEgShaderDefaultValues.Click += new System.EventHandler(this.buttonEgShaderDefaultValues_Click);
			this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label95.Location = new System.Drawing.Point(328, 16);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(56, 24);
			this.label95.TabIndex = 10;
			this.label95.Text = "Bump";
			this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Glass Bump header at x = 328; its tooltip wording differs from the aura one.
			this.toolTip1.SetToolTip(this.label95, "Bump power value to use. This will enhance even more the relief of the surface.");
			this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label96.Location = new System.Drawing.Point(264, 16);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(56, 24);
			this.label96.TabIndex = 8;
			this.label96.Text = "Size";
			this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Size header for the glass texture-size combo at x = 264.
			this.toolTip1.SetToolTip(this.label96, "Size of the refraction texture to generate. Bigger textures will need more CPU t" +
					"ime and VRAM.");
			this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label97.Location = new System.Drawing.Point(200, 16);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(56, 24);
			this.label97.TabIndex = 6;
			this.label97.Text = "Scale";
			this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label97, "Controls how big or small will be the refraction texture compared to the screen " +
					"area.");
			this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label98.Location = new System.Drawing.Point(136, 16);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(56, 24);
			this.label98.TabIndex = 4;
			this.label98.Text = "Max Z";
			this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label98, "Maximum Z value to use in the Perlin3D function.");
			this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label99.Location = new System.Drawing.Point(72, 16);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(56, 24);
			this.label99.TabIndex = 2;
			this.label99.Text = "Min Z";
			this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label99, "Minimum Z value to use in the Perlin3D function.");
			this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label100.Location = new System.Drawing.Point(8, 16);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(56, 24);
			this.label100.TabIndex = 0;
			this.label100.Text = "Speed";
			this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Speed header, first column; it closes out the glass Shader labels.
			this.toolTip1.SetToolTip(this.label100, "Time in Seconds to complete a loop between MinZ and MaxZ values.");
			// Fills the glass Perlin group with the same six inputs, button and six labels as the
			// other Perlin grids.
			this.groupBoxEgPerlinParams.Controls.Add(this.numericUpDownEgPerlinN);
			this.groupBoxEgPerlinParams.Controls.Add(this.numericUpDownEgPerlinRange);
			this.groupBoxEgPerlinParams.Controls.Add(this.numericUpDownEgPerlinOffset);
			this.groupBoxEgPerlinParams.Controls.Add(this.numericUpDownEgPerlinBeta);
			this.groupBoxEgPerlinParams.Controls.Add(this.numericUpDownEgPerlinAlpha);
			this.groupBoxEgPerlinParams.Controls.Add(this.numericUpDownEgPerlinAmplitude);
			this.groupBoxEgPerlinParams.Controls.Add(this.buttonEgPerlinDefaultValues);
			this.groupBoxEgPerlinParams.Controls.Add(this.label101);
			this.groupBoxEgPerlinParams.Controls.Add(this.label102);
			this.groupBoxEgPerlinParams.Controls.Add(this.label103);
			this.groupBoxEgPerlinParams.Controls.Add(this.label104);
			this.groupBoxEgPerlinParams.Controls.Add(this.label105);
			this.groupBoxEgPerlinParams.Controls.Add(this.label106);
			// y = 48, directly above the glass Shader box.
			this.groupBoxEgPerlinParams.Location = new System.Drawing.Point(8, 48);
			this.groupBoxEgPerlinParams.Name = "groupBoxEgPerlinParams";
			this.groupBoxEgPerlinParams.Size = new System.Drawing.Size(448, 72);
			// TabIndex 40 puts this group ahead of the glass Shader group at 41.
			this.groupBoxEgPerlinParams.TabIndex = 40;
			this.groupBoxEgPerlinParams.TabStop = false;
			this.groupBoxEgPerlinParams.Text = "Perlin Params";
			this.toolTip1.SetToolTip(this.groupBoxEgPerlinParams, "Controls de Perlin Generator params.");
			// Glass Perlin inputs repeat the earlier Perlin rules; N accepts whole numbers 0 to
			// 999999.
			this.numericUpDownEgPerlinN.Location = new System.Drawing.Point(328, 40);
			this.numericUpDownEgPerlinN.Maximum = new decimal(new int[] {
																																		 999999,
																																		 0,
																																		 0,
																																		 0});
			this.numericUpDownEgPerlinN.Name = "numericUpDownEgPerlinN";
			this.numericUpDownEgPerlinN.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgPerlinN.TabIndex = 11;
			this.numericUpDownEgPerlinN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgPerlinN.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Range is 0 to 999 with a 0.1 step and three decimals.
			this.numericUpDownEgPerlinRange.DecimalPlaces = 3;
			this.numericUpDownEgPerlinRange.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			this.numericUpDownEgPerlinRange.Location = new System.Drawing.Point(264, 40);
			this.numericUpDownEgPerlinRange.Maximum = new decimal(new int[] {
																																			999,
																																			0,
																																			0,
																																			0});
			this.numericUpDownEgPerlinRange.Name = "numericUpDownEgPerlinRange";
			this.numericUpDownEgPerlinRange.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgPerlinRange.TabIndex = 9;
			this.numericUpDownEgPerlinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgPerlinRange.ValueChanged += new System.EventHandler(this.cambioValorControles);
			this.numericUpDownEgPerlinOffset.DecimalPlaces = 3;
			this.numericUpDownEgPerlinOffset.Increment = new decimal(new int[] {
																																					 1,
																																					 0,
																																					 0,
																																					 65536});
			this.numericUpDownEgPerlinOffset.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownEgPerlinOffset.Maximum = new decimal(new int[] {
																																				 999,
																																				 0,
																																				 0,
																																				 0});
			this.numericUpDownEgPerlinOffset.Name = "numericUpDownEgPerlinOffset";
			this.numericUpDownEgPerlinOffset.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgPerlinOffset.TabIndex = 7;
			this.numericUpDownEgPerlinOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgPerlinOffset.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Beta uses the same bounds and step at column x = 136.
			this.numericUpDownEgPerlinBeta.DecimalPlaces = 3;
			this.numericUpDownEgPerlinBeta.Increment = new decimal(new int[] {
																																				 1,
																																				 0,
																																				 0,
																																				 65536});
			this.numericUpDownEgPerlinBeta.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownEgPerlinBeta.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			this.numericUpDownEgPerlinBeta.Name = "numericUpDownEgPerlinBeta";
			this.numericUpDownEgPerlinBeta.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgPerlinBeta.TabIndex = 5;
			this.numericUpDownEgPerlinBeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgPerlinBeta.ValueChanged += new System.EventHandler(this.cambioValorControles);
			this.numericUpDownEgPerlinAlpha.DecimalPlaces = 3;
			this.numericUpDownEgPerlinAlpha.Increment = new decimal(new int[] {
																																					1,
																																					0,
																																					0,
																																					65536});
			this.numericUpDownEgPerlinAlpha.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownEgPerlinAlpha.Maximum = new decimal(new int[] {
																																			 999,
																																			 0,
																																			 0,
																																			 0});
			this.numericUpDownEgPerlinAlpha.Name = "numericUpDownEgPerlinAlpha";
			this.numericUpDownEgPerlinAlpha.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgPerlinAlpha.TabIndex = 3;
			this.numericUpDownEgPerlinAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgPerlinAlpha.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Amplitude: first column, TabIndex 1, range 0 to 999.
			this.numericUpDownEgPerlinAmplitude.DecimalPlaces = 3;
			this.numericUpDownEgPerlinAmplitude.Increment = new decimal(new int[] {
																																						1,
																																						0,
																																						0,
																																						65536});
			this.numericUpDownEgPerlinAmplitude.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownEgPerlinAmplitude.Maximum = new decimal(new int[] {
																																					999,
																																					0,
																																					0,
																																					0});
			this.numericUpDownEgPerlinAmplitude.Name = "numericUpDownEgPerlinAmplitude";
			this.numericUpDownEgPerlinAmplitude.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEgPerlinAmplitude.TabIndex = 1;
			this.numericUpDownEgPerlinAmplitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEgPerlinAmplitude.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// Glass Perlin default button at x = 392 spanning both rows.
			this.buttonEgPerlinDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonEgPerlinDefaultValues.Name = "buttonEgPerlinDefaultValues";
			this.buttonEgPerlinDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonEgPerlinDefaultValues.TabIndex = 12;
			this.buttonEgPerlinDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonEgPerlinDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			// Its own handler resets the glass Perlin defaults.
			this.buttonEgPerlinDefaultValues.Click += new System.EventHandler(this.buttonEgPerlinDefaultValues_Click);
			this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label101.Location = new System.Drawing.Point(328, 16);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(56, 24);
			this.label101.TabIndex = 10;
			this.label101.Text = "N";
			this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label101, "N is the number of harmonics or iterations. More Iterations will need more CPU tim" +
					"e.");
			this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label102.Location = new System.Drawing.Point(264, 16);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(56, 24);
			this.label102.TabIndex = 8;
			this.label102.Text = "Range";
			this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label102, "Range is the difference between the max and min values of the function (using [Mi" +
					"nZ, MaxZ] domain).");
			this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label103.Location = new System.Drawing.Point(200, 16);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(56, 24);
			this.label103.TabIndex = 6;
			this.label103.Text = "Offset";
			this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label103, "Offset is the value to add to make the result a positive value.");
			this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label104.Location = new System.Drawing.Point(136, 16);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(56, 24);
			this.label104.TabIndex = 4;
			this.label104.Text = "Beta";
			this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label104, "Beta is the harmonic scaling/spacing of the function.");
			this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label105.Location = new System.Drawing.Point(72, 16);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(56, 24);
			this.label105.TabIndex = 2;
			this.label105.Text = "Alpha";
			this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The Alpha tooltip is shared word for word across all three Perlin grids.
			this.toolTip1.SetToolTip(this.label105, "Alpha is the weight of the sum of harmonics. As it approaches to 1, the function" +
					" will be noisier.");
			this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label106.Location = new System.Drawing.Point(8, 16);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(56, 24);
			this.label106.TabIndex = 0;
			this.label106.Text = "Amplitude";
			this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Amplitude header, TabIndex 0; it ends the glass Perlin labels.
			this.toolTip1.SetToolTip(this.label106, "Amplitude of the wave.");
			// DropDownList restricts the glass quality to the three entries below.
			this.comboBoxEnhancedGlass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Index 0 = Default, 1 = Fast, 2 = Accurate, in array order.
			this.comboBoxEnhancedGlass.Items.AddRange(new object[] {
																															 "Default",
																															 "Fast",
																															 "Accurate"});
			// At x = 64 and 264 wide it spans x 64 to 328, a different position and width from the
			// 120-wide quality combos of the blood-pool and aura rows.
			this.comboBoxEnhancedGlass.Location = new System.Drawing.Point(64, 16);
			this.comboBoxEnhancedGlass.Name = "comboBoxEnhancedGlass";
			// TabIndex 37 is this combo's place among the controls that share its container.
			this.comboBoxEnhancedGlass.Size = new System.Drawing.Size(264, 21);
			this.comboBoxEnhancedGlass.TabIndex = 37;
		}
	}
}
