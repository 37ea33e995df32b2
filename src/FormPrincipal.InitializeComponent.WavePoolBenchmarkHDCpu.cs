using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace br2fsaaConfig
{
	public partial class FormPrincipal : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sets up the wave pool, benchmark, HD texture and CPU controls of FormPrincipal:
		/// properties, tooltips, child lists and event wiring. Every control field used here must
		/// already be constructed before this runs, or the first property access throws
		/// NullReferenceException.
		/// </summary>
		private void InitializeComponentWavePoolBenchmarkHDCpu()
		{
			// Looks up strings in the resources embedded for FormPrincipal. Keys follow the
			// pattern "controlName.ToolTip", so renaming a control without renaming its key makes
			// GetString return null for that tooltip.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrincipal));
			// 
			// numericUpDownWpc1Green
			// 
			this.numericUpDownWpc1Green.Location = new System.Drawing.Point(160, 40);
			// The decimal int[] layout is {low, mid, high, flags}. Here flags is 0, so the value
			// is the whole number 1. With the default Minimum of 0, the box spans 0 to 1.
			this.numericUpDownWpc1Green.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDownWpc1Green.Name = "numericUpDownWpc1Green";
			this.numericUpDownWpc1Green.Size = new System.Drawing.Size(64, 20);
			// Within one parent, Tab moves through controls by ascending TabIndex. Labels take no
			// focus, so each label sits one number below the box it names and focus passes
			// straight to the box.
			this.numericUpDownWpc1Green.TabIndex = 6;
			this.numericUpDownWpc1Green.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Many controls share cambioValorControles as their change handler. The handler tells
			// them apart only through the sender argument.
			this.numericUpDownWpc1Green.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpc2Red
			// 
			this.numericUpDownWpc2Red.DecimalPlaces = 3;
			// Flags 65536 is 1 << 16, which puts a scale of 1 in bits 16–23. The value is 1 / 10^1
			// = 0.1, so each arrow press steps by 0.1. DecimalPlaces 3 still lets typed values
			// keep three places, for example 0.250 steps up to 0.350.
			this.numericUpDownWpc2Red.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpc2Red.Location = new System.Drawing.Point(80, 72);
			// The range is 0.000 to 1.000, so the 0.1 arrow steps reach 0.0, 0.1 … 1.0, which is
			// 11 positions. Typed values outside the range are clamped to the nearest bound when
			// the box validates.
			this.numericUpDownWpc2Red.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDownWpc2Red.Name = "numericUpDownWpc2Red";
			this.numericUpDownWpc2Red.Size = new System.Drawing.Size(64, 20);
			this.numericUpDownWpc2Red.TabIndex = 10;
			this.numericUpDownWpc2Red.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpc2Red.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpc1Red
			// 
			this.numericUpDownWpc1Red.DecimalPlaces = 3;
			this.numericUpDownWpc1Red.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpc1Red.Location = new System.Drawing.Point(80, 40);
			this.numericUpDownWpc1Red.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDownWpc1Red.Name = "numericUpDownWpc1Red";
			this.numericUpDownWpc1Red.Size = new System.Drawing.Size(64, 20);
			this.numericUpDownWpc1Red.TabIndex = 5;
			this.numericUpDownWpc1Red.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpc1Red.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonWpBlendDefaultValues
			// 
			this.buttonWpBlendDefaultValues.Location = new System.Drawing.Point(392, 40);
			this.buttonWpBlendDefaultValues.Name = "buttonWpBlendDefaultValues";
			this.buttonWpBlendDefaultValues.Size = new System.Drawing.Size(48, 52);
			this.buttonWpBlendDefaultValues.TabIndex = 14;
			this.buttonWpBlendDefaultValues.Text = "Default Values";
			// toolTip1 holds the tip text for every control in the form. Calling SetToolTip again
			// for the same control replaces its text rather than adding a second tip.
			this.toolTip1.SetToolTip(this.buttonWpBlendDefaultValues, "Sets the Default Values. Recommended !");
			this.buttonWpBlendDefaultValues.Click += new System.EventHandler(this.buttonWpBlendDefaultValues_Click);
			// 
			// label54
			// 
			this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label54.Location = new System.Drawing.Point(16, 72);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(56, 16);
			this.label54.TabIndex = 9;
			this.label54.Text = "Reflection";
			this.label54.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.toolTip1.SetToolTip(this.label54, "Values for the reflection.");
			// 
			// label53
			// 
			this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(16, 40);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(56, 16);
			this.label53.TabIndex = 4;
			this.label53.Text = "Surface";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.label53, "Values for the surface.");
			// 
			// label52
			// 
			this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.Location = new System.Drawing.Point(320, 16);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(56, 24);
			this.label52.TabIndex = 3;
			this.label52.Text = "Alpha";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label52, "Alpha Level. This is useful to make the pool a little transparent, to watch the b" +
        "ottom of it.");
			// 
			// label49
			// 
			this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.Location = new System.Drawing.Point(240, 16);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(56, 24);
			this.label49.TabIndex = 2;
			this.label49.Text = "Blue";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label49, "Blue Level");
			// 
			// label50
			// 
			this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.Location = new System.Drawing.Point(160, 16);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(56, 24);
			this.label50.TabIndex = 1;
			this.label50.Text = "Green";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label50, "Green Level");
			// 
			// label51
			// 
			this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.Location = new System.Drawing.Point(88, 16);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(56, 24);
			this.label51.TabIndex = 0;
			this.label51.Text = "Red";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label51, "Red Level");
			// 
			// groupBoxWpShaderParams
			// 
			this.groupBoxWpShaderParams.Controls.Add(this.numericUpDownWpShaderBump);
			this.groupBoxWpShaderParams.Controls.Add(this.numericUpDownWpShaderScale);
			this.groupBoxWpShaderParams.Controls.Add(this.numericUpDownWpShaderMaxZ);
			this.groupBoxWpShaderParams.Controls.Add(this.numericUpDownWpShaderMinZ);
			this.groupBoxWpShaderParams.Controls.Add(this.numericUpDownWpShaderSpeed);
			this.groupBoxWpShaderParams.Controls.Add(this.comboBoxWpShaderSize);
			this.groupBoxWpShaderParams.Controls.Add(this.buttonWpShaderDefaultValues);
			this.groupBoxWpShaderParams.Controls.Add(this.label37);
			this.groupBoxWpShaderParams.Controls.Add(this.label38);
			this.groupBoxWpShaderParams.Controls.Add(this.label39);
			this.groupBoxWpShaderParams.Controls.Add(this.label40);
			this.groupBoxWpShaderParams.Controls.Add(this.label41);
			this.groupBoxWpShaderParams.Controls.Add(this.label42);
			this.groupBoxWpShaderParams.Location = new System.Drawing.Point(8, 128);
			this.groupBoxWpShaderParams.Name = "groupBoxWpShaderParams";
			this.groupBoxWpShaderParams.Size = new System.Drawing.Size(448, 72);
			this.groupBoxWpShaderParams.TabIndex = 36;
			// TabStop false keeps the group box itself out of the tab order. Its children are
			// still reached by Tab.
			this.groupBoxWpShaderParams.TabStop = false;
			this.groupBoxWpShaderParams.Text = "Shader Params";
			this.toolTip1.SetToolTip(this.groupBoxWpShaderParams, "Controls the shader params of the refraction effect.");
			// 
			// numericUpDownWpShaderBump
			// 
			this.numericUpDownWpShaderBump.DecimalPlaces = 3;
			this.numericUpDownWpShaderBump.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpShaderBump.Location = new System.Drawing.Point(328, 40);
			// Bump spans 0.000 to 8.000 in 0.1 arrow steps, since Minimum is left at its default
			// of 0.
			this.numericUpDownWpShaderBump.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.numericUpDownWpShaderBump.Name = "numericUpDownWpShaderBump";
			this.numericUpDownWpShaderBump.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpShaderBump.TabIndex = 11;
			this.numericUpDownWpShaderBump.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpShaderBump.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpShaderScale
			// 
			this.numericUpDownWpShaderScale.DecimalPlaces = 3;
			this.numericUpDownWpShaderScale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpShaderScale.Location = new System.Drawing.Point(200, 40);
			// Scale spans 0.000 to 999.000. Zero is inside the range because no Minimum is set.
			this.numericUpDownWpShaderScale.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownWpShaderScale.Name = "numericUpDownWpShaderScale";
			this.numericUpDownWpShaderScale.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpShaderScale.TabIndex = 7;
			this.numericUpDownWpShaderScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpShaderScale.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpShaderMaxZ
			// 
			this.numericUpDownWpShaderMaxZ.DecimalPlaces = 3;
			this.numericUpDownWpShaderMaxZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpShaderMaxZ.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownWpShaderMaxZ.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			// Flags -2147483648 is only the sign bit (0x80000000) with scale 0, so Minimum is
			// -999. Together with Maximum 999, the box spans -999.000 to 999.000.
			this.numericUpDownWpShaderMaxZ.Minimum = new decimal(new int[] {
            999,
            0,
            0,
            -2147483648});
			this.numericUpDownWpShaderMaxZ.Name = "numericUpDownWpShaderMaxZ";
			this.numericUpDownWpShaderMaxZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpShaderMaxZ.TabIndex = 5;
			this.numericUpDownWpShaderMaxZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpShaderMaxZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpShaderMinZ
			// 
			this.numericUpDownWpShaderMinZ.DecimalPlaces = 3;
			this.numericUpDownWpShaderMinZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpShaderMinZ.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownWpShaderMinZ.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			// Same -999 bound as the Max Z box. Each Z box limits only its own value; these
			// settings do not tie Min Z to Max Z.
			this.numericUpDownWpShaderMinZ.Minimum = new decimal(new int[] {
            999,
            0,
            0,
            -2147483648});
			this.numericUpDownWpShaderMinZ.Name = "numericUpDownWpShaderMinZ";
			this.numericUpDownWpShaderMinZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpShaderMinZ.TabIndex = 3;
			this.numericUpDownWpShaderMinZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpShaderMinZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpShaderSpeed
			// 
			this.numericUpDownWpShaderSpeed.DecimalPlaces = 3;
			this.numericUpDownWpShaderSpeed.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpShaderSpeed.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownWpShaderSpeed.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownWpShaderSpeed.Name = "numericUpDownWpShaderSpeed";
			this.numericUpDownWpShaderSpeed.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpShaderSpeed.TabIndex = 1;
			this.numericUpDownWpShaderSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpShaderSpeed.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxWpShaderSize
			// 
			this.comboBoxWpShaderSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// The items are strings, so any reader of SelectedItem gets text such as "256", not a
			// number. Indices 0–4 map to 64, 128, 256, 512 and 1024, each double the one before.
			// DropDownList allows only these entries, and this method sets no selection, so
			// SelectedIndex stays -1 here.
			this.comboBoxWpShaderSize.Items.AddRange(new object[] {
            "64",
            "128",
            "256",
            "512",
            "1024"});
			this.comboBoxWpShaderSize.Location = new System.Drawing.Point(264, 40);
			this.comboBoxWpShaderSize.Name = "comboBoxWpShaderSize";
			this.comboBoxWpShaderSize.Size = new System.Drawing.Size(56, 21);
			this.comboBoxWpShaderSize.TabIndex = 9;
			this.comboBoxWpShaderSize.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonWpShaderDefaultValues
			// 
			this.buttonWpShaderDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonWpShaderDefaultValues.Name = "buttonWpShaderDefaultValues";
			this.buttonWpShaderDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonWpShaderDefaultValues.TabIndex = 12;
			this.buttonWpShaderDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonWpShaderDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			this.buttonWpShaderDefaultValues.Click += new System.EventHandler(this.buttonWpShaderDefaultValues_Click);
			// 
			// label37
			// 
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.Location = new System.Drawing.Point(328, 16);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(56, 24);
			this.label37.TabIndex = 10;
			this.label37.Text = "Bump";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label37, "Bump power value to use. This will enhance even more the relief of the surface.");
			// 
			// label38
			// 
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.Location = new System.Drawing.Point(264, 16);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(56, 24);
			this.label38.TabIndex = 8;
			this.label38.Text = "Size";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label38, "Size of the refraction texture to generate. Bigger textures will need more CPU ti" +
        "me and VRAM.");
			// 
			// label39
			// 
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label39.Location = new System.Drawing.Point(200, 16);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(56, 24);
			this.label39.TabIndex = 6;
			this.label39.Text = "Scale";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label39, "Controls how big or small will be the refraction texture compared to the screen a" +
        "rea.");
			// 
			// label40
			// 
			this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.Location = new System.Drawing.Point(136, 16);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(56, 24);
			this.label40.TabIndex = 4;
			this.label40.Text = "Max Z";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label40, "Maximum Z value to use in the Perlin3D function.");
			// 
			// label41
			// 
			this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.Location = new System.Drawing.Point(72, 16);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(56, 24);
			this.label41.TabIndex = 2;
			this.label41.Text = "Min Z";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label41, "Minimum Z value to use in the Perlin3D function.");
			// 
			// label42
			// 
			this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label42.Location = new System.Drawing.Point(8, 16);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(56, 24);
			this.label42.TabIndex = 0;
			this.label42.Text = "Speed";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label42, "Time in Seconds to complete a loop between MinZ and MaxZ values.");
			// 
			// groupBoxWpPerlinParams
			// 
			this.groupBoxWpPerlinParams.Controls.Add(this.numericUpDownWpPerlinN);
			this.groupBoxWpPerlinParams.Controls.Add(this.numericUpDownWpPerlinRange);
			this.groupBoxWpPerlinParams.Controls.Add(this.numericUpDownWpPerlinOffset);
			this.groupBoxWpPerlinParams.Controls.Add(this.numericUpDownWpPerlinBeta);
			this.groupBoxWpPerlinParams.Controls.Add(this.numericUpDownWpPerlinAlpha);
			this.groupBoxWpPerlinParams.Controls.Add(this.numericUpDownWpPerlinAmplitude);
			this.groupBoxWpPerlinParams.Controls.Add(this.buttonWpPerlinDefaultValues);
			this.groupBoxWpPerlinParams.Controls.Add(this.label43);
			this.groupBoxWpPerlinParams.Controls.Add(this.label44);
			this.groupBoxWpPerlinParams.Controls.Add(this.label45);
			this.groupBoxWpPerlinParams.Controls.Add(this.label46);
			this.groupBoxWpPerlinParams.Controls.Add(this.label47);
			this.groupBoxWpPerlinParams.Controls.Add(this.label48);
			this.groupBoxWpPerlinParams.Location = new System.Drawing.Point(8, 48);
			this.groupBoxWpPerlinParams.Name = "groupBoxWpPerlinParams";
			this.groupBoxWpPerlinParams.Size = new System.Drawing.Size(448, 72);
			this.groupBoxWpPerlinParams.TabIndex = 35;
			this.groupBoxWpPerlinParams.TabStop = false;
			this.groupBoxWpPerlinParams.Text = "Perlin Params";
			this.toolTip1.SetToolTip(this.groupBoxWpPerlinParams, "Controls de Perlin Generator params.");
			// 
			// numericUpDownWpPerlinN
			// 
			this.numericUpDownWpPerlinN.Location = new System.Drawing.Point(328, 40);
			// No DecimalPlaces is set, so N takes whole numbers only, from 0 to 999999, stepping
			// by the default Increment of 1.
			this.numericUpDownWpPerlinN.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.numericUpDownWpPerlinN.Name = "numericUpDownWpPerlinN";
			this.numericUpDownWpPerlinN.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpPerlinN.TabIndex = 11;
			this.numericUpDownWpPerlinN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpPerlinN.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpPerlinRange
			// 
			this.numericUpDownWpPerlinRange.DecimalPlaces = 3;
			// Same 0.1 arrow step and three-place display as the other Perlin boxes, over a range
			// of 0.000 to 999.000.
			this.numericUpDownWpPerlinRange.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpPerlinRange.Location = new System.Drawing.Point(264, 40);
			this.numericUpDownWpPerlinRange.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownWpPerlinRange.Name = "numericUpDownWpPerlinRange";
			this.numericUpDownWpPerlinRange.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpPerlinRange.TabIndex = 9;
			this.numericUpDownWpPerlinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpPerlinRange.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpPerlinOffset
			// 
			this.numericUpDownWpPerlinOffset.DecimalPlaces = 3;
			this.numericUpDownWpPerlinOffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpPerlinOffset.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownWpPerlinOffset.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownWpPerlinOffset.Name = "numericUpDownWpPerlinOffset";
			this.numericUpDownWpPerlinOffset.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpPerlinOffset.TabIndex = 7;
			this.numericUpDownWpPerlinOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpPerlinOffset.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpPerlinBeta
			// 
			this.numericUpDownWpPerlinBeta.DecimalPlaces = 3;
			this.numericUpDownWpPerlinBeta.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpPerlinBeta.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownWpPerlinBeta.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownWpPerlinBeta.Name = "numericUpDownWpPerlinBeta";
			this.numericUpDownWpPerlinBeta.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpPerlinBeta.TabIndex = 5;
			this.numericUpDownWpPerlinBeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpPerlinBeta.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpPerlinAlpha
			// 
			this.numericUpDownWpPerlinAlpha.DecimalPlaces = 3;
			this.numericUpDownWpPerlinAlpha.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpPerlinAlpha.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownWpPerlinAlpha.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownWpPerlinAlpha.Name = "numericUpDownWpPerlinAlpha";
			this.numericUpDownWpPerlinAlpha.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpPerlinAlpha.TabIndex = 3;
			this.numericUpDownWpPerlinAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpPerlinAlpha.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownWpPerlinAmplitude
			// 
			this.numericUpDownWpPerlinAmplitude.DecimalPlaces = 3;
			this.numericUpDownWpPerlinAmplitude.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownWpPerlinAmplitude.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownWpPerlinAmplitude.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownWpPerlinAmplitude.Name = "numericUpDownWpPerlinAmplitude";
			this.numericUpDownWpPerlinAmplitude.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownWpPerlinAmplitude.TabIndex = 1;
			this.numericUpDownWpPerlinAmplitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownWpPerlinAmplitude.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonWpPerlinDefaultValues
			// 
			this.buttonWpPerlinDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonWpPerlinDefaultValues.Name = "buttonWpPerlinDefaultValues";
			this.buttonWpPerlinDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonWpPerlinDefaultValues.TabIndex = 12;
			this.buttonWpPerlinDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonWpPerlinDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			this.buttonWpPerlinDefaultValues.Click += new System.EventHandler(this.buttonWpPerlinDefaultValues_Click);
			// 
			// label43
			// 
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.Location = new System.Drawing.Point(328, 16);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(56, 24);
			this.label43.TabIndex = 10;
			this.label43.Text = "N";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label43, "N is the number of harmonics or iterations. More Iterations will need more CPU ti" +
        "me.");
			// 
			// label44
			// 
			this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.Location = new System.Drawing.Point(264, 16);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(56, 24);
			this.label44.TabIndex = 8;
			this.label44.Text = "Range";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label44, "Range is the difference between the max and min values of the function (using [Mi" +
        "nZ, MaxZ] domain).");
			// 
			// label45
			// 
			this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.Location = new System.Drawing.Point(200, 16);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(56, 24);
			this.label45.TabIndex = 6;
			this.label45.Text = "Offset";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label45, "Offset is the value to add to make the result a positive value.");
			// 
			// label46
			// 
			this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label46.Location = new System.Drawing.Point(136, 16);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(56, 24);
			this.label46.TabIndex = 4;
			this.label46.Text = "Beta";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label46, "Beta is the harmonic scaling/spacing of the function.");
			// 
			// label47
			// 
			this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label47.Location = new System.Drawing.Point(72, 16);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(56, 24);
			this.label47.TabIndex = 2;
			this.label47.Text = "Alpha";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label47, "Alpha is the weight of the sum of harmonics. As it approaches to 1, the function" +
        " will be noisier.");
			// 
			// label48
			// 
			this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label48.Location = new System.Drawing.Point(8, 16);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(56, 24);
			this.label48.TabIndex = 0;
			this.label48.Text = "Amplitude";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label48, "Amplitude of the wave.");
			// 
			// textBoxMBwavePool
			// 
			this.textBoxMBwavePool.Location = new System.Drawing.Point(400, 16);
			this.textBoxMBwavePool.Name = "textBoxMBwavePool";
			// ReadOnly blocks user edits only; code can still assign Text.
			this.textBoxMBwavePool.ReadOnly = true;
			this.textBoxMBwavePool.Size = new System.Drawing.Size(48, 20);
			this.textBoxMBwavePool.TabIndex = 1;
			this.textBoxMBwavePool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxMBwavePool, "Video memory used by the Enhanced Wave Pool.");
			// 
			// label57
			// 
			this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(232, 16);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(56, 24);
			this.label57.TabIndex = 51;
			this.label57.Text = "Max Z";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label57, "Maximum Z value to use in the Perlin3D function.");
			// 
			// label58
			// 
			this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.Location = new System.Drawing.Point(168, 16);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(56, 24);
			this.label58.TabIndex = 50;
			this.label58.Text = "Min Z";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label58, "Minimum Z value to use in the Perlin3D function.");
			// 
			// label59
			// 
			this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.Location = new System.Drawing.Point(296, 72);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(56, 24);
			this.label59.TabIndex = 56;
			this.label59.Text = "N";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label59, "N is the number of harmonics or iterations.");
			// 
			// label60
			// 
			this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.Location = new System.Drawing.Point(232, 72);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(56, 24);
			this.label60.TabIndex = 55;
			this.label60.Text = "Beta";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label60, "Beta is the harmonic scaling/spacing of the function.");
			// 
			// label61
			// 
			this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(168, 72);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(56, 24);
			this.label61.TabIndex = 54;
			this.label61.Text = "Alpha";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label61, "Alpha is the weight of the sum of harmonics. As it approaches to 1, the function" +
        " will be noisier.");
			// 
			// label62
			// 
			this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label62.Location = new System.Drawing.Point(296, 16);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(56, 24);
			this.label62.TabIndex = 60;
			this.label62.Text = "Iterations";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label62, "Number of iterations to execute in this benchmark.");
			// 
			// numericUpDownBenchmarkNumberOfThreads
			// 
			this.numericUpDownBenchmarkNumberOfThreads.Location = new System.Drawing.Point(8, 96);
			// Maximum is set before Minimum. Minimum 1 is below the default Maximum of 100, so
			// neither setter has to move the other bound.
			this.numericUpDownBenchmarkNumberOfThreads.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.numericUpDownBenchmarkNumberOfThreads.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDownBenchmarkNumberOfThreads.Name = "numericUpDownBenchmarkNumberOfThreads";
			this.numericUpDownBenchmarkNumberOfThreads.Size = new System.Drawing.Size(152, 20);
			this.numericUpDownBenchmarkNumberOfThreads.TabIndex = 1;
			this.numericUpDownBenchmarkNumberOfThreads.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.numericUpDownBenchmarkNumberOfThreads, resources.GetString("numericUpDownBenchmarkNumberOfThreads.ToolTip"));
			// Setting Minimum to 1 already raised Value from its default of 0 to 1, so this
			// assignment leaves it at 1. Values must lie in [Minimum, Maximum], or the setter
			// throws ArgumentOutOfRangeException, so this line has to stay after the range lines.
			// No ValueChanged handler is wired for this box here.
			this.numericUpDownBenchmarkNumberOfThreads.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// comboBoxBenchmarkPerlinMethod
			// 
			this.comboBoxBenchmarkPerlinMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Entries are read by position: index 0 is the C++ code, 1 is SSE3 and 2 is CUDA.
			// Inserting or reordering items shifts the index each choice reports. This method sets
			// no selection and wires no change handler for this combo.
			this.comboBoxBenchmarkPerlinMethod.Items.AddRange(new object[] {
            "Standard C++ Code",
            "Assembler SSE3 Optimized",
            "CUDA"});
			this.comboBoxBenchmarkPerlinMethod.Location = new System.Drawing.Point(8, 40);
			this.comboBoxBenchmarkPerlinMethod.Name = "comboBoxBenchmarkPerlinMethod";
			this.comboBoxBenchmarkPerlinMethod.Size = new System.Drawing.Size(152, 21);
			this.comboBoxBenchmarkPerlinMethod.TabIndex = 0;
			this.toolTip1.SetToolTip(this.comboBoxBenchmarkPerlinMethod, "Selects the sort of perlin method to use in the benchmark. Atm you can choose bet" +
        "ween the standard C++ code or my SSE3 assembler optimized method.");
			// 
			// listBoxBechmarkType
			// 
			this.listBoxBechmarkType.Dock = System.Windows.Forms.DockStyle.Fill;
			// SelectedIndex runs from 0 for "Single Core" to 10 for "Custom".
			// benchmarkOptionsChanged is wired to index changes, so reordering these strings
			// changes the index each entry maps to.
			this.listBoxBechmarkType.Items.AddRange(new object[] {
            "Single Core",
            "Single Core - SSE3",
            "Dual Core",
            "Dual Core - SSE3",
            "Quad Core",
            "Quad Core - SSE3",
            "CUDA",
            "CUDA - SLI",
            "CUDA - Tri SLI",
            "CUDA - Quad SLI",
            "Custom"});
			// DockStyle.Fill makes layout replace this Location and the Size below with the
			// parent's client area, minus any other docked siblings.
			this.listBoxBechmarkType.Location = new System.Drawing.Point(3, 16);
			this.listBoxBechmarkType.Name = "listBoxBechmarkType";
			this.listBoxBechmarkType.Size = new System.Drawing.Size(98, 160);
			this.listBoxBechmarkType.TabIndex = 0;
			this.toolTip1.SetToolTip(this.listBoxBechmarkType, resources.GetString("listBoxBechmarkType.ToolTip"));
			this.listBoxBechmarkType.SelectedIndexChanged += new System.EventHandler(this.benchmarkOptionsChanged);
			// 
			// label63
			// 
			this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(8, 72);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(152, 24);
			this.label63.TabIndex = 67;
			this.label63.Text = "Number Of Threads";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label63, resources.GetString("label63.ToolTip"));
			// 
			// label64
			// 
			this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(8, 16);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(152, 24);
			this.label64.TabIndex = 69;
			this.label64.Text = "Perlin Method";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label64, "Selects the sort of perlin method to use in the benchmark. Atm you can choose bet" +
        "ween the standard C++ code or my SSE3 assembler optimized method.");
			// 
			// textBoxBenchmarkResults
			// 
			this.textBoxBenchmarkResults.Dock = System.Windows.Forms.DockStyle.Fill;
			// Docked to Fill, so layout overrides this Location and Size. Multiline is not set, so
			// the box shows a single line of text.
			this.textBoxBenchmarkResults.Location = new System.Drawing.Point(3, 16);
			this.textBoxBenchmarkResults.Name = "textBoxBenchmarkResults";
			this.textBoxBenchmarkResults.ReadOnly = true;
			this.textBoxBenchmarkResults.Size = new System.Drawing.Size(354, 20);
			this.textBoxBenchmarkResults.TabIndex = 0;
			this.toolTip1.SetToolTip(this.textBoxBenchmarkResults, "Benchmark results window.");
			// 
			// buttonBenchmarkRun
			// 
			this.buttonBenchmarkRun.Location = new System.Drawing.Point(8, 304);
			this.buttonBenchmarkRun.Name = "buttonBenchmarkRun";
			this.buttonBenchmarkRun.Size = new System.Drawing.Size(472, 32);
			this.buttonBenchmarkRun.TabIndex = 0;
			this.buttonBenchmarkRun.Text = "Run Benchmark";
			this.toolTip1.SetToolTip(this.buttonBenchmarkRun, "Run Benchmark ! Remember to disable any running process in the background for more" +
        " accurate results.");
			// Click is the only event wired on this button; running the benchmark starts from
			// buttonBenchmarkRun_Click.
			this.buttonBenchmarkRun.Click += new System.EventHandler(this.buttonBenchmarkRun_Click);
			// 
			// checkBoxVSync
			// 
			this.checkBoxVSync.Location = new System.Drawing.Point(16, 16);
			this.checkBoxVSync.Name = "checkBoxVSync";
			this.checkBoxVSync.Size = new System.Drawing.Size(66, 24);
			this.checkBoxVSync.TabIndex = 0;
			this.checkBoxVSync.Text = "Enabled";
			this.toolTip1.SetToolTip(this.checkBoxVSync, "Turns on the Vertical Synchronization (works on XP, on Vista, unknown).");
			this.checkBoxVSync.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonWizard
			// 
			this.buttonWizard.Location = new System.Drawing.Point(192, 384);
			this.buttonWizard.Name = "buttonWizard";
			this.buttonWizard.Size = new System.Drawing.Size(72, 32);
			this.buttonWizard.TabIndex = 1;
			this.buttonWizard.Text = "Auto Config";
			this.toolTip1.SetToolTip(this.buttonWizard, "Opens the Configuration Wizard for the basic options of the patch. This will conf" +
        "igure the basic options of the patch, and you still can fine tune it later.");
			this.buttonWizard.Click += new System.EventHandler(this.buttonWizard_Click);
			// 
			// checkBoxHDTextures
			// 
			this.checkBoxHDTextures.Location = new System.Drawing.Point(24, 16);
			this.checkBoxHDTextures.Name = "checkBoxHDTextures";
			this.checkBoxHDTextures.Size = new System.Drawing.Size(66, 24);
			this.checkBoxHDTextures.TabIndex = 0;
			this.checkBoxHDTextures.Text = "Enabled";
			this.toolTip1.SetToolTip(this.checkBoxHDTextures, "Enables the HD textures in the game. You can press F3 while in the game, to switc" +
        "h on/off the HD textures.");
			this.checkBoxHDTextures.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// checkBoxOptimizeDynamicShadows
			// 
			this.checkBoxOptimizeDynamicShadows.Location = new System.Drawing.Point(24, 16);
			this.checkBoxOptimizeDynamicShadows.Name = "checkBoxOptimizeDynamicShadows";
			this.checkBoxOptimizeDynamicShadows.Size = new System.Drawing.Size(66, 24);
			this.checkBoxOptimizeDynamicShadows.TabIndex = 0;
			this.checkBoxOptimizeDynamicShadows.Text = "Enabled";
			this.toolTip1.SetToolTip(this.checkBoxOptimizeDynamicShadows, "Optimizes the rendering of the dynamic shadows. Helps to gain a couple of fps.");
			this.checkBoxOptimizeDynamicShadows.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label66);
			this.groupBox1.Controls.Add(this.numericUpDownHDMemory);
			this.groupBox1.Controls.Add(this.label65);
			this.groupBox1.Location = new System.Drawing.Point(248, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(232, 48);
			this.groupBox1.TabIndex = 31;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "High Definition Video Memory";
			this.toolTip1.SetToolTip(this.groupBox1, "Memory that the patch will use to store the HD textures.");
			// 
			// label66
			// 
			this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label66.Location = new System.Drawing.Point(192, 16);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(24, 24);
			this.label66.TabIndex = 50;
			this.label66.Text = "MB";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// numericUpDownHDMemory
			// 
			this.numericUpDownHDMemory.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.numericUpDownHDMemory.Location = new System.Drawing.Point(112, 16);
			// Arrows step by 16, but typed values are not snapped to multiples of 16. A value such
			// as 200 is accepted as long as it lies within 128 to 4096.
			this.numericUpDownHDMemory.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
			// Raising Minimum to 128 pulls the current Value up from 0 to 128 at once. Maximum was
			// set first, so Minimum never exceeds it and never drags Maximum along.
			this.numericUpDownHDMemory.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            0});
			this.numericUpDownHDMemory.Name = "numericUpDownHDMemory";
			this.numericUpDownHDMemory.Size = new System.Drawing.Size(72, 20);
			this.numericUpDownHDMemory.TabIndex = 49;
			this.numericUpDownHDMemory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.numericUpDownHDMemory, "Memory that the patch will use to store the HD textures.");
			// Must come after the range lines, because a Value outside [Minimum, Maximum] throws
			// ArgumentOutOfRangeException. The start value becomes 256.
			this.numericUpDownHDMemory.Value = new decimal(new int[] {
            256,
            0,
            0,
            0});
			// Wired after Value is assigned, so the initial 256 and the clamp to 128 do not raise
			// cambioValorControles.
			this.numericUpDownHDMemory.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// label65
			// 
			this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label65.Location = new System.Drawing.Point(16, 20);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(72, 16);
			this.label65.TabIndex = 48;
			this.label65.Text = "Size";
			this.label65.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.toolTip1.SetToolTip(this.label65, "Memory that the patch will use to store the HD textures.");
			// 
			// groupBoxCores
			// 
			this.groupBoxCores.Controls.Add(this.numericUpDownNumberOfThreads);
			this.groupBoxCores.Controls.Add(this.label55);
			this.groupBoxCores.Location = new System.Drawing.Point(8, 8);
			this.groupBoxCores.Name = "groupBoxCores";
			this.groupBoxCores.Size = new System.Drawing.Size(232, 48);
			this.groupBoxCores.TabIndex = 13;
			this.groupBoxCores.TabStop = false;
			this.groupBoxCores.Text = "Multicore CPU";
			this.toolTip1.SetToolTip(this.groupBoxCores, resources.GetString("groupBoxCores.ToolTip"));
			// 
			// numericUpDownNumberOfThreads
			// 
			this.numericUpDownNumberOfThreads.Location = new System.Drawing.Point(144, 16);
			this.numericUpDownNumberOfThreads.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.numericUpDownNumberOfThreads.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDownNumberOfThreads.Name = "numericUpDownNumberOfThreads";
			this.numericUpDownNumberOfThreads.Size = new System.Drawing.Size(72, 20);
			this.numericUpDownNumberOfThreads.TabIndex = 0;
			this.numericUpDownNumberOfThreads.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.numericUpDownNumberOfThreads, resources.GetString("numericUpDownNumberOfThreads.ToolTip"));
			// Minimum 1 has already clamped the default 0 to 1, so this assignment keeps the value
			// at 1. It must stay after Minimum and Maximum to avoid ArgumentOutOfRangeException.
			this.numericUpDownNumberOfThreads.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// Wired after Value, so setting the start value does not raise cambioValorControles.
			this.numericUpDownNumberOfThreads.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// label55
			// 
			this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new System.Drawing.Point(16, 20);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(104, 16);
			this.label55.TabIndex = 48;
			this.label55.Text = "Number of Threads";
			this.label55.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.toolTip1.SetToolTip(this.label55, resources.GetString("label55.ToolTip"));
			// 
			// comboBoxSSELevel
			// 
			this.comboBoxSSELevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Entries are read by position: index 0 is "None", 1 is "SSE", 2 is "SSE2" and 3 is
			// "SSE3", with higher indices for later extensions. This method sets no selection, so
			// SelectedIndex stays -1 here.
			this.comboBoxSSELevel.Items.AddRange(new object[] {
            "None",
            "SSE",
            "SSE2",
            "SSE3"});
			this.comboBoxSSELevel.Location = new System.Drawing.Point(96, 20);
			this.comboBoxSSELevel.Name = "comboBoxSSELevel";
			this.comboBoxSSELevel.Size = new System.Drawing.Size(128, 21);
			this.comboBoxSSELevel.TabIndex = 0;
			this.toolTip1.SetToolTip(this.comboBoxSSELevel, "Select the SSE level that your CPU supports. Atm, the patch just has SSE3 support" +
        ", but, there will be more optimizations in the future (even for SSE4.1).");
			this.comboBoxSSELevel.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// groupBoxSSE
			// 
			this.groupBoxSSE.Controls.Add(this.label56);
			this.groupBoxSSE.Controls.Add(this.comboBoxSSELevel);
			// Same location and size as groupBox1. The two overlap if they are added to the same
			// parent.
			this.groupBoxSSE.Location = new System.Drawing.Point(248, 8);
			this.groupBoxSSE.Name = "groupBoxSSE";
			this.groupBoxSSE.Size = new System.Drawing.Size(232, 48);
			this.groupBoxSSE.TabIndex = 14;
			this.groupBoxSSE.TabStop = false;
			this.groupBoxSSE.Text = "CPU Multimedia Extensions";
			this.toolTip1.SetToolTip(this.groupBoxSSE, "Select the SSE level that your CPU supports. Atm, the patch just has SSE3 support" +
        ", but, there will be more optimizations in the future (even for SSE4.1).");
			// 
			// label56
			// 
			this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label56.Location = new System.Drawing.Point(8, 24);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(64, 16);
			this.label56.TabIndex = 49;
			this.label56.Text = "SSE Level";
			this.label56.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.toolTip1.SetToolTip(this.label56, "Select the SSE level that your CPU supports. Atm, the patch just has SSE3 support" +
        ", but, there will be more optimizations in the future (even for SSE4.1).");
			// 
			// checkBoxLockableBackBuffer
			// 
			this.checkBoxLockableBackBuffer.Location = new System.Drawing.Point(16, 16);
			this.checkBoxLockableBackBuffer.Name = "checkBoxLockableBackBuffer";
			this.checkBoxLockableBackBuffer.Size = new System.Drawing.Size(66, 24);
			this.checkBoxLockableBackBuffer.TabIndex = 0;
			this.checkBoxLockableBackBuffer.Text = "Enabled";
			this.toolTip1.SetToolTip(this.checkBoxLockableBackBuffer, "This option could fix your problems with the cut scenes. If not, try the Cut Scen" +
        "e tab. Also, this option may decrease performance on many cards.");
			this.checkBoxLockableBackBuffer.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// groupBoxBpShaderParams
			// 
			this.groupBoxBpShaderParams.Controls.Add(this.numericUpDownBpShaderBump);
			this.groupBoxBpShaderParams.Controls.Add(this.numericUpDownBpShaderScale);
			this.groupBoxBpShaderParams.Controls.Add(this.numericUpDownBpShaderMaxZ);
			this.groupBoxBpShaderParams.Controls.Add(this.numericUpDownBpShaderMinZ);
			this.groupBoxBpShaderParams.Controls.Add(this.numericUpDownBpShaderSpeed);
			this.groupBoxBpShaderParams.Controls.Add(this.comboBoxBpShaderSize);
			this.groupBoxBpShaderParams.Controls.Add(this.buttonBpShaderDefaultValues);
			this.groupBoxBpShaderParams.Controls.Add(this.label67);
			this.groupBoxBpShaderParams.Controls.Add(this.label68);
			this.groupBoxBpShaderParams.Controls.Add(this.label69);
			this.groupBoxBpShaderParams.Controls.Add(this.label70);
			this.groupBoxBpShaderParams.Controls.Add(this.label71);
			this.groupBoxBpShaderParams.Controls.Add(this.label72);
			// Same location and size as groupBoxWpShaderParams. They overlap if both are added to
			// the same parent.
			this.groupBoxBpShaderParams.Location = new System.Drawing.Point(8, 128);
			this.groupBoxBpShaderParams.Name = "groupBoxBpShaderParams";
			this.groupBoxBpShaderParams.Size = new System.Drawing.Size(448, 72);
			this.groupBoxBpShaderParams.TabIndex = 41;
			this.groupBoxBpShaderParams.TabStop = false;
			this.groupBoxBpShaderParams.Text = "Shader Params";
			this.toolTip1.SetToolTip(this.groupBoxBpShaderParams, "Controls the shader params of the refraction effect.");
			// 
			// numericUpDownBpShaderBump
			// 
			this.numericUpDownBpShaderBump.DecimalPlaces = 3;
			// Flags 65536 again means scale 1, so each arrow press steps by 0.1, as in the wave
			// pool boxes.
			this.numericUpDownBpShaderBump.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownBpShaderBump.Location = new System.Drawing.Point(328, 40);
			this.numericUpDownBpShaderBump.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.numericUpDownBpShaderBump.Name = "numericUpDownBpShaderBump";
			this.numericUpDownBpShaderBump.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBpShaderBump.TabIndex = 11;
			this.numericUpDownBpShaderBump.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBpShaderBump.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBpShaderScale
			// 
			this.numericUpDownBpShaderScale.DecimalPlaces = 3;
			this.numericUpDownBpShaderScale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownBpShaderScale.Location = new System.Drawing.Point(200, 40);
			this.numericUpDownBpShaderScale.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownBpShaderScale.Name = "numericUpDownBpShaderScale";
			this.numericUpDownBpShaderScale.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBpShaderScale.TabIndex = 7;
			this.numericUpDownBpShaderScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBpShaderScale.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBpShaderMaxZ
			// 
			this.numericUpDownBpShaderMaxZ.DecimalPlaces = 3;
			this.numericUpDownBpShaderMaxZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownBpShaderMaxZ.Location = new System.Drawing.Point(136, 40);
			this.numericUpDownBpShaderMaxZ.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			// Sign bit set with scale 0, so the bound is -999. This box spans -999.000 to 999.000,
			// like the wave pool Z boxes.
			this.numericUpDownBpShaderMaxZ.Minimum = new decimal(new int[] {
            999,
            0,
            0,
            -2147483648});
			this.numericUpDownBpShaderMaxZ.Name = "numericUpDownBpShaderMaxZ";
			this.numericUpDownBpShaderMaxZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBpShaderMaxZ.TabIndex = 5;
			this.numericUpDownBpShaderMaxZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBpShaderMaxZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBpShaderMinZ
			// 
			this.numericUpDownBpShaderMinZ.DecimalPlaces = 3;
			this.numericUpDownBpShaderMinZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownBpShaderMinZ.Location = new System.Drawing.Point(72, 40);
			this.numericUpDownBpShaderMinZ.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownBpShaderMinZ.Minimum = new decimal(new int[] {
            999,
            0,
            0,
            -2147483648});
			this.numericUpDownBpShaderMinZ.Name = "numericUpDownBpShaderMinZ";
			this.numericUpDownBpShaderMinZ.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBpShaderMinZ.TabIndex = 3;
			this.numericUpDownBpShaderMinZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBpShaderMinZ.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// numericUpDownBpShaderSpeed
			// 
			this.numericUpDownBpShaderSpeed.DecimalPlaces = 3;
			this.numericUpDownBpShaderSpeed.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownBpShaderSpeed.Location = new System.Drawing.Point(8, 40);
			this.numericUpDownBpShaderSpeed.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownBpShaderSpeed.Name = "numericUpDownBpShaderSpeed";
			this.numericUpDownBpShaderSpeed.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownBpShaderSpeed.TabIndex = 1;
			this.numericUpDownBpShaderSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownBpShaderSpeed.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxBpShaderSize
			// 
			this.comboBoxBpShaderSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Same five size strings as the wave pool combo, with index 0 to 4 mapping to 64
			// through 1024. There is no selection until one is set.
			this.comboBoxBpShaderSize.Items.AddRange(new object[] {
            "64",
            "128",
            "256",
            "512",
            "1024"});
			this.comboBoxBpShaderSize.Location = new System.Drawing.Point(264, 40);
			this.comboBoxBpShaderSize.Name = "comboBoxBpShaderSize";
			this.comboBoxBpShaderSize.Size = new System.Drawing.Size(56, 21);
			this.comboBoxBpShaderSize.TabIndex = 9;
			this.comboBoxBpShaderSize.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonBpShaderDefaultValues
			// 
			this.buttonBpShaderDefaultValues.Location = new System.Drawing.Point(392, 16);
			this.buttonBpShaderDefaultValues.Name = "buttonBpShaderDefaultValues";
			this.buttonBpShaderDefaultValues.Size = new System.Drawing.Size(48, 44);
			this.buttonBpShaderDefaultValues.TabIndex = 12;
			this.buttonBpShaderDefaultValues.Text = "Default Values";
			this.toolTip1.SetToolTip(this.buttonBpShaderDefaultValues, "Sets the Default Values. HIGHLY RECOMMENDED !");
			this.buttonBpShaderDefaultValues.Click += new System.EventHandler(this.buttonBpShaderDefaultValues_Click);
			// 
			// label67
			// 
			this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(328, 16);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(56, 24);
			this.label67.TabIndex = 10;
			this.label67.Text = "Bump";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label67, "Bump power value to use. This will enhance even more the relief of the blood fie" +
        "ld.");
			// 
			// label68
			// 
			this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.Location = new System.Drawing.Point(264, 16);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(56, 24);
			this.label68.TabIndex = 8;
			this.label68.Text = "Size";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label68, "Size of the refraction texture to generate. Bigger textures will need more CPU ti" +
        "me and VRAM.");
			// 
			// label69
			// 
			this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(200, 16);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(56, 24);
			this.label69.TabIndex = 6;
			this.label69.Text = "Scale";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label69, "Controls how big or small will be the refraction texture compared to the screen a" +
        "rea.");
			// 
			// label70
			// 
			this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label70.Location = new System.Drawing.Point(136, 16);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(56, 24);
			this.label70.TabIndex = 4;
			this.label70.Text = "Max Z";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label70, "Maximum Z value to use in the Perlin3D function.");
			// 
			// label71
			// 
			this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label71.Location = new System.Drawing.Point(72, 16);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(56, 24);
			this.label71.TabIndex = 2;
			this.label71.Text = "Min Z";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label71, "Minimum Z value to use in the Perlin3D function.");
			// 
			// label72
			// 
			this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label72.Location = new System.Drawing.Point(8, 16);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(56, 24);
			this.label72.TabIndex = 0;
			this.label72.Text = "Speed";
			this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.label72, "Time in Seconds to complete a loop between MinZ and MaxZ values.");
			// 
			// groupBoxBpPerlinParams
			// 
			this.groupBoxBpPerlinParams.Controls.Add(this.numericUpDownBpPerlinN);
			this.groupBoxBpPerlinParams.Controls.Add(this.numericUpDownBpPerlinRange);
			this.groupBoxBpPerlinParams.Controls.Add(this.numericUpDownBpPerlinOffset);
			this.groupBoxBpPerlinParams.Controls.Add(this.numericUpDownBpPerlinBeta);
			this.groupBoxBpPerlinParams.Controls.Add(this.numericUpDownBpPerlinAlpha);
			this.groupBoxBpPerlinParams.Controls.Add(this.numericUpDownBpPerlinAmplitude);
			this.groupBoxBpPerlinParams.Controls.Add(this.buttonBpPerlinDefaultValues);
			this.groupBoxBpPerlinParams.Controls.Add(this.label73);
			this.groupBoxBpPerlinParams.Controls.Add(this.label74);
			this.groupBoxBpPerlinParams.Controls.Add(this.label75);
			this.groupBoxBpPerlinParams.Controls.Add(this.label76);
			this.groupBoxBpPerlinParams.Controls.Add(this.label77);
			this.groupBoxBpPerlinParams.Controls.Add(this.label78);
			// Same location and size as groupBoxWpPerlinParams. They overlap if both are added to
			// the same parent.
			this.groupBoxBpPerlinParams.Location = new System.Drawing.Point(8, 48);
			this.groupBoxBpPerlinParams.Name = "groupBoxBpPerlinParams";
			this.groupBoxBpPerlinParams.Size = new System.Drawing.Size(448, 72);
			this.groupBoxBpPerlinParams.TabIndex = 40;
			this.groupBoxBpPerlinParams.TabStop = false;
		}
	}
}
