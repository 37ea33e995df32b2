/*
 * Sets up, in code, the FormPrincipal inputs that choose water pool, blood field, reflection and
 * shadow enhancements and the memory and debug switches. It also builds Perlin and shader
 * parameter panels for two effects and part of a colour blend panel. Each block gives an existing
 * field its position, size, tab order, list items or numeric limits and a tooltip; three of those
 * tooltips come from the form's resources. Inputs are hooked to the shared cambioValorControles
 * handler as the last step of their block, and four Default Values buttons get their own click
 * handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace br2fsaaConfig
{
	public partial class FormPrincipal : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every statement dereferences a field of the form, such as comboBoxEnhancedBloodField or
		/// toolTip1, so those fields must already hold created controls when this runs; a null
		/// field would throw NullReferenceException partway through. Several steps depend on order.
		/// Group boxes list their children before those children are configured, which works
		/// because AddRange only stores references. Event hookups come after limits and items, so
		/// setting them up does not reach the handlers.
		/// </summary>
		private void InitializeComponentEnhancementsWaterBloodFields()
		{
			// The manager is keyed by FormPrincipal's type, so GetObject looks entries up in the
			// form's own resources. In this method it is used only for three tooltip texts (the
			// enhanced blood field, the wave pool and the vertex buffer check box). The cast to
			// string throws InvalidCastException if a stored entry is not a string.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrincipal));
			
			// Item order fixes the indexes: 0 is Default, 1 is Refraction and 2 is Refraction &
			// FX. Inserting or reordering entries shifts the number that SelectedIndex reports for
			// every later choice, so any code mapping indexes to settings would have to change
			// with it.
			this.comboBoxEnhancedBloodField.Items.AddRange(new object[] {
																			"Default",
																			"Refraction",
																			"Refraction & FX"});
			// In this row comboBoxBigBloodField spans x 80 to 200, this combo spans 272 to 392,
			// and the read-only memory box spans 400 to 448. The TabIndex values 0, 1 and 2 follow
			// that same left-to-right order.
			this.comboBoxEnhancedBloodField.Location = new System.Drawing.Point(272, 16);
			this.comboBoxEnhancedBloodField.Name = "comboBoxEnhancedBloodField";
			this.comboBoxEnhancedBloodField.Size = new System.Drawing.Size(120, 21);
			this.comboBoxEnhancedBloodField.TabIndex = 1;
			// Unlike most tooltips in this method, this text is not inline but fetched by name
			// from the form's resources at run time, so editing it means editing the resource
			// entry called comboBoxEnhancedBloodField.ToolTip.
			this.toolTip1.SetToolTip(this.comboBoxEnhancedBloodField, ((string)(resources.GetObject("comboBoxEnhancedBloodField.ToolTip"))));
			// Hooking the handler only after the items are in place means filling the list cannot
			// reach it. From here on every selection the user makes raises cambioValorControles
			// with this combo as sender, the same handler every other input in this method shares.
			this.comboBoxEnhancedBloodField.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxMBbigBloodFields
			// 
			this.textBoxMBbigBloodFields.Location = new System.Drawing.Point(400, 16);
			this.textBoxMBbigBloodFields.Name = "textBoxMBbigBloodFields";
			// ReadOnly stops the user from typing in the box, so whatever figure it shows has to
			// be written by code. The box still takes a tab stop as TabIndex 2 in the blood field
			// row.
			this.textBoxMBbigBloodFields.ReadOnly = true;
			this.textBoxMBbigBloodFields.Size = new System.Drawing.Size(48, 20);
			this.textBoxMBbigBloodFields.TabIndex = 2;
			// Right alignment keeps the digits of the memory figure flush against the right edge
			// of the 48-pixel box, matching the right-aligned numeric fields elsewhere on the
			// form.
			this.textBoxMBbigBloodFields.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxMBbigBloodFields, "Video memory used by the Enhanced Blood Fields");
			// 
			// comboBoxBigBloodField
			// 
			this.comboBoxBigBloodField.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Six entries: index 0 is Disabled, indexes 1 to 4 are square sizes doubling from
			// 512x512 to 4096x4096, and index 5 is Full Screen Size. This list starts at 512,
			// while comboBoxBigReflections starts at 1024, so index 1 means 512x512 here but
			// 1024x1024 there.
			this.comboBoxBigBloodField.Items.AddRange(new object[] {
																	   "Disabled",
																	   "512x512",
																	   "1024x1024",
																	   "2048x2048",
																	   "4096x4096",
																	   "Full Screen Size"});
			this.comboBoxBigBloodField.Location = new System.Drawing.Point(80, 16);
			this.comboBoxBigBloodField.Name = "comboBoxBigBloodField";
			this.comboBoxBigBloodField.Size = new System.Drawing.Size(120, 21);
			this.comboBoxBigBloodField.TabIndex = 0;
			// The blood field row's three inputs each carry their own tooltip, so hovering any
			// part of the row gives help without a separate label.
			this.toolTip1.SetToolTip(this.comboBoxBigBloodField, "Increases the resolution and quality of the blood fields.");
			// Same shared handler as the enhanced blood field combo; the sender argument is the
			// only way that handler can tell which of the two changed.
			this.comboBoxBigBloodField.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxEnhancedWavePool
			// 
			this.comboBoxEnhancedWavePool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Four entries that build on each other: index 0 Disabled, 1 Reflection, 2 adds
			// Refraction, 3 adds Bump Mapping. A higher index always includes everything the lower
			// non-zero ones list.
			this.comboBoxEnhancedWavePool.Items.AddRange(new object[] {
																		  "Disabled",
																		  "Reflection",
																		  "Reflection & Refraction",
																		  "Reflection & Refraction & Bump Mapping"});
			this.comboBoxEnhancedWavePool.Location = new System.Drawing.Point(64, 16);
			this.comboBoxEnhancedWavePool.Name = "comboBoxEnhancedWavePool";
			// At 264 pixels this combo is more than twice the width of the 120-pixel combos. That
			// leaves room for the longest entry, Reflection & Refraction & Bump Mapping; starting
			// at x 64, it ends at x 328.
			this.comboBoxEnhancedWavePool.Size = new System.Drawing.Size(264, 21);
			this.comboBoxEnhancedWavePool.TabIndex = 0;
			// Second of the three tooltips read from the form's resources; the key is the control
			// name followed by .ToolTip.
			this.toolTip1.SetToolTip(this.comboBoxEnhancedWavePool, ((string)(resources.GetObject("comboBoxEnhancedWavePool.ToolTip"))));
			this.comboBoxEnhancedWavePool.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// checkBoxOptimizeVertexBuffers
			// 
			this.checkBoxOptimizeVertexBuffers.Location = new System.Drawing.Point(24, 16);
			this.checkBoxOptimizeVertexBuffers.Name = "checkBoxOptimizeVertexBuffers";
			this.checkBoxOptimizeVertexBuffers.Size = new System.Drawing.Size(66, 24);
			this.checkBoxOptimizeVertexBuffers.TabIndex = 0;
			this.checkBoxOptimizeVertexBuffers.Text = "Enabled";
			// Third and last tooltip pulled from the form's resources rather than written inline.
			this.toolTip1.SetToolTip(this.checkBoxOptimizeVertexBuffers, ((string)(resources.GetObject("checkBoxOptimizeVertexBuffers.ToolTip"))));
			// CheckedChanged is hooked after Text and Size are set. It fires on every toggle, both
			// checking and unchecking, so the shared handler sees both directions.
			this.checkBoxOptimizeVertexBuffers.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// checkBoxOptimizeVideoMemory
			// 
			this.checkBoxOptimizeVideoMemory.Location = new System.Drawing.Point(24, 16);
			this.checkBoxOptimizeVideoMemory.Name = "checkBoxOptimizeVideoMemory";
			this.checkBoxOptimizeVideoMemory.Size = new System.Drawing.Size(66, 24);
			this.checkBoxOptimizeVideoMemory.TabIndex = 0;
			this.checkBoxOptimizeVideoMemory.Text = "Enabled";
			// The tooltip text is split over two literals joined with +; the compiler folds them
			// into one constant string, so the break in the middle of a word never reaches the
			// user.
			this.toolTip1.SetToolTip(this.checkBoxOptimizeVideoMemory, "The patch will try to combine some buffers for your selected enhancements, to sav" +
				"e some video memory.");
			// Same shared handler as every other toggle here; nothing in this method links this
			// box to the memory text boxes, so any recalculation of those figures would have to
			// happen elsewhere.
			this.checkBoxOptimizeVideoMemory.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// checkBoxDebugHud
			// 
			this.checkBoxDebugHud.Location = new System.Drawing.Point(24, 16);
			this.checkBoxDebugHud.Name = "checkBoxDebugHud";
			this.checkBoxDebugHud.Size = new System.Drawing.Size(66, 24);
			this.checkBoxDebugHud.TabIndex = 0;
			this.checkBoxDebugHud.Text = "Enabled";
			// The \' escape is just an apostrophe inside a C# string and displays as It's.
			this.toolTip1.SetToolTip(this.checkBoxDebugHud, "Turns on the debug HUD. It\'s useful to report bugs to the author.");
			// The debug HUD toggle reports changes through the same handler as the rendering
			// options.
			this.checkBoxDebugHud.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// checkBoxOptimizeClear
			// 
			this.checkBoxOptimizeClear.Location = new System.Drawing.Point(24, 16);
			this.checkBoxOptimizeClear.Name = "checkBoxOptimizeClear";
			this.checkBoxOptimizeClear.Size = new System.Drawing.Size(66, 24);
			this.checkBoxOptimizeClear.TabIndex = 0;
			this.checkBoxOptimizeClear.Text = "Enabled";
			// Another tooltip built from two literals that the compiler joins into a single
			// string.
			this.toolTip1.SetToolTip(this.checkBoxOptimizeClear, "The patch will try to optimize the clear operations over the buffers. Sometimes i" +
				"t helps to gain a few fps.");
			this.checkBoxOptimizeClear.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxMBbigReflections
			// 
			this.textBoxMBbigReflections.Location = new System.Drawing.Point(176, 16);
			this.textBoxMBbigReflections.Name = "textBoxMBbigReflections";
			// Read-only like the other memory boxes, so only code can change the figure it shows;
			// it keeps tab position 2 after the combo and the FSAA box.
			this.textBoxMBbigReflections.ReadOnly = true;
			this.textBoxMBbigReflections.Size = new System.Drawing.Size(48, 20);
			this.textBoxMBbigReflections.TabIndex = 2;
			this.textBoxMBbigReflections.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxMBbigReflections, "Video memory used by the Enhanced Dynamic Reflections");
			// 
			// checkBoxBigReflectionsFSAA
			// 
			this.checkBoxBigReflectionsFSAA.Location = new System.Drawing.Point(120, 16);
			this.checkBoxBigReflectionsFSAA.Name = "checkBoxBigReflectionsFSAA";
			this.checkBoxBigReflectionsFSAA.Size = new System.Drawing.Size(54, 24);
			this.checkBoxBigReflectionsFSAA.TabIndex = 1;
			this.checkBoxBigReflectionsFSAA.Text = "FSAA";
			this.toolTip1.SetToolTip(this.checkBoxBigReflectionsFSAA, "Activates FSAA for the rendering of the dynamic reflections.");
			// The FSAA toggle reports through the shared handler like every other input.
			this.checkBoxBigReflectionsFSAA.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxBigReflections
			// 
			this.comboBoxBigReflections.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Five entries: index 0 Disabled, indexes 1 to 3 sizes 1024x1024 to 4096x4096, and
			// index 4 Full Screen Size. The list has no 512x512, unlike the blood field and shadow
			// lists, so the same index maps to different sizes across the three combos.
			this.comboBoxBigReflections.Items.AddRange(new object[] {
																		"Disabled",
																		"1024x1024",
																		"2048x2048",
																		"4096x4096",
																		"Full Screen Size"});
			this.comboBoxBigReflections.Location = new System.Drawing.Point(8, 16);
			this.comboBoxBigReflections.Name = "comboBoxBigReflections";
			// 104 pixels wide, narrower than the 120-pixel blood field combo, to leave room for
			// the FSAA box and memory box in the same row.
			this.comboBoxBigReflections.Size = new System.Drawing.Size(104, 21);
			this.comboBoxBigReflections.TabIndex = 0;
			this.toolTip1.SetToolTip(this.comboBoxBigReflections, "Increases the resolution and quality of the dynamic reflections. ");
			this.comboBoxBigReflections.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxMBbigShadows
			// 
			this.textBoxMBbigShadows.Location = new System.Drawing.Point(176, 16);
			this.textBoxMBbigShadows.Name = "textBoxMBbigShadows";
			this.textBoxMBbigShadows.ReadOnly = true;
			this.textBoxMBbigShadows.Size = new System.Drawing.Size(48, 20);
			this.textBoxMBbigShadows.TabIndex = 2;
			this.textBoxMBbigShadows.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxMBbigShadows, "Video memory used by the Enhanced Dynamic Shadows");
			// 
			// checkBoxBigShadowsFSAA
			// 
			this.checkBoxBigShadowsFSAA.Location = new System.Drawing.Point(120, 16);
			this.checkBoxBigShadowsFSAA.Name = "checkBoxBigShadowsFSAA";
			this.checkBoxBigShadowsFSAA.Size = new System.Drawing.Size(54, 24);
			this.checkBoxBigShadowsFSAA.TabIndex = 1;
			this.checkBoxBigShadowsFSAA.Text = "FSAA";
			this.toolTip1.SetToolTip(this.checkBoxBigShadowsFSAA, "Activates FSAA for the rendering of the dynamic shadows.");
			// Shadow FSAA changes also go to cambioValorControles.
			this.checkBoxBigShadowsFSAA.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxBigShadows
			// 
			this.comboBoxBigShadows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Five entries: index 0 Disabled and indexes 1 to 4 from 512x512 up to 4096x4096.
			// Unlike the blood field and reflection lists there is no Full Screen Size, so the
			// highest index is 4 and means 4096x4096.
			this.comboBoxBigShadows.Items.AddRange(new object[] {
																	"Disabled",
																	"512x512",
																	"1024x1024",
																	"2048x2048",
																	"4096x4096"});
			this.comboBoxBigShadows.Location = new System.Drawing.Point(8, 16);
			this.comboBoxBigShadows.Name = "comboBoxBigShadows";
			this.comboBoxBigShadows.Size = new System.Drawing.Size(104, 21);
			this.comboBoxBigShadows.TabIndex = 0;
			this.toolTip1.SetToolTip(this.comboBoxBigShadows, "Increases the resolution and quality of the dynamic shadows.");
			// Hooked after the five items are added, like every combo in this method.
			this.comboBoxBigShadows.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// groupBoxEwShaderParams
			// 
			this.groupBoxEwShaderParams.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this.numericUpDownEwShaderBump,
																								 this.numericUpDownEwShaderScale,
																								 this.numericUpDownEwShaderMaxZ,
																								 this.numericUpDownEwShaderMinZ,
																								 this.numericUpDownEwShaderSpeed,
																								 this.comboBoxEwShaderSize,
																								 this.buttonEwShaderDefaultValues,
																								 this.label16,
																								 this.label17,
																								 this.label18,
																								 this.label19,
																								 this.label20,
																								 this.label21});
			// At y 128 this box sits 8 pixels below the Perlin box, which covers y 48 to 120. In
			// turn it ends at y 200, 8 pixels above the blend factor box at y 208.
			this.groupBoxEwShaderParams.Location = new System.Drawing.Point(8, 128);
			this.groupBoxEwShaderParams.Name = "groupBoxEwShaderParams";
			this.groupBoxEwShaderParams.Size = new System.Drawing.Size(448, 72);
			// TabIndex 39 puts this panel after the Perlin panel (38) when tabbing among the
			// panels' siblings. Inside the panel, tabbing follows the children's own indexes.
			this.groupBoxEwShaderParams.TabIndex = 39;
			// A GroupBox with TabStop false never takes focus itself; Tab passes straight into its
			// children.
			this.groupBoxEwShaderParams.TabStop = false;
			this.groupBoxEwShaderParams.Text = "Shader Params";
			this.toolTip1.SetToolTip(this.groupBoxEwShaderParams, "Controls the shader params of the refraction effect.");
			// 
			// numericUpDownEwShaderBump
			// 
			this.numericUpDownEwShaderBump.DecimalPlaces = 3;
			// This is the four-int decimal layout: low, middle and high 32 bits of the integer,
			// then a flags word whose bits 16 to 23 hold the scale. 65536 is 1 shifted left 16, so
			// the scale is 1 and the value is 1/10 = 0.1. Each arrow press moves 0.1 even though
			// three decimals show, for example 0.125 up to 0.225.
			this.numericUpDownEwShaderBump.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						65536});
			this.numericUpDownEwShaderBump.Location = new System.Drawing.Point(328, 40);
			// Maximum 8 with scale 0 is the integer 8. Minimum is not set, so it stays at the
			// control's default 0 and the Bump range is 0 to 8, far tighter than the 999 cap on
			// the other shader fields.
			this.numericUpDownEwShaderBump.Maximum = new System.Decimal(new int[] {
																					  8,
																					  0,
																					  0,
																					  0});
			this.numericUpDownEwShaderBump.Name = "numericUpDownEwShaderBump";
			this.numericUpDownEwShaderBump.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwShaderBump.TabIndex = 11;
			this.numericUpDownEwShaderBump.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// ValueChanged is hooked only after Maximum is set, so clamping the value to a new
			// limit during setup cannot run the handler.
			this.numericUpDownEwShaderBump.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownEwShaderScale
			// 
			this.numericUpDownEwShaderScale.DecimalPlaces = 3;
			// Same 0.1 step as Bump, since scale 1 applied to 1 gives 0.1.
			this.numericUpDownEwShaderScale.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 65536});
			this.numericUpDownEwShaderScale.Location = new System.Drawing.Point(200, 40);
			// Scale accepts 0 to 999, because Minimum keeps its default 0 and the maximum is the
			// integer 999.
			this.numericUpDownEwShaderScale.Maximum = new System.Decimal(new int[] {
																					   999,
																					   0,
																					   0,
																					   0});
			this.numericUpDownEwShaderScale.Name = "numericUpDownEwShaderScale";
			this.numericUpDownEwShaderScale.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwShaderScale.TabIndex = 7;
			this.numericUpDownEwShaderScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwShaderScale.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownEwShaderMaxZ
			// 
			this.numericUpDownEwShaderMaxZ.DecimalPlaces = 3;
			// MaxZ steps by 0.1, like every shader field except Size.
			this.numericUpDownEwShaderMaxZ.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						65536});
			this.numericUpDownEwShaderMaxZ.Location = new System.Drawing.Point(136, 40);
			// Maximum is assigned before Minimum. Setting a Minimum above the current Maximum
			// would also raise Maximum, but -999 is below 999, so neither assignment moves the
			// other limit.
			this.numericUpDownEwShaderMaxZ.Maximum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  0});
			// The flags word -2147483648 has only bit 31 set, which is the decimal sign bit with
			// scale 0, so this Minimum is -999. MaxZ and MinZ are the only shader fields that
			// accept negatives, giving a range of -999 to 999.
			this.numericUpDownEwShaderMaxZ.Minimum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  -2147483648});
			this.numericUpDownEwShaderMaxZ.Name = "numericUpDownEwShaderMaxZ";
			this.numericUpDownEwShaderMaxZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwShaderMaxZ.TabIndex = 5;
			this.numericUpDownEwShaderMaxZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwShaderMaxZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownEwShaderMinZ
			// 
			this.numericUpDownEwShaderMinZ.DecimalPlaces = 3;
			this.numericUpDownEwShaderMinZ.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						65536});
			// MinZ sits in the column left of MaxZ and has the same limits. Both fields take any
			// value from -999 to 999 on their own, and nothing in this method requires MinZ to
			// stay below MaxZ.
			this.numericUpDownEwShaderMinZ.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownEwShaderMinZ.Maximum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  0});
			// The same sign-bit encoding as MaxZ's Minimum, so this is -999 as well.
			this.numericUpDownEwShaderMinZ.Minimum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  -2147483648});
			this.numericUpDownEwShaderMinZ.Name = "numericUpDownEwShaderMinZ";
			this.numericUpDownEwShaderMinZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwShaderMinZ.TabIndex = 3;
			this.numericUpDownEwShaderMinZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwShaderMinZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownEwShaderSpeed
			// 
			this.numericUpDownEwShaderSpeed.DecimalPlaces = 3;
			// Speed is a duration in seconds according to label21's tooltip, and it steps by 0.1.
			this.numericUpDownEwShaderSpeed.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 65536});
			this.numericUpDownEwShaderSpeed.Location = new System.Drawing.Point(8, 40);
			// No Minimum is set, so Speed cannot go below 0; its range is 0 to 999.
			this.numericUpDownEwShaderSpeed.Maximum = new System.Decimal(new int[] {
																					   999,
																					   0,
																					   0,
																					   0});
			this.numericUpDownEwShaderSpeed.Name = "numericUpDownEwShaderSpeed";
			this.numericUpDownEwShaderSpeed.Size = new System.Drawing.Size(56, 20);
			// Speed has TabIndex 1, right after its label at 0, so Tab moves through the inputs as
			// Speed 1, MinZ 3, MaxZ 5, Scale 7, Size 9, Bump 11 and then the button at 12. The
			// labels use the even numbers but cannot take focus, so they are skipped.
			this.numericUpDownEwShaderSpeed.TabIndex = 1;
			this.numericUpDownEwShaderSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwShaderSpeed.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxEwShaderSize
			// 
			this.comboBoxEwShaderSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Each entry doubles the last, so index i names 64 × 2^i pixels; index 3, for example,
			// is 64 × 8 = 512. The items are strings, so reading SelectedItem yields text like
			// "512" that would need parsing to become a number.
			this.comboBoxEwShaderSize.Items.AddRange(new object[] {
																	  "64",
																	  "128",
																	  "256",
																	  "512",
																	  "1024"});
			this.comboBoxEwShaderSize.Location = new System.Drawing.Point(264, 40);
			this.comboBoxEwShaderSize.Name = "comboBoxEwShaderSize";
			// 56 pixels wide to fit the column grid shared with the numeric fields, at x 264 under
			// the Size label.
			this.comboBoxEwShaderSize.Size = new System.Drawing.Size(56, 21);
			this.comboBoxEwShaderSize.TabIndex = 9;
			// This combo gets no tooltip of its own; label17 above it carries the explanation
			// about CPU time and VRAM.
			this.comboBoxEwShaderSize.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonEwShaderDefaultValues
			// 
			this.buttonEwShaderDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonEwShaderDefaultValues.Name = "buttonEwShaderDefaultValues";
			// The 48-pixel width is too narrow for Default Values on one line, and the 44-pixel
			// height gives the text room to wrap onto two lines.
			this.buttonEwShaderDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonEwShaderDefaultValues.TabIndex = 12;
			this.buttonEwShaderDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonEwShaderDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			// This button has its own handler, buttonEwShaderDefaultValues_Click, not the shared
			// cambioValorControles, so a click does not reach the shared handler directly. Any
			// values the click writes into the numeric fields would still raise their ValueChanged
			// events.
			this.buttonEwShaderDefaultValues.Click += new System.EventHandler(this.buttonEwShaderDefaultValues_Click);
			// 
			// label16
			// 
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.Location = new System.Drawing.Point(328, 16);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(56, 24);
			// Each label takes the even TabIndex just before its input, for example 10 for Bump's
			// 11. Labels cannot be focused, so this only fixes where they fall in the order and
			// does not add a tab stop.
			this.label16.TabIndex = 10;
			this.label16.Text = "Bump";
			// MiddleCenter centres the caption in its 56x24 cell, right above the centre of the
			// input below it.
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label16, "Bump power value to use. This will enhance even more the relief of the water sur" +
				"face.");
			// 
			// label17
			// 
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label17.Location = new System.Drawing.Point(264, 16);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(56, 24);
			this.label17.TabIndex = 8;
			this.label17.Text = "Size";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The two string parts are joined at compile time into one tooltip.
			this.toolTip1.SetToolTip(this.label17, "Size of the refraction texture to generate. Bigger textures will need more CPU t" +
				"ime and VRAM.");
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label18.Location = new System.Drawing.Point(200, 16);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(56, 24);
			this.label18.TabIndex = 6;
			this.label18.Text = "Scale";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Scale's tooltip describes the refraction texture's size relative to the screen,
			// while the Size combo next to it sets the texture's own dimension in pixels.
			this.toolTip1.SetToolTip(this.label18, "Controls how big or small will be the refraction texture compared to the screen " +
				"area.");
			// 
			// label19
			// 
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.Location = new System.Drawing.Point(136, 16);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(56, 24);
			this.label19.TabIndex = 4;
			this.label19.Text = "Max Z";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// MaxZ and MinZ are the two ends of the Z range that the Speed value cycles through,
			// as the tooltip on label21 states.
			this.toolTip1.SetToolTip(this.label19, "Maximum Z value to use in the Perlin3D function.");
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label20.Location = new System.Drawing.Point(72, 16);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(56, 24);
			this.label20.TabIndex = 2;
			this.label20.Text = "Min Z";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label20, "Minimum Z value to use in the Perlin3D function.");
			// 
			// label21
			// 
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label21.Location = new System.Drawing.Point(8, 16);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(56, 24);
			this.label21.TabIndex = 0;
			this.label21.Text = "Speed";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Speed's tooltip ties it to one full loop between the MinZ and MaxZ values.
			this.toolTip1.SetToolTip(this.label21, "Time in Seconds to complete a loop between MinZ and MaxZ values.");
			// 
			// groupBoxEwPerlinParams
			// 
			this.groupBoxEwPerlinParams.Controls.AddRange(new System.Windows.Forms.Control[] {
																								  this.numericUpDownEwPerlinN,
																								  this.numericUpDownEwPerlinRange,
																								  this.numericUpDownEwPerlinOffset,
																								  this.numericUpDownEwPerlinBeta,
																								  this.numericUpDownEwPerlinAlpha,
																								  this.numericUpDownEwPerlinAmplitude,
																								  this.buttonEwPerlinDefaultValues,
																								  this.label10,
																								  this.label11,
																								  this.label12,
																								  this.label13,
																								  this.label14,
																								  this.label15});
			// At y 48 and 72 high the box ends at y 120, leaving an 8-pixel gap before the shader
			// box at y 128. Its TabIndex 38 puts it before the shader panel's 39 when tabbing.
			this.groupBoxEwPerlinParams.Location = new System.Drawing.Point(8, 48);
			this.groupBoxEwPerlinParams.Name = "groupBoxEwPerlinParams";
			this.groupBoxEwPerlinParams.Size = new System.Drawing.Size(448, 72);
			this.groupBoxEwPerlinParams.TabIndex = 38;
			this.groupBoxEwPerlinParams.TabStop = false;
			this.groupBoxEwPerlinParams.Text = "Perlin Params";
			this.toolTip1.SetToolTip(this.groupBoxEwPerlinParams, "Controls de Perlin Generator params.");
			// 
			// numericUpDownEwPerlinN
			// 
			this.numericUpDownEwPerlinN.Location = new System.Drawing.Point(328, 40);
			// N sets no DecimalPlaces or Increment, so it keeps the defaults of 0 decimals and a
			// step of 1 and moves in whole numbers. Its Maximum of 999999 is far above the 999 cap
			// on the other Perlin fields, though the box is still only 56 pixels wide.
			this.numericUpDownEwPerlinN.Maximum = new System.Decimal(new int[] {
																				   999999,
																				   0,
																				   0,
																				   0});
			this.numericUpDownEwPerlinN.Name = "numericUpDownEwPerlinN";
			this.numericUpDownEwPerlinN.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwPerlinN.TabIndex = 11;
			this.numericUpDownEwPerlinN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwPerlinN.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownEwPerlinRange
			// 
			this.numericUpDownEwPerlinRange.DecimalPlaces = 3;
			// The same 0.1 step used by every other decimal Perlin field.
			this.numericUpDownEwPerlinRange.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 65536});
			this.numericUpDownEwPerlinRange.Location = new System.Drawing.Point(264, 40);
			// With no Minimum set, Range is limited to 0 to 999.
			this.numericUpDownEwPerlinRange.Maximum = new System.Decimal(new int[] {
																					   999,
																					   0,
																					   0,
																					   0});
			this.numericUpDownEwPerlinRange.Name = "numericUpDownEwPerlinRange";
			this.numericUpDownEwPerlinRange.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwPerlinRange.TabIndex = 9;
			this.numericUpDownEwPerlinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwPerlinRange.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownEwPerlinOffset
			// 
			this.numericUpDownEwPerlinOffset.DecimalPlaces = 3;
			// Offset also keeps the default Minimum of 0, so it can only add, never subtract. That
			// fits its tooltip about making the result positive.
			this.numericUpDownEwPerlinOffset.Increment = new System.Decimal(new int[] {
																						  1,
																						  0,
																						  0,
																						  65536});
			this.numericUpDownEwPerlinOffset.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownEwPerlinOffset.Maximum = new System.Decimal(new int[] {
																						999,
																						0,
																						0,
																						0});
			this.numericUpDownEwPerlinOffset.Name = "numericUpDownEwPerlinOffset";
			this.numericUpDownEwPerlinOffset.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwPerlinOffset.TabIndex = 7;
			this.numericUpDownEwPerlinOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwPerlinOffset.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownEwPerlinBeta
			// 
			this.numericUpDownEwPerlinBeta.DecimalPlaces = 3;
			this.numericUpDownEwPerlinBeta.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						65536});
			this.numericUpDownEwPerlinBeta.Location = new System.Drawing.Point(136, 40);
			// Beta, like Alpha and Amplitude, runs from 0 to 999 in 0.1 steps.
			this.numericUpDownEwPerlinBeta.Maximum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  0});
			this.numericUpDownEwPerlinBeta.Name = "numericUpDownEwPerlinBeta";
			this.numericUpDownEwPerlinBeta.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwPerlinBeta.TabIndex = 5;
			this.numericUpDownEwPerlinBeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwPerlinBeta.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownEwPerlinAlpha
			// 
			this.numericUpDownEwPerlinAlpha.DecimalPlaces = 3;
			this.numericUpDownEwPerlinAlpha.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 65536});
			this.numericUpDownEwPerlinAlpha.Location = new System.Drawing.Point(72, 40);
			// Alpha's range reaches 999 even though its tooltip describes behaviour as the value
			// approaches 1.
			this.numericUpDownEwPerlinAlpha.Maximum = new System.Decimal(new int[] {
																					   999,
																					   0,
																					   0,
																					   0});
			this.numericUpDownEwPerlinAlpha.Name = "numericUpDownEwPerlinAlpha";
			this.numericUpDownEwPerlinAlpha.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwPerlinAlpha.TabIndex = 3;
			this.numericUpDownEwPerlinAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwPerlinAlpha.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownEwPerlinAmplitude
			// 
			this.numericUpDownEwPerlinAmplitude.DecimalPlaces = 3;
			this.numericUpDownEwPerlinAmplitude.Increment = new System.Decimal(new int[] {
																							 1,
																							 0,
																							 0,
																							 65536});
			// Amplitude is the leftmost column at x 8 and has TabIndex 1, so it is the first input
			// Tab reaches in the panel.
			this.numericUpDownEwPerlinAmplitude.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownEwPerlinAmplitude.Maximum = new System.Decimal(new int[] {
																						   999,
																						   0,
																						   0,
																						   0});
			this.numericUpDownEwPerlinAmplitude.Name = "numericUpDownEwPerlinAmplitude";
			this.numericUpDownEwPerlinAmplitude.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownEwPerlinAmplitude.TabIndex = 1;
			this.numericUpDownEwPerlinAmplitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEwPerlinAmplitude.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonEwPerlinDefaultValues
			// 
			this.buttonEwPerlinDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonEwPerlinDefaultValues.Name = "buttonEwPerlinDefaultValues";
			this.buttonEwPerlinDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonEwPerlinDefaultValues.TabIndex = 12;
			this.buttonEwPerlinDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonEwPerlinDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			// A separate handler, buttonEwPerlinDefaultValues_Click, distinct from the shader
			// panel's button. Each button is wired to the handler named after its own panel.
			this.buttonEwPerlinDefaultValues.Click += new System.EventHandler(this.buttonEwPerlinDefaultValues_Click);
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.Location = new System.Drawing.Point(328, 16);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 24);
			this.label10.TabIndex = 10;
			this.label10.Text = "N";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The compiler joins the two literals; the split inside time has no effect on the
			// shown text.
			this.toolTip1.SetToolTip(this.label10, "N is the number of harmonics or iterations. More Iterations will need more CPU t" +
				"ime.");
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.Location = new System.Drawing.Point(264, 16);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(56, 24);
			this.label11.TabIndex = 8;
			this.label11.Text = "Range";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The two literals form one string, so the split inside MinZ does not show.
			this.toolTip1.SetToolTip(this.label11, "Range is the difference between the max and min values of the function (using [M" +
				"inZ, MaxZ] domain).");
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.Location = new System.Drawing.Point(200, 16);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(56, 24);
			this.label12.TabIndex = 6;
			this.label12.Text = "Offset";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label12, "Offset is the value to add to make the result a positive value.");
			// 
			// label13
			// 
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.Location = new System.Drawing.Point(136, 16);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(56, 24);
			this.label13.TabIndex = 4;
			this.label13.Text = "Beta";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label13, "Beta is the harmonic scaling/spacing of the function.");
			// 
			// label14
			// 
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.Location = new System.Drawing.Point(72, 16);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(56, 24);
			this.label14.TabIndex = 2;
			this.label14.Text = "Alpha";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label14, "Alpha is the weight of the sum of harmonics. As it approaches to 1, the function" +
				" will be noisier.");
			// 
			// label15
			// 
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label15.Location = new System.Drawing.Point(8, 16);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(56, 24);
			this.label15.TabIndex = 0;
			this.label15.Text = "Amplitude";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label15, "Amplitude of the wave.");
			// 
			// groupBoxBfShaderParams
			// 
			this.groupBoxBfShaderParams.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this.numericUpDownBfShaderBump,
																								 this.numericUpDownBfShaderScale,
																								 this.numericUpDownBfShaderMaxZ,
																								 this.numericUpDownBfShaderMinZ,
																								 this.numericUpDownBfShaderSpeed,
																								 this.comboBoxBfShaderSize,
																								 this.buttonBfShaderDefaultValues,
																								 this.label24,
																								 this.label25,
																								 this.label26,
																								 this.label27,
																								 this.label28,
																								 this.label29});
			// Same coordinates (8,128) as groupBoxEwShaderParams. Locations are relative to the
			// parent, so the two panels only sit apart if they end up in different containers.
			this.groupBoxBfShaderParams.Location = new System.Drawing.Point(8, 128);
			this.groupBoxBfShaderParams.Name = "groupBoxBfShaderParams";
			this.groupBoxBfShaderParams.Size = new System.Drawing.Size(448, 72);
			// TabIndex 4 follows the Bf Perlin panel's 3, the same Perlin-before-shader order the
			// Ew pair uses with 38 and 39.
			this.groupBoxBfShaderParams.TabIndex = 4;
			this.groupBoxBfShaderParams.TabStop = false;
			this.groupBoxBfShaderParams.Text = "Shader Params";
			this.toolTip1.SetToolTip(this.groupBoxBfShaderParams, "Controls the shader params of the refraction effect.");
			// 
			// numericUpDownBfShaderBump
			// 
			this.numericUpDownBfShaderBump.DecimalPlaces = 3;
			this.numericUpDownBfShaderBump.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						65536});
			this.numericUpDownBfShaderBump.Location = new System.Drawing.Point(328, 40);
			// Bump is capped at 8 here too, with the default Minimum 0.
			this.numericUpDownBfShaderBump.Maximum = new System.Decimal(new int[] {
																					  8,
																					  0,
																					  0,
																					  0});
			this.numericUpDownBfShaderBump.Name = "numericUpDownBfShaderBump";
			this.numericUpDownBfShaderBump.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfShaderBump.TabIndex = 11;
			this.numericUpDownBfShaderBump.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfShaderBump.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBfShaderScale
			// 
			this.numericUpDownBfShaderScale.DecimalPlaces = 3;
			this.numericUpDownBfShaderScale.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 65536});
			this.numericUpDownBfShaderScale.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownBfShaderScale.Maximum = new System.Decimal(new int[] {
																					   999,
																					   0,
																					   0,
																					   0});
			this.numericUpDownBfShaderScale.Name = "numericUpDownBfShaderScale";
			this.numericUpDownBfShaderScale.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfShaderScale.TabIndex = 7;
			this.numericUpDownBfShaderScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfShaderScale.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBfShaderMaxZ
			// 
			this.numericUpDownBfShaderMaxZ.DecimalPlaces = 3;
			this.numericUpDownBfShaderMaxZ.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						65536});
			this.numericUpDownBfShaderMaxZ.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownBfShaderMaxZ.Maximum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  0});
			// The sign-bit encoding again gives -999, so MaxZ spans -999 to 999 like its Ew
			// counterpart.
			this.numericUpDownBfShaderMaxZ.Minimum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  -2147483648});
			this.numericUpDownBfShaderMaxZ.Name = "numericUpDownBfShaderMaxZ";
			this.numericUpDownBfShaderMaxZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfShaderMaxZ.TabIndex = 5;
			this.numericUpDownBfShaderMaxZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfShaderMaxZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBfShaderMinZ
			// 
			this.numericUpDownBfShaderMinZ.DecimalPlaces = 3;
			this.numericUpDownBfShaderMinZ.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						65536});
			this.numericUpDownBfShaderMinZ.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownBfShaderMinZ.Maximum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  0});
			// MinZ gets the same -999 minimum, and again nothing here ties it to MaxZ.
			this.numericUpDownBfShaderMinZ.Minimum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  -2147483648});
			this.numericUpDownBfShaderMinZ.Name = "numericUpDownBfShaderMinZ";
			this.numericUpDownBfShaderMinZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfShaderMinZ.TabIndex = 3;
			this.numericUpDownBfShaderMinZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfShaderMinZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBfShaderSpeed
			// 
			this.numericUpDownBfShaderSpeed.DecimalPlaces = 3;
			this.numericUpDownBfShaderSpeed.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 65536});
			this.numericUpDownBfShaderSpeed.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownBfShaderSpeed.Maximum = new System.Decimal(new int[] {
																					   999,
																					   0,
																					   0,
																					   0});
			this.numericUpDownBfShaderSpeed.Name = "numericUpDownBfShaderSpeed";
			this.numericUpDownBfShaderSpeed.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfShaderSpeed.TabIndex = 1;
			this.numericUpDownBfShaderSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfShaderSpeed.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxBfShaderSize
			// 
			this.comboBoxBfShaderSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Same five sizes as the Ew list, doubling from 64 to 1024; index 3 is 512.
			this.comboBoxBfShaderSize.Items.AddRange(new object[] {
																	  "64",
																	  "128",
																	  "256",
																	  "512",
																	  "1024"});
			this.comboBoxBfShaderSize.Location = new System.Drawing.Point(264, 40);
			this.comboBoxBfShaderSize.Name = "comboBoxBfShaderSize";
			this.comboBoxBfShaderSize.Size = new System.Drawing.Size(56, 21);
			this.comboBoxBfShaderSize.TabIndex = 9;
			this.comboBoxBfShaderSize.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonBfShaderDefaultValues
			// 
			this.buttonBfShaderDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonBfShaderDefaultValues.Name = "buttonBfShaderDefaultValues";
			this.buttonBfShaderDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonBfShaderDefaultValues.TabIndex = 12;
			this.buttonBfShaderDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonBfShaderDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			// Wired to buttonBfShaderDefaultValues_Click, this panel's own handler.
			this.buttonBfShaderDefaultValues.Click += new System.EventHandler(this.buttonBfShaderDefaultValues_Click);
			// 
			// label24
			// 
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label24.Location = new System.Drawing.Point(328, 16);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(56, 24);
			this.label24.TabIndex = 10;
			this.label24.Text = "Bump";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The only wording change from the Ew Bump tooltip: it speaks of the blood field
			// instead of the water surface.
			this.toolTip1.SetToolTip(this.label24, "Bump power value to use. This will enhance even more the relief of the blood fie" +
				"ld.");
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label25.Location = new System.Drawing.Point(264, 16);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(56, 24);
			this.label25.TabIndex = 8;
			this.label25.Text = "Size";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label25, "Size of the refraction texture to generate. Bigger textures will need more CPU t" +
				"ime and VRAM.");
			// 
			// label26
			// 
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.Location = new System.Drawing.Point(200, 16);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(56, 24);
			this.label26.TabIndex = 6;
			this.label26.Text = "Scale";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label26, "Controls how big or small will be the refraction texture compared to the screen " +
				"area.");
			// 
			// label27
			// 
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label27.Location = new System.Drawing.Point(136, 16);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(56, 24);
			this.label27.TabIndex = 4;
			this.label27.Text = "Max Z";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label27, "Maximum Z value to use in the Perlin3D function.");
			// 
			// label28
			// 
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.Location = new System.Drawing.Point(72, 16);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(56, 24);
			this.label28.TabIndex = 2;
			this.label28.Text = "Min Z";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label28, "Minimum Z value to use in the Perlin3D function.");
			// 
			// label29
			// 
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label29.Location = new System.Drawing.Point(8, 16);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(56, 24);
			this.label29.TabIndex = 0;
			this.label29.Text = "Speed";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label29, "Time in Seconds to complete a loop between MinZ and MaxZ values.");
			// 
			// groupBoxBfPerlinParams
			// 
			this.groupBoxBfPerlinParams.Controls.AddRange(new System.Windows.Forms.Control[] {
																								  this.numericUpDownBfPerlinN,
																								  this.numericUpDownBfPerlinRange,
																								  this.numericUpDownBfPerlinOffset,
																								  this.numericUpDownBfPerlinBeta,
																								  this.numericUpDownBfPerlinAlpha,
																								  this.numericUpDownBfPerlinAmplitude,
																								  this.buttonBfPerlinDefaultValues,
																								  this.label30,
																								  this.label31,
																								  this.label32,
																								  this.label33,
																								  this.label34,
																								  this.label35});
			// Same location (8,48) as the Ew Perlin panel; TabIndex 3 places it before the Bf
			// shader panel's 4.
			this.groupBoxBfPerlinParams.Location = new System.Drawing.Point(8, 48);
			this.groupBoxBfPerlinParams.Name = "groupBoxBfPerlinParams";
			this.groupBoxBfPerlinParams.Size = new System.Drawing.Size(448, 72);
			this.groupBoxBfPerlinParams.TabIndex = 3;
			this.groupBoxBfPerlinParams.TabStop = false;
			this.groupBoxBfPerlinParams.Text = "Perlin Params";
			this.toolTip1.SetToolTip(this.groupBoxBfPerlinParams, "Controls de Perlin Generator params.");
			// 
			// numericUpDownBfPerlinN
			// 
			this.numericUpDownBfPerlinN.Location = new System.Drawing.Point(328, 40);
			// An integer field with a 999999 cap, like the Ew N field.
			this.numericUpDownBfPerlinN.Maximum = new System.Decimal(new int[] {
																				   999999,
																				   0,
																				   0,
																				   0});
			this.numericUpDownBfPerlinN.Name = "numericUpDownBfPerlinN";
			this.numericUpDownBfPerlinN.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfPerlinN.TabIndex = 11;
			this.numericUpDownBfPerlinN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfPerlinN.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBfPerlinRange
			// 
			this.numericUpDownBfPerlinRange.DecimalPlaces = 3;
			// 0.1 steps from 0 to 999, like its Ew counterpart.
			this.numericUpDownBfPerlinRange.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 65536});
			this.numericUpDownBfPerlinRange.Location = new System.Drawing.Point(264, 40);
			this.numericUpDownBfPerlinRange.Maximum = new System.Decimal(new int[] {
																					   999,
																					   0,
																					   0,
																					   0});
			this.numericUpDownBfPerlinRange.Name = "numericUpDownBfPerlinRange";
			this.numericUpDownBfPerlinRange.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfPerlinRange.TabIndex = 9;
			this.numericUpDownBfPerlinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfPerlinRange.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBfPerlinOffset
			// 
			this.numericUpDownBfPerlinOffset.DecimalPlaces = 3;
			// Default Minimum 0 again keeps Offset non-negative.
			this.numericUpDownBfPerlinOffset.Increment = new System.Decimal(new int[] {
																						  1,
																						  0,
																						  0,
																						  65536});
			this.numericUpDownBfPerlinOffset.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownBfPerlinOffset.Maximum = new System.Decimal(new int[] {
																						999,
																						0,
																						0,
																						0});
			this.numericUpDownBfPerlinOffset.Name = "numericUpDownBfPerlinOffset";
			this.numericUpDownBfPerlinOffset.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfPerlinOffset.TabIndex = 7;
			this.numericUpDownBfPerlinOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfPerlinOffset.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBfPerlinBeta
			// 
			this.numericUpDownBfPerlinBeta.DecimalPlaces = 3;
			// Beta here has the same 0 to 999 range and 0.1 step.
			this.numericUpDownBfPerlinBeta.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						65536});
			this.numericUpDownBfPerlinBeta.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownBfPerlinBeta.Maximum = new System.Decimal(new int[] {
																					  999,
																					  0,
																					  0,
																					  0});
			this.numericUpDownBfPerlinBeta.Name = "numericUpDownBfPerlinBeta";
			this.numericUpDownBfPerlinBeta.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfPerlinBeta.TabIndex = 5;
			this.numericUpDownBfPerlinBeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfPerlinBeta.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBfPerlinAlpha
			// 
			this.numericUpDownBfPerlinAlpha.DecimalPlaces = 3;
			// Alpha has the same limits as the Ew Alpha field.
			this.numericUpDownBfPerlinAlpha.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 65536});
			this.numericUpDownBfPerlinAlpha.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownBfPerlinAlpha.Maximum = new System.Decimal(new int[] {
																					   999,
																					   0,
																					   0,
																					   0});
			this.numericUpDownBfPerlinAlpha.Name = "numericUpDownBfPerlinAlpha";
			this.numericUpDownBfPerlinAlpha.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfPerlinAlpha.TabIndex = 3;
			this.numericUpDownBfPerlinAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfPerlinAlpha.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBfPerlinAmplitude
			// 
			this.numericUpDownBfPerlinAmplitude.DecimalPlaces = 3;
			// Amplitude, leftmost at x 8 with TabIndex 1, is where tabbing enters this panel.
			this.numericUpDownBfPerlinAmplitude.Increment = new System.Decimal(new int[] {
																							 1,
																							 0,
																							 0,
																							 65536});
			this.numericUpDownBfPerlinAmplitude.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownBfPerlinAmplitude.Maximum = new System.Decimal(new int[] {
																						   999,
																						   0,
																						   0,
																						   0});
			this.numericUpDownBfPerlinAmplitude.Name = "numericUpDownBfPerlinAmplitude";
			this.numericUpDownBfPerlinAmplitude.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBfPerlinAmplitude.TabIndex = 1;
			this.numericUpDownBfPerlinAmplitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBfPerlinAmplitude.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonBfPerlinDefaultValues
			// 
			this.buttonBfPerlinDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonBfPerlinDefaultValues.Name = "buttonBfPerlinDefaultValues";
			this.buttonBfPerlinDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonBfPerlinDefaultValues.TabIndex = 12;
			this.buttonBfPerlinDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonBfPerlinDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			// Uses buttonBfPerlinDefaultValues_Click, so each of the four Default Values buttons
			// set up here reaches a different handler.
			this.buttonBfPerlinDefaultValues.Click += new System.EventHandler(this.buttonBfPerlinDefaultValues_Click);
			// 
			// label30
			// 
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label30.Location = new System.Drawing.Point(328, 16);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(56, 24);
			this.label30.TabIndex = 10;
			this.label30.Text = "N";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// This tooltip is identical to label10's in the Ew Perlin panel.
			this.toolTip1.SetToolTip(this.label30, "N is the number of harmonics or iterations. More Iterations will need more CPU t" +
				"ime.");
			// 
			// label31
			// 
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label31.Location = new System.Drawing.Point(264, 16);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(56, 24);
			this.label31.TabIndex = 8;
			this.label31.Text = "Range";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Joined at compile time into the same text as label11's tooltip.
			this.toolTip1.SetToolTip(this.label31, "Range is the difference between the max and min values of the function (using [M" +
				"inZ, MaxZ] domain).");
			// 
			// label32
			// 
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label32.Location = new System.Drawing.Point(200, 16);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(56, 24);
			this.label32.TabIndex = 6;
			this.label32.Text = "Offset";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label32, "Offset is the value to add to make the result a positive value.");
			// 
			// label33
			// 
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label33.Location = new System.Drawing.Point(136, 16);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(56, 24);
			this.label33.TabIndex = 4;
			this.label33.Text = "Beta";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label33, "Beta is the harmonic scaling/spacing of the function.");
			// 
			// label34
			// 
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label34.Location = new System.Drawing.Point(72, 16);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(56, 24);
			this.label34.TabIndex = 2;
			this.label34.Text = "Alpha";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label34, "Alpha is the weight of the sum of harmonics. As it approaches to 1, the function" +
				" will be noisier.");
			// 
			// label35
			// 
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label35.Location = new System.Drawing.Point(8, 16);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(56, 24);
			this.label35.TabIndex = 0;
			this.label35.Text = "Amplitude";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label35, "Amplitude of the wave.");
			// 
			// groupBoxWpBlendFactor
			// 
			this.groupBoxWpBlendFactor.Controls.AddRange(new System.Windows.Forms.Control[] {
																								this.numericUpDownWpc2Alpha,
																								this.numericUpDownWpc1Alpha,
																								this.numericUpDownWpc2Blue,
																								this.numericUpDownWpc1Blue,
																								this.numericUpDownWpc2Green,
																								this.numericUpDownWpc1Green,
																								this.numericUpDownWpc2Red,
																								this.numericUpDownWpc1Red,
																								this.buttonWpBlendDefaultValues,
																								this.label54,
																								this.label53,
																								this.label52,
																								this.label49,
																								this.label50,
																								this.label51});
			// At y 208 this box starts 8 pixels below the shader panel, which ends at 200. It is
			// 104 pixels tall rather than 72 to hold a label row and two input rows.
			this.groupBoxWpBlendFactor.Location = new System.Drawing.Point(8, 208);
			this.groupBoxWpBlendFactor.Name = "groupBoxWpBlendFactor";
			this.groupBoxWpBlendFactor.Size = new System.Drawing.Size(448, 104);
			// TabIndex 37 puts this panel before the Perlin panel (38) and the shader panel (39)
			// in the order of their shared parent.
			this.groupBoxWpBlendFactor.TabIndex = 37;
			this.groupBoxWpBlendFactor.TabStop = false;
			this.groupBoxWpBlendFactor.Text = "Blend Factor";
			// Two literals joined into one tooltip; the \' escape shows as an apostrophe.
			this.toolTip1.SetToolTip(this.groupBoxWpBlendFactor, "Controls the blend factor between the surface and reflection of the pool. It\'s a " +
				"weighted average effect.");
			// 
			// numericUpDownWpc2Alpha
			// 
			this.numericUpDownWpc2Alpha.DecimalPlaces = 3;
			// The flags word 131072 is 2 shifted left 16, so the scale is 2 and the value is 5/100
			// = 0.05. The alpha fields therefore step 0.05, finer than the 0.1 step on blue and
			// green: going from 0 to 1 takes 20 presses instead of 10.
			this.numericUpDownWpc2Alpha.Increment = new System.Decimal(new int[] {
																					 5,
																					 0,
																					 0,
																					 131072});
			this.numericUpDownWpc2Alpha.Location = new System.Drawing.Point(320, 72);
			// Maximum 1 with the default Minimum 0 keeps every blend component in 0 to 1, the
			// range a weighted average factor needs.
			this.numericUpDownWpc2Alpha.Maximum = new System.Decimal(new int[] {
																				   1,
																				   0,
																				   0,
																				   0});
			this.numericUpDownWpc2Alpha.Name = "numericUpDownWpc2Alpha";
			this.numericUpDownWpc2Alpha.Size = new System.Drawing.Size(64, 20);
			// TabIndex 13 is the highest in the panel. Row one uses 7 and 8 for Blue and Alpha,
			// and row two uses 11, 12 and 13, so Tab walks the first row before the second.
			this.numericUpDownWpc2Alpha.TabIndex = 13;
			this.numericUpDownWpc2Alpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpc2Alpha.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpc1Alpha
			// 
			this.numericUpDownWpc1Alpha.DecimalPlaces = 3;
			this.numericUpDownWpc1Alpha.Increment = new System.Decimal(new int[] {
																					 5,
																					 0,
																					 0,
																					 131072});
			// Wpc1 fields sit at y 40 and Wpc2 fields at y 72, so the two rows are 32 pixels apart
			// and the 20-pixel inputs leave a 12-pixel gap between them.
			this.numericUpDownWpc1Alpha.Location = new System.Drawing.Point(320, 40);
			this.numericUpDownWpc1Alpha.Maximum = new System.Decimal(new int[] {
																				   1,
																				   0,
																				   0,
																				   0});
			this.numericUpDownWpc1Alpha.Name = "numericUpDownWpc1Alpha";
			this.numericUpDownWpc1Alpha.Size = new System.Drawing.Size(64, 20);
			this.numericUpDownWpc1Alpha.TabIndex = 8;
			this.numericUpDownWpc1Alpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpc1Alpha.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpc2Blue
			// 
			this.numericUpDownWpc2Blue.DecimalPlaces = 3;
			// Blue and green step by 0.1 (scale 1 on 1), half as finely as alpha.
			this.numericUpDownWpc2Blue.Increment = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					65536});
			// Columns step by 80 pixels, Green at 160, Blue at 240 and Alpha at 320. With 64-pixel
			// inputs that leaves 16-pixel gaps, and the alpha column ends at x 384.
			this.numericUpDownWpc2Blue.Location = new System.Drawing.Point(240, 72);
			this.numericUpDownWpc2Blue.Maximum = new System.Decimal(new int[] {
																				  1,
																				  0,
																				  0,
																				  0});
			this.numericUpDownWpc2Blue.Name = "numericUpDownWpc2Blue";
			this.numericUpDownWpc2Blue.Size = new System.Drawing.Size(64, 20);
			// Wpc2Blue takes 12, between Wpc2Green at 11 and Wpc2Alpha at 13, keeping the second
			// row in left-to-right tab order.
			this.numericUpDownWpc2Blue.TabIndex = 12;
			this.numericUpDownWpc2Blue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpc2Blue.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpc1Blue
			// 
			this.numericUpDownWpc1Blue.DecimalPlaces = 3;
			this.numericUpDownWpc1Blue.Increment = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					65536});
			this.numericUpDownWpc1Blue.Location = new System.Drawing.Point(240, 40);
			this.numericUpDownWpc1Blue.Maximum = new System.Decimal(new int[] {
																				  1,
																				  0,
																				  0,
																				  0});
			this.numericUpDownWpc1Blue.Name = "numericUpDownWpc1Blue";
			this.numericUpDownWpc1Blue.Size = new System.Drawing.Size(64, 20);
			// Wpc1Blue takes 7, just before Wpc1Alpha's 8 on the first row.
			this.numericUpDownWpc1Blue.TabIndex = 7;
			this.numericUpDownWpc1Blue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpc1Blue.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpc2Green
			// 
			this.numericUpDownWpc2Green.DecimalPlaces = 3;
			this.numericUpDownWpc2Green.Increment = new System.Decimal(new int[] {
																					 1,
																					 0,
																					 0,
																					 65536});
			// Wpc2Green at (160,72) sits directly under the Wpc1 green column, 32 pixels lower.
			this.numericUpDownWpc2Green.Location = new System.Drawing.Point(160, 72);
			this.numericUpDownWpc2Green.Maximum = new System.Decimal(new int[] {
																				   1,
																				   0,
																				   0,
																				   0});
			this.numericUpDownWpc2Green.Name = "numericUpDownWpc2Green";
			this.numericUpDownWpc2Green.Size = new System.Drawing.Size(64, 20);
			this.numericUpDownWpc2Green.TabIndex = 11;
			this.numericUpDownWpc2Green.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpc2Green.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpc1Green
			// 
			this.numericUpDownWpc1Green.DecimalPlaces = 3;
			// Wpc1Green gets the same 0.1 step as the other green and blue fields; this is the
			// last setting made in the method.
			this.numericUpDownWpc1Green.Increment = new System.Decimal(new int[] {
																					 1,
																					 0,
																					 0,
																					 65536});
		}
	}
}
