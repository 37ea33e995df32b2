/*
 * Sets up part of the main settings form. It configures the fog effect's editor: a read-only
 * memory box, an effect picker, and two grids of numeric inputs for the Perlin and shader
 * parameters, each grid with a default-values button. It then places group boxes and nested tab
 * controls into the Video, Enhancements, Advanced Enhancements, HUDs, HD, CPU and benchmark pages.
 * Every fog input and the glass and fog effect pickers report changes to the one
 * cambioValorControles handler, while buttons, menu items and list drag events get their own
 * handlers. The method only sets properties on fields that must already hold control instances, so
 * it has to run after those controls are constructed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace br2fsaaConfig {
	public partial class FormPrincipal : System.Windows.Forms.Form {
		
		
		/// <summary>
		/// Nothing is created with new except Point, Size, Font and decimal values, so a null field
		/// throws NullReferenceException on first use. Running the method a second time would
		/// subscribe every handler again, so cambioValorControles would run twice per change. It
		/// would also list the combo box items twice.
		/// </summary>
		private void InitializeComponentFogTabsHD() {
	this.toolTip1.SetToolTip(this.comboBoxEnhancedGlass, "Select the sort of effect that you want to apply to the glass. \'Fast\' avoids a c" +
			"opy of the backbuffer. \'Accurate\' will draw all the objects behind the glass.");
	// This combo feeds the same cambioValorControles handler as every numeric input and combo
	// wired in this method, so that handler receives all of these changes and can tell them apart
	// only through its sender argument.
	this.comboBoxEnhancedGlass.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
	// x 400 places the box to the right of comboBoxEnhancedFog, which spans x 64 to 328 (64 +
	// 264). With a width of 48 it ends at 448, inside the 8 to 456 span of the two parameter
	// groups below it.
	this.textBoxMBFog.Location = new System.Drawing.Point(400, 16);
	this.textBoxMBFog.Name = "textBoxMBFog";
	// ReadOnly stops typing, but the box still takes focus and lets the user select and copy its
	// text. Its content can only come from code.
	this.textBoxMBFog.ReadOnly = true;
	this.textBoxMBFog.Size = new System.Drawing.Size(48, 20);
	// TabIndex 43 follows comboBoxEnhancedFog (42) and precedes label120 (44), the Perlin group
	// (45) and the shader group (46). Tab therefore moves from the effect picker to this figure
	// and then into the parameter grids.
	this.textBoxMBFog.TabIndex = 43;
	this.textBoxMBFog.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.toolTip1.SetToolTip(this.textBoxMBFog, "Video memory used by the Enhanced Fog");
	// The thirteen children are parented before their own properties are set, and WinForms accepts
	// either order. Every Location given to them below is relative to this group box, not to the
	// tab page.
	this.groupBoxEfShaderParams.Controls.Add(this.numericUpDownEfShaderBump);
	this.groupBoxEfShaderParams.Controls.Add(this.numericUpDownEfShaderScale);
	this.groupBoxEfShaderParams.Controls.Add(this.numericUpDownEfShaderMaxZ);
	this.groupBoxEfShaderParams.Controls.Add(this.numericUpDownEfShaderMinZ);
	this.groupBoxEfShaderParams.Controls.Add(this.numericUpDownEfShaderSpeed);
	this.groupBoxEfShaderParams.Controls.Add(this.comboBoxEfShaderSize);
	this.groupBoxEfShaderParams.Controls.Add(this.buttonEfShaderDefaultValues);
	this.groupBoxEfShaderParams.Controls.Add(this.label108);
	this.groupBoxEfShaderParams.Controls.Add(this.label109);
	this.groupBoxEfShaderParams.Controls.Add(this.label110);
	this.groupBoxEfShaderParams.Controls.Add(this.label111);
	this.groupBoxEfShaderParams.Controls.Add(this.label112);
	this.groupBoxEfShaderParams.Controls.Add(this.label113);
	// y 128 places this group 8 pixels below groupBoxEfPerlinParams, which starts at 48 and is 72
	// tall (48 + 72 = 120). Both groups are 448 wide and run from x 8 to 456 inside the 480-wide
	// tabPage15.
	this.groupBoxEfShaderParams.Location = new System.Drawing.Point(8, 128);
	this.groupBoxEfShaderParams.Name = "groupBoxEfShaderParams";
	this.groupBoxEfShaderParams.Size = new System.Drawing.Size(448, 72);
	this.groupBoxEfShaderParams.TabIndex = 46;
	// TabStop false only stops the frame itself from taking focus. Its child inputs remain tab
	// stops and are visited in TabIndex order 1, 3, 5, 7, 9, 11, 12, which runs left to right and
	// ends at the button.
	this.groupBoxEfShaderParams.TabStop = false;
	this.groupBoxEfShaderParams.Text = "Shader Params";
	// A group's tooltip shows when the pointer rests on its frame or empty area. Inside the group,
	// tooltips are set on the captions and the button, not on the spin boxes.
	this.toolTip1.SetToolTip(this.groupBoxEfShaderParams, "Controls the shader params of the refraction effect.");
	// Three decimal places show values such as 0.500. The 0.1 increment set next makes the arrows
	// step by tenths, while typed values can keep all three decimals.
	this.numericUpDownEfShaderBump.DecimalPlaces = 3;
	// decimal(int[]) takes the low, middle and high 32-bit words and a flags word. Flags 65536 is
	// 1 << 16, a scale of 1, so this value is 1 / 10 = 0.1. Every input in this method with three
	// decimals uses the same increment.
	this.numericUpDownEfShaderBump.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	this.numericUpDownEfShaderBump.Location = new System.Drawing.Point(328, 40);
	// No Minimum is set, so the NumericUpDown default of 0 applies and Bump can range from 0 to 8.
	// Typed values outside that range are clamped when the control validates them.
	this.numericUpDownEfShaderBump.Maximum = new decimal(new int[] {
			8,
			0,
			0,
			0});
	this.numericUpDownEfShaderBump.Name = "numericUpDownEfShaderBump";
	this.numericUpDownEfShaderBump.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfShaderBump.TabIndex = 11;
	this.numericUpDownEfShaderBump.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	// ValueChanged is raised whenever Value actually changes, whether by the user or by code. Any
	// code that writes these inputs, such as code that restores saved values, will therefore also
	// reach cambioValorControles, once for each control whose value differs.
	this.numericUpDownEfShaderBump.ValueChanged += new System.EventHandler(this.cambioValorControles);
	// Scale uses the usual pattern for these inputs: three decimals, a 0.1 step and a range of 0
	// to 999.
	this.numericUpDownEfShaderScale.DecimalPlaces = 3;
	this.numericUpDownEfShaderScale.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	this.numericUpDownEfShaderScale.Location = new System.Drawing.Point(200, 40);
	// The flags word is 0, so the words {999, 0, 0, 0} form the whole number 999 with no scale.
	this.numericUpDownEfShaderScale.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
	this.numericUpDownEfShaderScale.Name = "numericUpDownEfShaderScale";
	this.numericUpDownEfShaderScale.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfShaderScale.TabIndex = 7;
	this.numericUpDownEfShaderScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfShaderScale.ValueChanged += new System.EventHandler(this.cambioValorControles);
	// MaxZ and MinZ are the only inputs in this group with a Minimum, so they alone accept
	// negative numbers.
	this.numericUpDownEfShaderMaxZ.DecimalPlaces = 3;
	this.numericUpDownEfShaderMaxZ.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	this.numericUpDownEfShaderMaxZ.Location = new System.Drawing.Point(136, 40);
	this.numericUpDownEfShaderMaxZ.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
	// Flags -2147483648 is 0x80000000, which is the sign bit alone with scale 0, so this Minimum
	// is -999 and MaxZ spans -999 to 999. Each of the two Z inputs is bounded only by its own
	// range.
	this.numericUpDownEfShaderMaxZ.Minimum = new decimal(new int[] {
			999,
			0,
			0,
			-2147483648});
	this.numericUpDownEfShaderMaxZ.Name = "numericUpDownEfShaderMaxZ";
	this.numericUpDownEfShaderMaxZ.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfShaderMaxZ.TabIndex = 5;
	this.numericUpDownEfShaderMaxZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfShaderMaxZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
	this.numericUpDownEfShaderMinZ.DecimalPlaces = 3;
	this.numericUpDownEfShaderMinZ.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	// MinZ sits at x 72, one column right of Speed. The columns run 8, 72, 136, 200, 264, 328,
	// each input is 56 wide, and that leaves 8 pixels between neighbours.
	this.numericUpDownEfShaderMinZ.Location = new System.Drawing.Point(72, 40);
	this.numericUpDownEfShaderMinZ.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
	this.numericUpDownEfShaderMinZ.Minimum = new decimal(new int[] {
			999,
			0,
			0,
			-2147483648});
	this.numericUpDownEfShaderMinZ.Name = "numericUpDownEfShaderMinZ";
	this.numericUpDownEfShaderMinZ.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfShaderMinZ.TabIndex = 3;
	this.numericUpDownEfShaderMinZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfShaderMinZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
	// Speed keeps the default minimum, so 0 is an allowed entry. label113's tooltip gives its unit
	// as seconds for one MinZ-to-MaxZ loop.
	this.numericUpDownEfShaderSpeed.DecimalPlaces = 3;
	this.numericUpDownEfShaderSpeed.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	this.numericUpDownEfShaderSpeed.Location = new System.Drawing.Point(8, 40);
	this.numericUpDownEfShaderSpeed.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
	this.numericUpDownEfShaderSpeed.Name = "numericUpDownEfShaderSpeed";
	this.numericUpDownEfShaderSpeed.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfShaderSpeed.TabIndex = 1;
	this.numericUpDownEfShaderSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfShaderSpeed.ValueChanged += new System.EventHandler(this.cambioValorControles);
	// DropDownList forbids free text. The box therefore shows one of the five listed sizes, or
	// nothing while SelectedIndex is -1 before any selection.
	this.comboBoxEfShaderSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	// The items are strings, not numbers, so reading a size means parsing SelectedItem or mapping
	// SelectedIndex 0 to 4 onto 64, 128, 256, 512 and 1024, each double the last. Inserting or
	// reordering entries shifts any index-based mapping.
	this.comboBoxEfShaderSize.Items.AddRange(new object[] {
			"64",
			"128",
			"256",
			"512",
			"1024"});
	this.comboBoxEfShaderSize.Location = new System.Drawing.Point(264, 40);
	this.comboBoxEfShaderSize.Name = "comboBoxEfShaderSize";
	this.comboBoxEfShaderSize.Size = new System.Drawing.Size(56, 21);
	this.comboBoxEfShaderSize.TabIndex = 9;
	// Size is the only combo in this group, so it raises SelectedIndexChanged rather than
	// ValueChanged, but it still reaches the same shared handler.
	this.comboBoxEfShaderSize.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
	// The button is 44 tall starting at y 16, so it covers both the caption row and the input row
	// (y 40 to 60). x 392 follows the last column's end (328 + 56 = 384) with the usual 8-pixel
	// gap.
	this.buttonEfShaderDefaultValues.Location = new System.Drawing.Point(392, 16);
	this.buttonEfShaderDefaultValues.Name = "buttonEfShaderDefaultValues";
	this.buttonEfShaderDefaultValues.Size = new System.Drawing.Size(48, 44);
	// TabIndex 12 makes the button the last focus stop in the group, right after Bump at 11.
	this.buttonEfShaderDefaultValues.TabIndex = 12;
	this.buttonEfShaderDefaultValues.Text = "Default Values";
	this.toolTip1.SetToolTip(this.buttonEfShaderDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
	this.buttonEfShaderDefaultValues.Click += new System.EventHandler(this.buttonEfShaderDefaultValues_Click);
	// Each caption gets a new Font object: 8.25 in GraphicsUnit.Point units, regular style, with
	// GDI character set 0 as the last argument. The same construction repeats for every label
	// below.
	this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label108.Location = new System.Drawing.Point(328, 16);
	this.label108.Name = "label108";
	this.label108.Size = new System.Drawing.Size(56, 24);
	// Captions take the even TabIndex values 0 to 10, between the inputs' odd values. Labels never
	// receive focus, so only the odd values and the button's 12 affect tab order.
	this.label108.TabIndex = 10;
	this.label108.Text = "Bump";
	// MiddleCenter centres each caption over the 56-wide input below it, which shares its x
	// position and width.
	this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	// Tooltips sit on the captions rather than the spin boxes, so hovering over the word Bump
	// shows the explanation and hovering over the input shows none.
	this.toolTip1.SetToolTip(this.label108, "Bump power value to use. This will enhance even more the relief of the surface.");
	this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label109.Location = new System.Drawing.Point(264, 16);
	this.label109.Name = "label109";
	this.label109.Size = new System.Drawing.Size(56, 24);
	this.label109.TabIndex = 8;
	this.label109.Text = "Size";
	this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	// The warning covers the choices in comboBoxEfShaderSize. A 1024 texture has 16 times the
	// pixels of a 256 one, since 1024² / 256² = 16.
	this.toolTip1.SetToolTip(this.label109, "Size of the refraction texture to generate. Bigger textures will need more CPU t" +
			"ime and VRAM.");
	this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label110.Location = new System.Drawing.Point(200, 16);
	this.label110.Name = "label110";
	this.label110.Size = new System.Drawing.Size(56, 24);
	this.label110.TabIndex = 6;
	this.label110.Text = "Scale";
	this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.toolTip1.SetToolTip(this.label110, "Controls how big or small will be the refraction texture compared to the screen " +
			"area.");
	this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label111.Location = new System.Drawing.Point(136, 16);
	this.label111.Name = "label111";
	this.label111.Size = new System.Drawing.Size(56, 24);
	this.label111.TabIndex = 4;
	this.label111.Text = "Max Z";
	this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	// According to these tooltips, MinZ and MaxZ bound the third coordinate of a Perlin3D
	// function, and Speed sets the time for one loop across that span.
	this.toolTip1.SetToolTip(this.label111, "Maximum Z value to use in the Perlin3D function.");
	this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label112.Location = new System.Drawing.Point(72, 16);
	this.label112.Name = "label112";
	this.label112.Size = new System.Drawing.Size(56, 24);
	this.label112.TabIndex = 2;
	this.label112.Text = "Min Z";
	this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.toolTip1.SetToolTip(this.label112, "Minimum Z value to use in the Perlin3D function.");
	this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label113.Location = new System.Drawing.Point(8, 16);
	this.label113.Name = "label113";
	this.label113.Size = new System.Drawing.Size(56, 24);
	this.label113.TabIndex = 0;
	this.label113.Text = "Speed";
	this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.toolTip1.SetToolTip(this.label113, "Time in Seconds to complete a loop between MinZ and MaxZ values.");
	// The Perlin group mirrors the shader group: six inputs on the same x columns, captions above
	// them at y 16, and a default-values button at x 392. Its TabIndex values reuse 0 to 12
	// because tab order is counted separately inside each container.
	this.groupBoxEfPerlinParams.Controls.Add(this.numericUpDownEfPerlinN);
	this.groupBoxEfPerlinParams.Controls.Add(this.numericUpDownEfPerlinRange);
	this.groupBoxEfPerlinParams.Controls.Add(this.numericUpDownEfPerlinOffset);
	this.groupBoxEfPerlinParams.Controls.Add(this.numericUpDownEfPerlinBeta);
	this.groupBoxEfPerlinParams.Controls.Add(this.numericUpDownEfPerlinAlpha);
	this.groupBoxEfPerlinParams.Controls.Add(this.numericUpDownEfPerlinAmplitude);
	this.groupBoxEfPerlinParams.Controls.Add(this.buttonEfPerlinDefaultValues);
	this.groupBoxEfPerlinParams.Controls.Add(this.label114);
	this.groupBoxEfPerlinParams.Controls.Add(this.label115);
	this.groupBoxEfPerlinParams.Controls.Add(this.label116);
	this.groupBoxEfPerlinParams.Controls.Add(this.label117);
	this.groupBoxEfPerlinParams.Controls.Add(this.label118);
	this.groupBoxEfPerlinParams.Controls.Add(this.label119);
	// y 48 leaves room above for the Effect row, where label120 and comboBoxEnhancedFog start at y
	// 16 and the 21-tall combo ends at 37.
	this.groupBoxEfPerlinParams.Location = new System.Drawing.Point(8, 48);
	this.groupBoxEfPerlinParams.Name = "groupBoxEfPerlinParams";
	this.groupBoxEfPerlinParams.Size = new System.Drawing.Size(448, 72);
	// TabIndex 45 is one below the shader group's 46, so Tab visits all the Perlin inputs before
	// any shader input on the same page.
	this.groupBoxEfPerlinParams.TabIndex = 45;
	this.groupBoxEfPerlinParams.TabStop = false;
	this.groupBoxEfPerlinParams.Text = "Perlin Params";
	this.toolTip1.SetToolTip(this.groupBoxEfPerlinParams, "Controls de Perlin Generator params.");
	// N sets no DecimalPlaces, so it keeps 0 decimals and whole-number steps of 1. Its range is 0
	// to 999999, far wider than the 999 limit of the other inputs.
	this.numericUpDownEfPerlinN.Location = new System.Drawing.Point(328, 40);
	this.numericUpDownEfPerlinN.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
	this.numericUpDownEfPerlinN.Name = "numericUpDownEfPerlinN";
	this.numericUpDownEfPerlinN.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfPerlinN.TabIndex = 11;
	this.numericUpDownEfPerlinN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfPerlinN.ValueChanged += new System.EventHandler(this.cambioValorControles);
	// Range, Offset, Beta, Alpha and Amplitude all follow the same pattern: three decimals, a 0.1
	// step and a range of 0 to 999.
	this.numericUpDownEfPerlinRange.DecimalPlaces = 3;
	this.numericUpDownEfPerlinRange.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	this.numericUpDownEfPerlinRange.Location = new System.Drawing.Point(264, 40);
	this.numericUpDownEfPerlinRange.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
	this.numericUpDownEfPerlinRange.Name = "numericUpDownEfPerlinRange";
	this.numericUpDownEfPerlinRange.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfPerlinRange.TabIndex = 9;
	this.numericUpDownEfPerlinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfPerlinRange.ValueChanged += new System.EventHandler(this.cambioValorControles);
	// Offset keeps the default minimum of 0, so only non-negative offsets can be entered.
	this.numericUpDownEfPerlinOffset.DecimalPlaces = 3;
	this.numericUpDownEfPerlinOffset.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	this.numericUpDownEfPerlinOffset.Location = new System.Drawing.Point(200, 40);
	this.numericUpDownEfPerlinOffset.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
	this.numericUpDownEfPerlinOffset.Name = "numericUpDownEfPerlinOffset";
	this.numericUpDownEfPerlinOffset.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfPerlinOffset.TabIndex = 7;
	this.numericUpDownEfPerlinOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfPerlinOffset.ValueChanged += new System.EventHandler(this.cambioValorControles);
	this.numericUpDownEfPerlinBeta.DecimalPlaces = 3;
	this.numericUpDownEfPerlinBeta.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	this.numericUpDownEfPerlinBeta.Location = new System.Drawing.Point(136, 40);
	this.numericUpDownEfPerlinBeta.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
	this.numericUpDownEfPerlinBeta.Name = "numericUpDownEfPerlinBeta";
	this.numericUpDownEfPerlinBeta.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfPerlinBeta.TabIndex = 5;
	this.numericUpDownEfPerlinBeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfPerlinBeta.ValueChanged += new System.EventHandler(this.cambioValorControles);
	// The Alpha tooltip describes values approaching 1, but the input itself accepts anything up
	// to 999.
	this.numericUpDownEfPerlinAlpha.DecimalPlaces = 3;
	this.numericUpDownEfPerlinAlpha.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	this.numericUpDownEfPerlinAlpha.Location = new System.Drawing.Point(72, 40);
	this.numericUpDownEfPerlinAlpha.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
	this.numericUpDownEfPerlinAlpha.Name = "numericUpDownEfPerlinAlpha";
	this.numericUpDownEfPerlinAlpha.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfPerlinAlpha.TabIndex = 3;
	this.numericUpDownEfPerlinAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfPerlinAlpha.ValueChanged += new System.EventHandler(this.cambioValorControles);
	// Amplitude takes the first column at x 8 and the first focus stop (TabIndex 1) of the Perlin
	// group.
	this.numericUpDownEfPerlinAmplitude.DecimalPlaces = 3;
	this.numericUpDownEfPerlinAmplitude.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
	this.numericUpDownEfPerlinAmplitude.Location = new System.Drawing.Point(8, 40);
	this.numericUpDownEfPerlinAmplitude.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
	this.numericUpDownEfPerlinAmplitude.Name = "numericUpDownEfPerlinAmplitude";
	this.numericUpDownEfPerlinAmplitude.Size = new System.Drawing.Size(56, 20);
	this.numericUpDownEfPerlinAmplitude.TabIndex = 1;
	this.numericUpDownEfPerlinAmplitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.numericUpDownEfPerlinAmplitude.ValueChanged += new System.EventHandler(this.cambioValorControles);
	// The geometry matches buttonEfShaderDefaultValues exactly: x 392, 48 by 44, TabIndex 12.
	this.buttonEfPerlinDefaultValues.Location = new System.Drawing.Point(392, 16);
	this.buttonEfPerlinDefaultValues.Name = "buttonEfPerlinDefaultValues";
	this.buttonEfPerlinDefaultValues.Size = new System.Drawing.Size(48, 44);
	this.buttonEfPerlinDefaultValues.TabIndex = 12;
	this.buttonEfPerlinDefaultValues.Text = "Default Values";
	this.toolTip1.SetToolTip(this.buttonEfPerlinDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
	this.buttonEfPerlinDefaultValues.Click += new System.EventHandler(this.buttonEfPerlinDefaultValues_Click);
	// label114 to label119 repeat the shader-group caption pattern: 56 by 24 at y 16, centred,
	// with even TabIndex values.
	this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label114.Location = new System.Drawing.Point(328, 16);
	this.label114.Name = "label114";
	this.label114.Size = new System.Drawing.Size(56, 24);
	this.label114.TabIndex = 10;
	this.label114.Text = "N";
	this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.toolTip1.SetToolTip(this.label114, "N is the number of harmonics or iterations. More Iterations will need more CPU t" +
			"ime.");
	this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label115.Location = new System.Drawing.Point(264, 16);
	this.label115.Name = "label115";
	this.label115.Size = new System.Drawing.Size(56, 24);
	this.label115.TabIndex = 8;
	this.label115.Text = "Range";
	this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	// Per this tooltip, Range is measured over the [MinZ, MaxZ] domain, which ties the Perlin
	// group's meaning to the Z inputs of the shader group below it.
	this.toolTip1.SetToolTip(this.label115, "Range is the difference between the max and min values of the function (using [M" +
			"inZ, MaxZ] domain).");
	this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label116.Location = new System.Drawing.Point(200, 16);
	this.label116.Name = "label116";
	this.label116.Size = new System.Drawing.Size(56, 24);
	this.label116.TabIndex = 6;
	this.label116.Text = "Offset";
	this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.toolTip1.SetToolTip(this.label116, "Offset is the value to add to make the result a positive value.");
	this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label117.Location = new System.Drawing.Point(136, 16);
	this.label117.Name = "label117";
	this.label117.Size = new System.Drawing.Size(56, 24);
	this.label117.TabIndex = 4;
	this.label117.Text = "Beta";
	this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.toolTip1.SetToolTip(this.label117, "Beta is the harmonic scaling/spacing of the function.");
	this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label118.Location = new System.Drawing.Point(72, 16);
	this.label118.Name = "label118";
	this.label118.Size = new System.Drawing.Size(56, 24);
	this.label118.TabIndex = 2;
	this.label118.Text = "Alpha";
	this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.toolTip1.SetToolTip(this.label118, "Alpha is the weight of the sum of harmonics. As it approaches to 1, the function" +
			" will be noisier.");
	this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label119.Location = new System.Drawing.Point(8, 16);
	this.label119.Name = "label119";
	this.label119.Size = new System.Drawing.Size(56, 24);
	this.label119.TabIndex = 0;
	this.label119.Text = "Amplitude";
	this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.toolTip1.SetToolTip(this.label119, "Amplitude of the wave.");
	// DropDownList limits the fog effect to the two listed entries. SelectedIndex is therefore 0
	// for Default, 1 for Turbulence, or -1 before anything is chosen.
	this.comboBoxEnhancedFog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	// The order matters. Any code that maps SelectedIndex to a stored fog mode relies on Default
	// coming first, and inserting an entry in front would shift every index.
	this.comboBoxEnhancedFog.Items.AddRange(new object[] {
			"Default",
			"Turbulence"});
	this.comboBoxEnhancedFog.Location = new System.Drawing.Point(64, 16);
	this.comboBoxEnhancedFog.Name = "comboBoxEnhancedFog";
	// At 264 wide from x 64 the combo ends at 328, leaving x 328 to 400 clear before textBoxMBFog.
	this.comboBoxEnhancedFog.Size = new System.Drawing.Size(264, 21);
	this.comboBoxEnhancedFog.TabIndex = 42;
	this.toolTip1.SetToolTip(this.comboBoxEnhancedFog, "Select the sort of effect that you want to apply to the fog. \'Turbulence\' will add" +
			" some perlin noise to the fog texture (slightly faster than the default method)" +
			".");
	// The handler is subscribed after the items are added, and adding items does not change the
	// selection in any case. Only later selections reach cambioValorControles.
	this.comboBoxEnhancedFog.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
	// Vid Mem Use holds only textBoxMBtotal. At (392, 288) and 88 wide it fills x 392 to 480, next
	// to Debug Hud, which ends at 384 (248 + 136).
	this.groupBoxVideoMemory.Controls.Add(this.textBoxMBtotal);
	this.groupBoxVideoMemory.Location = new System.Drawing.Point(392, 288);
	this.groupBoxVideoMemory.Name = "groupBoxVideoMemory";
	this.groupBoxVideoMemory.Size = new System.Drawing.Size(88, 48);
	this.groupBoxVideoMemory.TabIndex = 10;
	this.groupBoxVideoMemory.TabStop = false;
	this.groupBoxVideoMemory.Text = "Vid Mem Use";
	// The Video tab's left column starts at x 8 with 232-wide groups, and the right column starts
	// at 248 (8 + 232 + 8).
	this.groupBoxFSAAsamples.Controls.Add(this.comboBoxFSAAsamples);
	this.groupBoxFSAAsamples.Location = new System.Drawing.Point(8, 232);
	this.groupBoxFSAAsamples.Name = "groupBoxFSAAsamples";
	this.groupBoxFSAAsamples.Size = new System.Drawing.Size(232, 48);
	this.groupBoxFSAAsamples.TabIndex = 4;
	this.groupBoxFSAAsamples.TabStop = false;
	this.groupBoxFSAAsamples.Text = "AA Color Samples";
	// Rows on the Video tab are 56 apart (48 tall plus an 8-pixel gap): y 8, 64, 120, 176, 232,
	// 288. Back Buffers Count sits in the third row and AA Color Samples in the fifth.
	this.groupBoxNumBackBuffers.Controls.Add(this.comboBoxNumBackBuffers);
	this.groupBoxNumBackBuffers.Location = new System.Drawing.Point(8, 120);
	this.groupBoxNumBackBuffers.Name = "groupBoxNumBackBuffers";
	this.groupBoxNumBackBuffers.Size = new System.Drawing.Size(232, 48);
	this.groupBoxNumBackBuffers.TabIndex = 2;
	this.groupBoxNumBackBuffers.TabStop = false;
	this.groupBoxNumBackBuffers.Text = "Back Buffers Count";
	// The HUD groups are 472 wide at x 8, so they end at 480 and leave 8-pixel margins inside the
	// 488-wide page.
	this.groupBoxHudResizeWidth.Controls.Add(this.label4);
	this.groupBoxHudResizeWidth.Controls.Add(this.textBoxHudResizeX);
	this.groupBoxHudResizeWidth.Controls.Add(this.hScrollBarHudResizeX);
	this.groupBoxHudResizeWidth.Location = new System.Drawing.Point(8, 8);
	this.groupBoxHudResizeWidth.Name = "groupBoxHudResizeWidth";
	this.groupBoxHudResizeWidth.Size = new System.Drawing.Size(472, 48);
	this.groupBoxHudResizeWidth.TabIndex = 7;
	this.groupBoxHudResizeWidth.TabStop = false;
	this.groupBoxHudResizeWidth.Text = "HUD Resize - Horizontal";
	// The bold percent sign sits at x 448 and is 16 wide, ending at 464 inside the 472-wide group.
	// It marks the neighbouring text box as a percentage.
	this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label4.Location = new System.Drawing.Point(448, 16);
	this.label4.Name = "label4";
	this.label4.Size = new System.Drawing.Size(16, 16);
	this.label4.TabIndex = 24;
	this.label4.Text = "%";
	this.label4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
	this.groupBoxHudResizeHeight.Controls.Add(this.label5);
	this.groupBoxHudResizeHeight.Controls.Add(this.textBoxHudResizeY);
	this.groupBoxHudResizeHeight.Controls.Add(this.hScrollBarHudResizeY);
	this.groupBoxHudResizeHeight.Location = new System.Drawing.Point(8, 64);
	this.groupBoxHudResizeHeight.Name = "groupBoxHudResizeHeight";
	this.groupBoxHudResizeHeight.Size = new System.Drawing.Size(472, 48);
	this.groupBoxHudResizeHeight.TabIndex = 8;
	this.groupBoxHudResizeHeight.TabStop = false;
	this.groupBoxHudResizeHeight.Text = "HUD Resize - Vertical";
	// TabIndex 24 repeats on label4, label5, label6 and label7. That is allowed because each label
	// lives in a different group box and tab order is counted per container.
	this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label5.Location = new System.Drawing.Point(448, 16);
	this.label5.Name = "label5";
	this.label5.Size = new System.Drawing.Size(16, 16);
	this.label5.TabIndex = 24;
	this.label5.Text = "%";
	this.label5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
	// Tabs appear in the order they are added, not by their numbers: Video (tabPage1),
	// Enhancements (tabPage4), Advanced Enhancements (tabPage2), HUDs (tabPage3), HD (tabPage6),
	// CPU (tabPage7), then tabPage5 and tabPage9. Reordering these lines reorders the tabs, and
	// SelectedIndex counts in this order.
	this.tabControl1.Controls.Add(this.tabPage1);
	this.tabControl1.Controls.Add(this.tabPage4);
	this.tabControl1.Controls.Add(this.tabPage2);
	this.tabControl1.Controls.Add(this.tabPage3);
	this.tabControl1.Controls.Add(this.tabPage6);
	this.tabControl1.Controls.Add(this.tabPage7);
	this.tabControl1.Controls.Add(this.tabPage5);
	this.tabControl1.Controls.Add(this.tabPage9);
	this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.tabControl1.ItemSize = new System.Drawing.Size(42, 18);
	this.tabControl1.Location = new System.Drawing.Point(8, 8);
	this.tabControl1.Name = "tabControl1";
	this.tabControl1.Padding = new System.Drawing.Point(3, 3);
	// SelectedIndex 0 opens the form on the first page added, Video.
	this.tabControl1.SelectedIndex = 0;
	// Each page is 488 by 342 at (4, 22), so the control needs 4 + 488 + 4 = 496 pixels across and
	// 22 + 342 + 4 = 368 pixels down.
	this.tabControl1.Size = new System.Drawing.Size(496, 368);
	this.tabControl1.TabIndex = 0;
	// The Video tab holds twelve group boxes in a two-column grid. The Add order sets z-order
	// only, while focus order comes from each group's TabIndex, for example 2 for Back Buffers, 4
	// for AA samples and 5 for Buffer Clear.
	this.tabPage1.Controls.Add(this.groupBoxLockableBackBuffer);
	this.tabPage1.Controls.Add(this.groupBoxVSync);
	this.tabPage1.Controls.Add(this.groupBoxOptimizeVertexBuffers);
	this.tabPage1.Controls.Add(this.groupBoxOptimizeVideoMemory);
	this.tabPage1.Controls.Add(this.groupBoxDebugHud);
	this.tabPage1.Controls.Add(this.groupBoxOptimizeBufferClear);
	this.tabPage1.Controls.Add(this.groupBoxForceResolution);
	this.tabPage1.Controls.Add(this.groupBoxForceAR);
	this.tabPage1.Controls.Add(this.groupBoxCustomRefreshRate);
	this.tabPage1.Controls.Add(this.groupBoxNumBackBuffers);
	this.tabPage1.Controls.Add(this.groupBoxFSAAsamples);
	this.tabPage1.Controls.Add(this.groupBoxVideoMemory);
	this.tabPage1.Location = new System.Drawing.Point(4, 22);
	this.tabPage1.Name = "tabPage1";
	this.tabPage1.Size = new System.Drawing.Size(488, 342);
	this.tabPage1.TabIndex = 0;
	this.tabPage1.Text = "Video";
	// The right column at x 248 holds Buffer Clear (y 8), Vertex Buffers (64), Video Memory (120),
	// VSync (176), Lockable (232) and Debug Hud (288). Their TabIndex values run 5, 6, 7, 8, 11,
	// 9, so Tab reaches Debug Hud (9) and Vid Mem (10) before Lockable Back Buffer (11).
	this.groupBoxLockableBackBuffer.Controls.Add(this.checkBoxLockableBackBuffer);
	this.groupBoxLockableBackBuffer.Location = new System.Drawing.Point(248, 232);
	this.groupBoxLockableBackBuffer.Name = "groupBoxLockableBackBuffer";
	this.groupBoxLockableBackBuffer.Size = new System.Drawing.Size(232, 48);
	this.groupBoxLockableBackBuffer.TabIndex = 11;
	this.groupBoxLockableBackBuffer.TabStop = false;
	this.groupBoxLockableBackBuffer.Text = "Lockable Back Buffer";
	this.groupBoxVSync.Controls.Add(this.checkBoxVSync);
	this.groupBoxVSync.Location = new System.Drawing.Point(248, 176);
	this.groupBoxVSync.Name = "groupBoxVSync";
	this.groupBoxVSync.Size = new System.Drawing.Size(232, 48);
	this.groupBoxVSync.TabIndex = 8;
	this.groupBoxVSync.TabStop = false;
	this.groupBoxVSync.Text = "VSync";
	this.groupBoxOptimizeVertexBuffers.Controls.Add(this.checkBoxOptimizeVertexBuffers);
	this.groupBoxOptimizeVertexBuffers.Location = new System.Drawing.Point(248, 64);
	this.groupBoxOptimizeVertexBuffers.Name = "groupBoxOptimizeVertexBuffers";
	this.groupBoxOptimizeVertexBuffers.Size = new System.Drawing.Size(232, 48);
	this.groupBoxOptimizeVertexBuffers.TabIndex = 6;
	this.groupBoxOptimizeVertexBuffers.TabStop = false;
	this.groupBoxOptimizeVertexBuffers.Text = "Optimize Vertex Buffers";
	this.groupBoxOptimizeVideoMemory.Controls.Add(this.checkBoxOptimizeVideoMemory);
	this.groupBoxOptimizeVideoMemory.Location = new System.Drawing.Point(248, 120);
	this.groupBoxOptimizeVideoMemory.Name = "groupBoxOptimizeVideoMemory";
	this.groupBoxOptimizeVideoMemory.Size = new System.Drawing.Size(232, 48);
	this.groupBoxOptimizeVideoMemory.TabIndex = 7;
	this.groupBoxOptimizeVideoMemory.TabStop = false;
	this.groupBoxOptimizeVideoMemory.Text = "Optimize Video Memory";
	this.groupBoxDebugHud.Controls.Add(this.checkBoxDebugHud);
	this.groupBoxDebugHud.Location = new System.Drawing.Point(248, 288);
	this.groupBoxDebugHud.Name = "groupBoxDebugHud";
	this.groupBoxDebugHud.Size = new System.Drawing.Size(136, 48);
	this.groupBoxDebugHud.TabIndex = 9;
	this.groupBoxDebugHud.TabStop = false;
	this.groupBoxDebugHud.Text = "Debug Hud";
	this.groupBoxOptimizeBufferClear.Controls.Add(this.checkBoxOptimizeClear);
	this.groupBoxOptimizeBufferClear.Location = new System.Drawing.Point(248, 8);
	this.groupBoxOptimizeBufferClear.Name = "groupBoxOptimizeBufferClear";
	this.groupBoxOptimizeBufferClear.Size = new System.Drawing.Size(232, 48);
	this.groupBoxOptimizeBufferClear.TabIndex = 5;
	this.groupBoxOptimizeBufferClear.TabStop = false;
	this.groupBoxOptimizeBufferClear.Text = "Optimize Buffer Clear";
	// Enhancements places Dynamic Shadows at (8, 8), Dynamic Reflections at (8, 62) six pixels
	// below it, and Optimize Dynamic Shadows at the top of the right column (248, 8).
	this.tabPage4.Controls.Add(this.groupBoxOptimizeDynamicShadows);
	this.tabPage4.Controls.Add(this.groupBoxEnhancedDynamicReflections);
	this.tabPage4.Controls.Add(this.groupBoxEnhancedDynamicShadows);
	this.tabPage4.Location = new System.Drawing.Point(4, 22);
	this.tabPage4.Name = "tabPage4";
	this.tabPage4.Size = new System.Drawing.Size(488, 342);
	this.tabPage4.TabIndex = 3;
	this.tabPage4.Text = "Enhancements";
	this.groupBoxOptimizeDynamicShadows.Controls.Add(this.checkBoxOptimizeDynamicShadows);
	this.groupBoxOptimizeDynamicShadows.Location = new System.Drawing.Point(248, 8);
	this.groupBoxOptimizeDynamicShadows.Name = "groupBoxOptimizeDynamicShadows";
	this.groupBoxOptimizeDynamicShadows.Size = new System.Drawing.Size(232, 48);
	this.groupBoxOptimizeDynamicShadows.TabIndex = 3;
	this.groupBoxOptimizeDynamicShadows.TabStop = false;
	this.groupBoxOptimizeDynamicShadows.Text = "Optimize Dynamic Shadows";
	// The shadows and reflections groups each hold the same three controls: an MB text box, an
	// FSAA check box and a size combo.
	this.groupBoxEnhancedDynamicReflections.Controls.Add(this.textBoxMBbigReflections);
	this.groupBoxEnhancedDynamicReflections.Controls.Add(this.checkBoxBigReflectionsFSAA);
	this.groupBoxEnhancedDynamicReflections.Controls.Add(this.comboBoxBigReflections);
	this.groupBoxEnhancedDynamicReflections.Location = new System.Drawing.Point(8, 62);
	this.groupBoxEnhancedDynamicReflections.Name = "groupBoxEnhancedDynamicReflections";
	this.groupBoxEnhancedDynamicReflections.Size = new System.Drawing.Size(232, 48);
	this.groupBoxEnhancedDynamicReflections.TabIndex = 1;
	this.groupBoxEnhancedDynamicReflections.TabStop = false;
	this.groupBoxEnhancedDynamicReflections.Text = "Enhanced Dynamic Reflections";
	this.groupBoxEnhancedDynamicShadows.Controls.Add(this.textBoxMBbigShadows);
	this.groupBoxEnhancedDynamicShadows.Controls.Add(this.checkBoxBigShadowsFSAA);
	this.groupBoxEnhancedDynamicShadows.Controls.Add(this.comboBoxBigShadows);
	this.groupBoxEnhancedDynamicShadows.Location = new System.Drawing.Point(8, 8);
	this.groupBoxEnhancedDynamicShadows.Name = "groupBoxEnhancedDynamicShadows";
	this.groupBoxEnhancedDynamicShadows.Size = new System.Drawing.Size(232, 48);
	this.groupBoxEnhancedDynamicShadows.TabIndex = 0;
	this.groupBoxEnhancedDynamicShadows.TabStop = false;
	this.groupBoxEnhancedDynamicShadows.Text = "Enhanced Dynamic Shadows";
	// Advanced Enhancements contains only the nested tabControl2, which fills the whole page.
	this.tabPage2.Controls.Add(this.tabControl2);
	this.tabPage2.Location = new System.Drawing.Point(4, 22);
	this.tabPage2.Name = "tabPage2";
	this.tabPage2.Size = new System.Drawing.Size(488, 342);
	this.tabPage2.TabIndex = 1;
	this.tabPage2.Text = "Advanced Enhancements";
	// Tabs along the bottom with Multiline let the seven sub-tabs wrap onto more than one row.
	// Dock Fill makes the control track the 488 by 342 page, which matches the Location and Size
	// written here.
	this.tabControl2.Alignment = System.Windows.Forms.TabAlignment.Bottom;
	// Sub-tabs appear in the order they are added: Wave Pool, Water Transparency, Blood Fields,
	// Blood Pools, Aura Vision, Glass, Fog. The pages' TabIndex values (3, 1, 2, 4, 5, 6, 7) do
	// not change that order.
	this.tabControl2.Controls.Add(this.tabPage11);
	this.tabControl2.Controls.Add(this.tabPage8);
	this.tabControl2.Controls.Add(this.tabPage10);
	this.tabControl2.Controls.Add(this.tabPage12);
	this.tabControl2.Controls.Add(this.tabPage13);
	this.tabControl2.Controls.Add(this.tabPage14);
	this.tabControl2.Controls.Add(this.tabPage15);
	this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
	this.tabControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.tabControl2.Location = new System.Drawing.Point(0, 0);
	this.tabControl2.Multiline = true;
	this.tabControl2.Name = "tabControl2";
	this.tabControl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.tabControl2.SelectedIndex = 0;
	this.tabControl2.Size = new System.Drawing.Size(488, 342);
	this.tabControl2.TabIndex = 0;
	// Every inner page uses a Fixed3D border, Location (4, 4) because the tabs sit at the bottom,
	// a size of 480 by 316, and the themed background when visual styles are on.
	this.tabPage11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	// Wave Pool has an Effect row but no Resolution row, so its Effect caption sits at x 8. The
	// Water, Blood Fields, Blood Pools and Aura Vision pages put Resolution there instead.
	this.tabPage11.Controls.Add(this.textBoxMBwavePool);
	this.tabPage11.Controls.Add(this.groupBoxWpBlendFactor);
	this.tabPage11.Controls.Add(this.groupBoxWpShaderParams);
	this.tabPage11.Controls.Add(this.groupBoxWpPerlinParams);
	this.tabPage11.Controls.Add(this.label36);
	this.tabPage11.Controls.Add(this.comboBoxEnhancedWavePool);
	this.tabPage11.Location = new System.Drawing.Point(4, 4);
	this.tabPage11.Name = "tabPage11";
	this.tabPage11.Size = new System.Drawing.Size(480, 316);
	this.tabPage11.TabIndex = 3;
	this.tabPage11.Text = "Wave Pool";
	this.tabPage11.UseVisualStyleBackColor = true;
	// At 40 wide with MiddleRight alignment, the caption pushes Effect against the combo to its
	// right.
	this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label36.Location = new System.Drawing.Point(8, 16);
	this.label36.Name = "label36";
	this.label36.Size = new System.Drawing.Size(40, 24);
	this.label36.TabIndex = 34;
	this.label36.Text = "Effect";
	this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	// The Water page puts a 64-wide Resolution caption at x 8 and a 40-wide Effect caption at x
	// 216, above its shader and Perlin groups.
	this.tabPage8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.tabPage8.Controls.Add(this.groupBoxEwShaderParams);
	this.tabPage8.Controls.Add(this.groupBoxEwPerlinParams);
	this.tabPage8.Controls.Add(this.label9);
	this.tabPage8.Controls.Add(this.label8);
	this.tabPage8.Controls.Add(this.comboBoxEnhancedWater);
	this.tabPage8.Controls.Add(this.textBoxMBbigWater);
	this.tabPage8.Controls.Add(this.comboBoxBigWater);
	this.tabPage8.Location = new System.Drawing.Point(4, 4);
	this.tabPage8.Name = "tabPage8";
	this.tabPage8.Size = new System.Drawing.Size(480, 316);
	this.tabPage8.TabIndex = 1;
	this.tabPage8.Text = "Water Transparency";
	this.tabPage8.UseVisualStyleBackColor = true;
	this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label9.Location = new System.Drawing.Point(216, 16);
	this.label9.Name = "label9";
	this.label9.Size = new System.Drawing.Size(40, 24);
	this.label9.TabIndex = 37;
	this.label9.Text = "Effect";
	this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label8.Location = new System.Drawing.Point(8, 16);
	this.label8.Name = "label8";
	this.label8.Size = new System.Drawing.Size(64, 24);
	this.label8.TabIndex = 36;
	this.label8.Text = "Resolution";
	this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	// Blood Fields uses the same two-caption layout as Water: Resolution at x 8 and Effect at x
	// 216.
	this.tabPage10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.tabPage10.Controls.Add(this.groupBoxBfShaderParams);
	this.tabPage10.Controls.Add(this.groupBoxBfPerlinParams);
	this.tabPage10.Controls.Add(this.label23);
	this.tabPage10.Controls.Add(this.comboBoxEnhancedBloodField);
	this.tabPage10.Controls.Add(this.label22);
	this.tabPage10.Controls.Add(this.textBoxMBbigBloodFields);
	this.tabPage10.Controls.Add(this.comboBoxBigBloodField);
	this.tabPage10.Location = new System.Drawing.Point(4, 4);
	this.tabPage10.Name = "tabPage10";
	this.tabPage10.Size = new System.Drawing.Size(480, 316);
	this.tabPage10.TabIndex = 2;
	this.tabPage10.Text = "Blood Fields";
	this.tabPage10.UseVisualStyleBackColor = true;
	this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label23.Location = new System.Drawing.Point(216, 16);
	this.label23.Name = "label23";
	this.label23.Size = new System.Drawing.Size(40, 24);
	this.label23.TabIndex = 36;
	this.label23.Text = "Effect";
	this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label22.Location = new System.Drawing.Point(8, 16);
	this.label22.Name = "label22";
	this.label22.Size = new System.Drawing.Size(64, 24);
	this.label22.TabIndex = 34;
	this.label22.Text = "Resolution";
	this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	// Blood Pools repeats the Water and Blood Fields layout with label80 and label79.
	this.tabPage12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.tabPage12.Controls.Add(this.groupBoxBpShaderParams);
	this.tabPage12.Controls.Add(this.groupBoxBpPerlinParams);
	this.tabPage12.Controls.Add(this.label79);
	this.tabPage12.Controls.Add(this.comboBoxEnhancedBloodPool);
	this.tabPage12.Controls.Add(this.label80);
	this.tabPage12.Controls.Add(this.textBoxMBbigBloodPools);
	this.tabPage12.Controls.Add(this.comboBoxBigBloodPool);
	this.tabPage12.Location = new System.Drawing.Point(4, 4);
	this.tabPage12.Name = "tabPage12";
	this.tabPage12.Size = new System.Drawing.Size(480, 316);
	this.tabPage12.TabIndex = 4;
	this.tabPage12.Text = "Blood Pools";
	this.tabPage12.UseVisualStyleBackColor = true;
	this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label79.Location = new System.Drawing.Point(216, 16);
	this.label79.Name = "label79";
	this.label79.Size = new System.Drawing.Size(40, 24);
	this.label79.TabIndex = 43;
	this.label79.Text = "Effect";
	this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label80.Location = new System.Drawing.Point(8, 16);
	this.label80.Name = "label80";
	this.label80.Size = new System.Drawing.Size(64, 24);
	this.label80.TabIndex = 42;
	this.label80.Text = "Resolution";
	this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	// Aura Vision has one more group than the other resolution pages, the AA fix group, alongside
	// its MB box and size combo.
	this.tabPage13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.tabPage13.Controls.Add(this.textBoxMBbigAura);
	this.tabPage13.Controls.Add(this.comboBoxBigAura);
	this.tabPage13.Controls.Add(this.groupBoxAuraVisionFSAAfix);
	this.tabPage13.Controls.Add(this.groupBoxAvShaderParams);
	this.tabPage13.Controls.Add(this.groupBoxAvPerlinParams);
	this.tabPage13.Controls.Add(this.label93);
	this.tabPage13.Controls.Add(this.comboBoxEnhancedAuraVision);
	this.tabPage13.Controls.Add(this.label94);
	this.tabPage13.Location = new System.Drawing.Point(4, 4);
	this.tabPage13.Name = "tabPage13";
	this.tabPage13.Size = new System.Drawing.Size(480, 316);
	this.tabPage13.TabIndex = 5;
	this.tabPage13.Text = "Aura Vision";
	this.tabPage13.UseVisualStyleBackColor = true;
	// At (8, 206) and 48 tall, the AA fix group ends at y 254 and holds only
	// comboBoxBigAuraFSAAfix.
	this.groupBoxAuraVisionFSAAfix.Controls.Add(this.comboBoxBigAuraFSAAfix);
	this.groupBoxAuraVisionFSAAfix.Location = new System.Drawing.Point(8, 206);
	this.groupBoxAuraVisionFSAAfix.Name = "groupBoxAuraVisionFSAAfix";
	this.groupBoxAuraVisionFSAAfix.Size = new System.Drawing.Size(232, 48);
	this.groupBoxAuraVisionFSAAfix.TabIndex = 52;
	this.groupBoxAuraVisionFSAAfix.TabStop = false;
	this.groupBoxAuraVisionFSAAfix.Text = "Aura Vision AA Fix";
	this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label93.Location = new System.Drawing.Point(216, 16);
	this.label93.Name = "label93";
	this.label93.Size = new System.Drawing.Size(40, 24);
	this.label93.TabIndex = 50;
	this.label93.Text = "Effect";
	this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label94.Location = new System.Drawing.Point(8, 16);
	this.label94.Name = "label94";
	this.label94.Size = new System.Drawing.Size(64, 24);
	this.label94.TabIndex = 49;
	this.label94.Text = "Resolution";
	this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	// Like Wave Pool and Fog, the Glass page has only an Effect row, so label107 sits at x 8.
	this.tabPage14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.tabPage14.Controls.Add(this.textBoxMBGlass);
	this.tabPage14.Controls.Add(this.groupBoxEgShaderParams);
	this.tabPage14.Controls.Add(this.groupBoxEgPerlinParams);
	this.tabPage14.Controls.Add(this.label107);
	this.tabPage14.Controls.Add(this.comboBoxEnhancedGlass);
	this.tabPage14.Location = new System.Drawing.Point(4, 4);
	this.tabPage14.Name = "tabPage14";
	this.tabPage14.Size = new System.Drawing.Size(480, 316);
	this.tabPage14.TabIndex = 6;
	this.tabPage14.Text = "Glass";
	this.tabPage14.UseVisualStyleBackColor = true;
	this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label107.Location = new System.Drawing.Point(8, 16);
	this.label107.Name = "label107";
	this.label107.Size = new System.Drawing.Size(40, 24);
	this.label107.TabIndex = 39;
	this.label107.Text = "Effect";
	this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	// The Fog page parents the controls configured at the top of this method: textBoxMBFog, both
	// Ef groups, label120 and comboBoxEnhancedFog. They become visible only once they are in this
	// page's Controls.
	this.tabPage15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.tabPage15.Controls.Add(this.textBoxMBFog);
	this.tabPage15.Controls.Add(this.groupBoxEfShaderParams);
	this.tabPage15.Controls.Add(this.groupBoxEfPerlinParams);
	this.tabPage15.Controls.Add(this.label120);
	this.tabPage15.Controls.Add(this.comboBoxEnhancedFog);
	this.tabPage15.Location = new System.Drawing.Point(4, 4);
	this.tabPage15.Name = "tabPage15";
	this.tabPage15.Size = new System.Drawing.Size(480, 316);
	this.tabPage15.TabIndex = 7;
	this.tabPage15.Text = "Fog";
	this.tabPage15.UseVisualStyleBackColor = true;
	// label120 right-aligns Effect within x 8 to 48, leaving 16 pixels before the combo at x 64.
	this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label120.Location = new System.Drawing.Point(8, 16);
	this.label120.Name = "label120";
	this.label120.Size = new System.Drawing.Size(40, 24);
	this.label120.TabIndex = 44;
	this.label120.Text = "Effect";
	this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	// HUDs stacks six 472-wide groups on the same 56-pixel row grid as the Video tab: HUD resize
	// horizontal (y 8), vertical (64), Boss resize horizontal (120), vertical (176), Boss
	// displacement horizontal (232) and vertical (288). The last one ends at 336, inside the
	// 342-tall page.
	this.tabPage3.Controls.Add(this.groupBoxBossHUDdisplacementHeight);
	this.tabPage3.Controls.Add(this.groupBoxBossHUDdisplacementWidth);
	this.tabPage3.Controls.Add(this.groupBoxBossHUDresizeHeight);
	this.tabPage3.Controls.Add(this.groupBoxBossHUDresizeWidth);
	this.tabPage3.Controls.Add(this.groupBoxHudResizeHeight);
	this.tabPage3.Controls.Add(this.groupBoxHudResizeWidth);
	this.tabPage3.Location = new System.Drawing.Point(4, 22);
	this.tabPage3.Name = "tabPage3";
	this.tabPage3.Size = new System.Drawing.Size(488, 342);
	this.tabPage3.TabIndex = 2;
	this.tabPage3.Text = "HUDs";
	// The field names say Height and Width, the captions say Vertical and Horizontal, and the
	// children use Y and X. The Height group therefore holds the Y text box and scroll bar.
	this.groupBoxBossHUDdisplacementHeight.Controls.Add(this.textBoxHudBossDisplacementY);
	this.groupBoxBossHUDdisplacementHeight.Controls.Add(this.hScrollBarHudBossDisplacementY);
	this.groupBoxBossHUDdisplacementHeight.Location = new System.Drawing.Point(8, 288);
	this.groupBoxBossHUDdisplacementHeight.Name = "groupBoxBossHUDdisplacementHeight";
	this.groupBoxBossHUDdisplacementHeight.Size = new System.Drawing.Size(472, 48);
	this.groupBoxBossHUDdisplacementHeight.TabIndex = 12;
	this.groupBoxBossHUDdisplacementHeight.TabStop = false;
	this.groupBoxBossHUDdisplacementHeight.Text = "Boss HUD Displacement - Vertical";
	this.groupBoxBossHUDdisplacementWidth.Controls.Add(this.textBoxHudBossDisplacementX);
	this.groupBoxBossHUDdisplacementWidth.Controls.Add(this.hScrollBarHudBossDisplacementX);
	this.groupBoxBossHUDdisplacementWidth.Location = new System.Drawing.Point(8, 232);
	this.groupBoxBossHUDdisplacementWidth.Name = "groupBoxBossHUDdisplacementWidth";
	this.groupBoxBossHUDdisplacementWidth.Size = new System.Drawing.Size(472, 48);
	this.groupBoxBossHUDdisplacementWidth.TabIndex = 11;
	this.groupBoxBossHUDdisplacementWidth.TabStop = false;
	this.groupBoxBossHUDdisplacementWidth.Text = "Boss HUD Displacement - Horizontal";
	this.groupBoxBossHUDresizeHeight.Controls.Add(this.label6);
	this.groupBoxBossHUDresizeHeight.Controls.Add(this.textBoxHudBossResizeY);
	this.groupBoxBossHUDresizeHeight.Controls.Add(this.hScrollBarHudBossResizeY);
	this.groupBoxBossHUDresizeHeight.Location = new System.Drawing.Point(8, 176);
	this.groupBoxBossHUDresizeHeight.Name = "groupBoxBossHUDresizeHeight";
	this.groupBoxBossHUDresizeHeight.Size = new System.Drawing.Size(472, 48);
	this.groupBoxBossHUDresizeHeight.TabIndex = 10;
	this.groupBoxBossHUDresizeHeight.TabStop = false;
	this.groupBoxBossHUDresizeHeight.Text = "Boss HUD Resize - Vertical";
	// label6 and label7 repeat the bold percent-sign pattern of label4 inside the two Boss resize
	// groups. The displacement groups have no such label.
	this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label6.Location = new System.Drawing.Point(448, 16);
	this.label6.Name = "label6";
	this.label6.Size = new System.Drawing.Size(16, 16);
	this.label6.TabIndex = 24;
	this.label6.Text = "%";
	this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
	this.groupBoxBossHUDresizeWidth.Controls.Add(this.label7);
	this.groupBoxBossHUDresizeWidth.Controls.Add(this.textBoxHudBossResizeX);
	this.groupBoxBossHUDresizeWidth.Controls.Add(this.hScrollBarHudBossResizeX);
	this.groupBoxBossHUDresizeWidth.Location = new System.Drawing.Point(8, 120);
	this.groupBoxBossHUDresizeWidth.Name = "groupBoxBossHUDresizeWidth";
	this.groupBoxBossHUDresizeWidth.Size = new System.Drawing.Size(472, 48);
	this.groupBoxBossHUDresizeWidth.TabIndex = 9;
	this.groupBoxBossHUDresizeWidth.TabStop = false;
	this.groupBoxBossHUDresizeWidth.Text = "Boss HUD Resize - Horizontal";
	this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.label7.Location = new System.Drawing.Point(448, 16);
	this.label7.Name = "label7";
	this.label7.Size = new System.Drawing.Size(16, 16);
	this.label7.TabIndex = 24;
	this.label7.Text = "%";
	this.label7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
	// The HD tab places High Definition Textures at (8, 8) and Resources at y 64, which is 272
	// tall and ends at 336. groupBox1 is parented here as well.
	this.tabPage6.Controls.Add(this.groupBoxResources);
	this.tabPage6.Controls.Add(this.groupBox1);
	this.tabPage6.Controls.Add(this.groupBoxHDTextures);
	this.tabPage6.Location = new System.Drawing.Point(4, 22);
	this.tabPage6.Name = "tabPage6";
	this.tabPage6.Size = new System.Drawing.Size(488, 342);
	this.tabPage6.TabIndex = 5;
	this.tabPage6.Text = "HD";
	// The buttons form one row at y 232 under the list, which ends at 16 + 208 = 224. They start
	// at x 8, 104, 200, 288 and 376 with widths 96, 96, 88, 88 and 88, touching edge to edge and
	// ending at 464.
	this.groupBoxResources.Controls.Add(this.buttonResourceClearList);
	this.groupBoxResources.Controls.Add(this.buttonResourceMoveDown);
	this.groupBoxResources.Controls.Add(this.buttonResourceMoveUp);
	this.groupBoxResources.Controls.Add(this.buttonResourceRemove);
	this.groupBoxResources.Controls.Add(this.buttonResourceAdd);
	this.groupBoxResources.Controls.Add(this.listViewResources);
	this.groupBoxResources.Location = new System.Drawing.Point(8, 64);
	this.groupBoxResources.Name = "groupBoxResources";
	this.groupBoxResources.Size = new System.Drawing.Size(472, 272);
	this.groupBoxResources.TabIndex = 32;
	this.groupBoxResources.TabStop = false;
	this.groupBoxResources.Text = "Resources";
	this.buttonResourceClearList.Location = new System.Drawing.Point(376, 232);
	this.buttonResourceClearList.Name = "buttonResourceClearList";
	this.buttonResourceClearList.Size = new System.Drawing.Size(88, 32);
	this.buttonResourceClearList.TabIndex = 5;
	this.buttonResourceClearList.Text = "Clear List";
	// Each button's Click handler is a different method from its context-menu twin
	// (menuItemResource..._Click), so the button and the menu are two separate entry points.
	this.buttonResourceClearList.Click += new System.EventHandler(this.buttonResourceClearList_Click);
	this.buttonResourceMoveDown.Location = new System.Drawing.Point(288, 232);
	this.buttonResourceMoveDown.Name = "buttonResourceMoveDown";
	this.buttonResourceMoveDown.Size = new System.Drawing.Size(88, 32);
	this.buttonResourceMoveDown.TabIndex = 4;
	this.buttonResourceMoveDown.Text = "Move Down";
	this.buttonResourceMoveDown.Click += new System.EventHandler(this.buttonResourceMoveDown_Click);
	this.buttonResourceMoveUp.Location = new System.Drawing.Point(200, 232);
	this.buttonResourceMoveUp.Name = "buttonResourceMoveUp";
	this.buttonResourceMoveUp.Size = new System.Drawing.Size(88, 32);
	this.buttonResourceMoveUp.TabIndex = 3;
	this.buttonResourceMoveUp.Text = "Move Up";
	this.buttonResourceMoveUp.Click += new System.EventHandler(this.buttonResourceMoveUp_Click);
	this.buttonResourceRemove.Location = new System.Drawing.Point(104, 232);
	this.buttonResourceRemove.Name = "buttonResourceRemove";
	this.buttonResourceRemove.Size = new System.Drawing.Size(96, 32);
	this.buttonResourceRemove.TabIndex = 2;
	this.buttonResourceRemove.Text = "Remove";
	this.buttonResourceRemove.Click += new System.EventHandler(this.buttonResourceRemove_Click);
	this.buttonResourceAdd.Location = new System.Drawing.Point(8, 232);
	this.buttonResourceAdd.Name = "buttonResourceAdd";
	this.buttonResourceAdd.Size = new System.Drawing.Size(96, 32);
	this.buttonResourceAdd.TabIndex = 1;
	this.buttonResourceAdd.Text = "Add";
	this.buttonResourceAdd.Click += new System.EventHandler(this.buttonResourceAdd_Click);
	// AllowColumnReorder lets users drag column headers, but that changes DisplayIndex only.
	// Sub-item indexes 0, 1 and 2 still mean Priority, Name and Path.
	this.listViewResources.AllowColumnReorder = true;
	// AllowDrop must be true for DragEnter and DragDrop to be raised on this list. ItemDrag is
	// raised when the user starts dragging one of its rows.
	this.listViewResources.AllowDrop = true;
	// AutoArrange only affects the icon views, so with the Details view set below it never moves
	// rows.
	this.listViewResources.AutoArrange = false;
	this.listViewResources.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeaderPriority,
			this.columnHeaderName,
			this.columnHeaderPath});
	this.listViewResources.ContextMenu = this.contextMenuResource;
	this.listViewResources.FullRowSelect = true;
	this.listViewResources.GridLines = true;
	// With HideSelection off, the selected row stays highlighted after focus moves to one of the
	// buttons below.
	this.listViewResources.HideSelection = false;
	this.listViewResources.Location = new System.Drawing.Point(8, 16);
	this.listViewResources.Name = "listViewResources";
	this.listViewResources.Size = new System.Drawing.Size(456, 208);
	this.listViewResources.TabIndex = 0;
	this.listViewResources.UseCompatibleStateImageBehavior = false;
	// Only the Details view shows the three columns and the grid lines.
	this.listViewResources.View = System.Windows.Forms.View.Details;
	this.listViewResources.DragDrop += new System.Windows.Forms.DragEventHandler(this.listViewResources_DragDrop);
	this.listViewResources.DragEnter += new System.Windows.Forms.DragEventHandler(this.listViewResources_DragEnter);
	this.listViewResources.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listViewResources_ItemDrag);
	// The column widths 50 + 180 + 200 = 430 fit inside the 456-wide list with room left for a
	// vertical scroll bar.
	this.columnHeaderPriority.Text = "Priority";
	this.columnHeaderPriority.Width = 50;
	this.columnHeaderName.Text = "Name";
	this.columnHeaderName.Width = 180;
	this.columnHeaderPath.Text = "Path";
	this.columnHeaderPath.Width = 200;
	// The AddRange order (Add, Remove, Move Up, Move Down, Clear List) matches the Index values 0
	// to 4 assigned next and the left-to-right order of the buttons.
	this.contextMenuResource.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.menuItemResourceAdd,
			this.menuItemResourceRemove,
			this.menuItemResourceMoveUp,
			this.menuItemResourceMoveDown,
			this.menuItemResourceClearList});
	this.menuItemResourceAdd.Index = 0;
	this.menuItemResourceAdd.Text = "Add";
	this.menuItemResourceAdd.Click += new System.EventHandler(this.menuItemResourceAdd_Click);
	this.menuItemResourceRemove.Index = 1;
	this.menuItemResourceRemove.Text = "Remove";
	this.menuItemResourceRemove.Click += new System.EventHandler(this.menuItemResourceRemove_Click);
	this.menuItemResourceMoveUp.Index = 2;
	this.menuItemResourceMoveUp.Text = "Move Up";
	this.menuItemResourceMoveUp.Click += new System.EventHandler(this.menuItemResourceMoveUp_Click);
	this.menuItemResourceMoveDown.Index = 3;
	this.menuItemResourceMoveDown.Text = "Move Down";
	this.menuItemResourceMoveDown.Click += new System.EventHandler(this.menuItemResourceMoveDown_Click);
	this.menuItemResourceClearList.Index = 4;
	this.menuItemResourceClearList.Text = "Clear List";
	this.menuItemResourceClearList.Click += new System.EventHandler(this.menuItemResourceClearList_Click);
	// The High Definition Textures group holds a single check box.
	this.groupBoxHDTextures.Controls.Add(this.checkBoxHDTextures);
	this.groupBoxHDTextures.Location = new System.Drawing.Point(8, 8);
	this.groupBoxHDTextures.Name = "groupBoxHDTextures";
	this.groupBoxHDTextures.Size = new System.Drawing.Size(232, 48);
	this.groupBoxHDTextures.TabIndex = 30;
	this.groupBoxHDTextures.TabStop = false;
	this.groupBoxHDTextures.Text = "High Definition Textures";
	// The CPU tab holds only the Cores and SSE groups.
	this.tabPage7.Controls.Add(this.groupBoxCores);
	this.tabPage7.Controls.Add(this.groupBoxSSE);
	this.tabPage7.Location = new System.Drawing.Point(4, 22);
	this.tabPage7.Name = "tabPage7";
	this.tabPage7.Size = new System.Drawing.Size(488, 342);
	this.tabPage7.TabIndex = 8;
	this.tabPage7.Text = "CPU";
	// tabPage5 holds the benchmark type, custom parameters, results and charts groups plus the Run
	// button. Its TabIndex of 4 does not affect its place in tabControl1, where it is seventh by
	// Add order.
	this.tabPage5.Controls.Add(this.groupBoxBenchmarkCharts);
	this.tabPage5.Controls.Add(this.buttonBenchmarkRun);
	this.tabPage5.Controls.Add(this.groupBoxBenchmarkResults);
	this.tabPage5.Controls.Add(this.groupBoxBenchmarkCustomParams);
	this.tabPage5.Controls.Add(this.groupBoxBenchmarkType);
	this.tabPage5.Location = new System.Drawing.Point(4, 22);
	this.tabPage5.Name = "tabPage5";
	this.tabPage5.Size = new System.Drawing.Size(488, 342);
	this.tabPage5.TabIndex = 4;
}
	}
}
