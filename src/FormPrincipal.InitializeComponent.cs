/*
 * Creates the form's controls, configures some, then calls five partial setup methods.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace br2fsaaConfig
{
	public partial class FormPrincipal : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrincipal));
			this.groupBoxForceAR = new System.Windows.Forms.GroupBox();
			this.radioButtonForceAR2 = new System.Windows.Forms.RadioButton();
			this.radioButtonForceAR1 = new System.Windows.Forms.RadioButton();
			this.radioButtonForceAR0 = new System.Windows.Forms.RadioButton();
			this.groupBoxForceResolution = new System.Windows.Forms.GroupBox();
			this.textBoxMBforceResolution = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxHeight = new System.Windows.Forms.TextBox();
			this.textBoxWidth = new System.Windows.Forms.TextBox();
			this.checkBoxForceResolution = new System.Windows.Forms.CheckBox();
			this.groupBoxCustomRefreshRate = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.textBoxRefreshRateInHz = new System.Windows.Forms.TextBox();
			this.buttonSaveConfig = new System.Windows.Forms.Button();
			this.buttonExit = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.textBoxMBtotal = new System.Windows.Forms.TextBox();
			this.buttonUpdate = new System.Windows.Forms.Button();
			this.comboBoxFSAAsamples = new System.Windows.Forms.ComboBox();
			this.comboBoxNumBackBuffers = new System.Windows.Forms.ComboBox();
			this.textBoxHudResizeX = new System.Windows.Forms.TextBox();
			this.textBoxHudResizeY = new System.Windows.Forms.TextBox();
			this.hScrollBarHudResizeX = new System.Windows.Forms.HScrollBar();
			this.hScrollBarHudResizeY = new System.Windows.Forms.HScrollBar();
			this.textBoxHudBossResizeY = new System.Windows.Forms.TextBox();
			this.hScrollBarHudBossResizeY = new System.Windows.Forms.HScrollBar();
			this.textBoxHudBossResizeX = new System.Windows.Forms.TextBox();
			this.hScrollBarHudBossResizeX = new System.Windows.Forms.HScrollBar();
			this.textBoxHudBossDisplacementY = new System.Windows.Forms.TextBox();
			this.hScrollBarHudBossDisplacementY = new System.Windows.Forms.HScrollBar();
			this.textBoxHudBossDisplacementX = new System.Windows.Forms.TextBox();
			this.hScrollBarHudBossDisplacementX = new System.Windows.Forms.HScrollBar();
			this.comboBoxEnhancedWater = new System.Windows.Forms.ComboBox();
			this.textBoxMBbigWater = new System.Windows.Forms.TextBox();
			this.comboBoxBigWater = new System.Windows.Forms.ComboBox();
			this.comboBoxEnhancedBloodField = new System.Windows.Forms.ComboBox();
			this.textBoxMBbigBloodFields = new System.Windows.Forms.TextBox();
			this.comboBoxBigBloodField = new System.Windows.Forms.ComboBox();
			this.comboBoxEnhancedWavePool = new System.Windows.Forms.ComboBox();
			this.checkBoxOptimizeVertexBuffers = new System.Windows.Forms.CheckBox();
			this.checkBoxOptimizeVideoMemory = new System.Windows.Forms.CheckBox();
			this.checkBoxDebugHud = new System.Windows.Forms.CheckBox();
			this.checkBoxOptimizeClear = new System.Windows.Forms.CheckBox();
			this.textBoxMBbigReflections = new System.Windows.Forms.TextBox();
			this.checkBoxBigReflectionsFSAA = new System.Windows.Forms.CheckBox();
			this.comboBoxBigReflections = new System.Windows.Forms.ComboBox();
			this.textBoxMBbigShadows = new System.Windows.Forms.TextBox();
			this.checkBoxBigShadowsFSAA = new System.Windows.Forms.CheckBox();
			this.comboBoxBigShadows = new System.Windows.Forms.ComboBox();
			this.groupBoxEwShaderParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownEwShaderBump = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEwShaderScale = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEwShaderMaxZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEwShaderMinZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEwShaderSpeed = new System.Windows.Forms.NumericUpDown();
			this.comboBoxEwShaderSize = new System.Windows.Forms.ComboBox();
			this.buttonEwShaderDefaultValues = new System.Windows.Forms.Button();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.groupBoxEwPerlinParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownEwPerlinN = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEwPerlinRange = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEwPerlinOffset = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEwPerlinBeta = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEwPerlinAlpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEwPerlinAmplitude = new System.Windows.Forms.NumericUpDown();
			this.buttonEwPerlinDefaultValues = new System.Windows.Forms.Button();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBoxBfShaderParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownBfShaderBump = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBfShaderScale = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBfShaderMaxZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBfShaderMinZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBfShaderSpeed = new System.Windows.Forms.NumericUpDown();
			this.comboBoxBfShaderSize = new System.Windows.Forms.ComboBox();
			this.buttonBfShaderDefaultValues = new System.Windows.Forms.Button();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.groupBoxBfPerlinParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownBfPerlinN = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBfPerlinRange = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBfPerlinOffset = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBfPerlinBeta = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBfPerlinAlpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBfPerlinAmplitude = new System.Windows.Forms.NumericUpDown();
			this.buttonBfPerlinDefaultValues = new System.Windows.Forms.Button();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.groupBoxWpBlendFactor = new System.Windows.Forms.GroupBox();
			this.numericUpDownWpc2Alpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpc1Alpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpc2Blue = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpc1Blue = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpc2Green = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpc1Green = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpc2Red = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpc1Red = new System.Windows.Forms.NumericUpDown();
			this.buttonWpBlendDefaultValues = new System.Windows.Forms.Button();
			this.label54 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.groupBoxWpShaderParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownWpShaderBump = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpShaderScale = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpShaderMaxZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpShaderMinZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpShaderSpeed = new System.Windows.Forms.NumericUpDown();
			this.comboBoxWpShaderSize = new System.Windows.Forms.ComboBox();
			this.buttonWpShaderDefaultValues = new System.Windows.Forms.Button();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.groupBoxWpPerlinParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownWpPerlinN = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpPerlinRange = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpPerlinOffset = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpPerlinBeta = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpPerlinAlpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownWpPerlinAmplitude = new System.Windows.Forms.NumericUpDown();
			this.buttonWpPerlinDefaultValues = new System.Windows.Forms.Button();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.textBoxMBwavePool = new System.Windows.Forms.TextBox();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.numericUpDownBenchmarkNumberOfThreads = new System.Windows.Forms.NumericUpDown();
			this.comboBoxBenchmarkPerlinMethod = new System.Windows.Forms.ComboBox();
			this.listBoxBechmarkType = new System.Windows.Forms.ListBox();
			this.label63 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.textBoxBenchmarkResults = new System.Windows.Forms.TextBox();
			this.buttonBenchmarkRun = new System.Windows.Forms.Button();
			this.checkBoxVSync = new System.Windows.Forms.CheckBox();
			this.buttonWizard = new System.Windows.Forms.Button();
			this.checkBoxHDTextures = new System.Windows.Forms.CheckBox();
			this.checkBoxOptimizeDynamicShadows = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label66 = new System.Windows.Forms.Label();
			this.numericUpDownHDMemory = new System.Windows.Forms.NumericUpDown();
			this.label65 = new System.Windows.Forms.Label();
			this.groupBoxCores = new System.Windows.Forms.GroupBox();
			this.numericUpDownNumberOfThreads = new System.Windows.Forms.NumericUpDown();
			this.label55 = new System.Windows.Forms.Label();
			this.comboBoxSSELevel = new System.Windows.Forms.ComboBox();
			this.groupBoxSSE = new System.Windows.Forms.GroupBox();
			this.label56 = new System.Windows.Forms.Label();
			this.checkBoxLockableBackBuffer = new System.Windows.Forms.CheckBox();
			this.groupBoxBpShaderParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownBpShaderBump = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBpShaderScale = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBpShaderMaxZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBpShaderMinZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBpShaderSpeed = new System.Windows.Forms.NumericUpDown();
			this.comboBoxBpShaderSize = new System.Windows.Forms.ComboBox();
			this.buttonBpShaderDefaultValues = new System.Windows.Forms.Button();
			this.label67 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.groupBoxBpPerlinParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownBpPerlinN = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBpPerlinRange = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBpPerlinOffset = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBpPerlinBeta = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBpPerlinAlpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBpPerlinAmplitude = new System.Windows.Forms.NumericUpDown();
			this.buttonBpPerlinDefaultValues = new System.Windows.Forms.Button();
			this.label73 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.comboBoxEnhancedBloodPool = new System.Windows.Forms.ComboBox();
			this.textBoxMBbigBloodPools = new System.Windows.Forms.TextBox();
			this.comboBoxBigBloodPool = new System.Windows.Forms.ComboBox();
			this.groupBoxAvShaderParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownAvShaderBump = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownAvShaderScale = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownAvShaderMaxZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownAvShaderMinZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownAvShaderSpeed = new System.Windows.Forms.NumericUpDown();
			this.comboBoxAvShaderSize = new System.Windows.Forms.ComboBox();
			this.buttonAvShaderDefaultValues = new System.Windows.Forms.Button();
			this.label81 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.groupBoxAvPerlinParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownAvPerlinN = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownAvPerlinRange = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownAvPerlinOffset = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownAvPerlinBeta = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownAvPerlinAlpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownAvPerlinAmplitude = new System.Windows.Forms.NumericUpDown();
			this.buttonAvPerlinDefaultValues = new System.Windows.Forms.Button();
			this.label87 = new System.Windows.Forms.Label();
			this.label88 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.label90 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.label92 = new System.Windows.Forms.Label();
			this.comboBoxEnhancedAuraVision = new System.Windows.Forms.ComboBox();
			this.textBoxMBbigAura = new System.Windows.Forms.TextBox();
			this.comboBoxBigAura = new System.Windows.Forms.ComboBox();
			this.comboBoxBigAuraFSAAfix = new System.Windows.Forms.ComboBox();
			this.textBoxMBGlass = new System.Windows.Forms.TextBox();
			this.groupBoxEgShaderParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownEgShaderBump = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEgShaderScale = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEgShaderMaxZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEgShaderMinZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEgShaderSpeed = new System.Windows.Forms.NumericUpDown();
			this.comboBoxEgShaderSize = new System.Windows.Forms.ComboBox();
			this.buttonEgShaderDefaultValues = new System.Windows.Forms.Button();
			this.label95 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.label97 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.groupBoxEgPerlinParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownEgPerlinN = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEgPerlinRange = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEgPerlinOffset = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEgPerlinBeta = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEgPerlinAlpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEgPerlinAmplitude = new System.Windows.Forms.NumericUpDown();
			this.buttonEgPerlinDefaultValues = new System.Windows.Forms.Button();
			this.label101 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.label105 = new System.Windows.Forms.Label();
			this.label106 = new System.Windows.Forms.Label();
			this.comboBoxEnhancedGlass = new System.Windows.Forms.ComboBox();
			this.textBoxMBFog = new System.Windows.Forms.TextBox();
			this.groupBoxEfShaderParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownEfShaderBump = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEfShaderScale = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEfShaderMaxZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEfShaderMinZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEfShaderSpeed = new System.Windows.Forms.NumericUpDown();
			this.comboBoxEfShaderSize = new System.Windows.Forms.ComboBox();
			this.buttonEfShaderDefaultValues = new System.Windows.Forms.Button();
			this.label108 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.label110 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.groupBoxEfPerlinParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownEfPerlinN = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEfPerlinRange = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEfPerlinOffset = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEfPerlinBeta = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEfPerlinAlpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEfPerlinAmplitude = new System.Windows.Forms.NumericUpDown();
			this.buttonEfPerlinDefaultValues = new System.Windows.Forms.Button();
			this.label114 = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.label118 = new System.Windows.Forms.Label();
			this.label119 = new System.Windows.Forms.Label();
			this.comboBoxEnhancedFog = new System.Windows.Forms.ComboBox();
			this.groupBoxVideoMemory = new System.Windows.Forms.GroupBox();
			this.groupBoxFSAAsamples = new System.Windows.Forms.GroupBox();
			this.groupBoxNumBackBuffers = new System.Windows.Forms.GroupBox();
			this.groupBoxHudResizeWidth = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBoxHudResizeHeight = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBoxLockableBackBuffer = new System.Windows.Forms.GroupBox();
			this.groupBoxVSync = new System.Windows.Forms.GroupBox();
			this.groupBoxOptimizeVertexBuffers = new System.Windows.Forms.GroupBox();
			this.groupBoxOptimizeVideoMemory = new System.Windows.Forms.GroupBox();
			this.groupBoxDebugHud = new System.Windows.Forms.GroupBox();
			this.groupBoxOptimizeBufferClear = new System.Windows.Forms.GroupBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.groupBoxOptimizeDynamicShadows = new System.Windows.Forms.GroupBox();
			this.groupBoxEnhancedDynamicReflections = new System.Windows.Forms.GroupBox();
			this.groupBoxEnhancedDynamicShadows = new System.Windows.Forms.GroupBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.label36 = new System.Windows.Forms.Label();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.label79 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.groupBoxAuraVisionFSAAfix = new System.Windows.Forms.GroupBox();
			this.label93 = new System.Windows.Forms.Label();
			this.label94 = new System.Windows.Forms.Label();
			this.tabPage14 = new System.Windows.Forms.TabPage();
			this.label107 = new System.Windows.Forms.Label();
			this.tabPage15 = new System.Windows.Forms.TabPage();
			this.label120 = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.groupBoxBossHUDdisplacementHeight = new System.Windows.Forms.GroupBox();
			this.groupBoxBossHUDdisplacementWidth = new System.Windows.Forms.GroupBox();
			this.groupBoxBossHUDresizeHeight = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.groupBoxBossHUDresizeWidth = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.groupBoxResources = new System.Windows.Forms.GroupBox();
			this.buttonResourceClearList = new System.Windows.Forms.Button();
			this.buttonResourceMoveDown = new System.Windows.Forms.Button();
			this.buttonResourceMoveUp = new System.Windows.Forms.Button();
			this.buttonResourceRemove = new System.Windows.Forms.Button();
			this.buttonResourceAdd = new System.Windows.Forms.Button();
			this.listViewResources = new System.Windows.Forms.ListView();
			this.columnHeaderPriority = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderPath = new System.Windows.Forms.ColumnHeader();
			this.contextMenuResource = new System.Windows.Forms.ContextMenu();
			this.menuItemResourceAdd = new System.Windows.Forms.MenuItem();
			this.menuItemResourceRemove = new System.Windows.Forms.MenuItem();
			this.menuItemResourceMoveUp = new System.Windows.Forms.MenuItem();
			this.menuItemResourceMoveDown = new System.Windows.Forms.MenuItem();
			this.menuItemResourceClearList = new System.Windows.Forms.MenuItem();
			this.groupBoxHDTextures = new System.Windows.Forms.GroupBox();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.groupBoxBenchmarkCharts = new System.Windows.Forms.GroupBox();
			this.panelBenchmarkBars = new System.Windows.Forms.Panel();
			this.groupBoxBenchmarkResults = new System.Windows.Forms.GroupBox();
			this.groupBoxBenchmarkCustomParams = new System.Windows.Forms.GroupBox();
			this.numericUpDownBenchmarkIterations = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBenchmarkMaxZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBenchmarkMinZ = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBenchmarkN = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBenchmarkBeta = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBenchmarkAlpha = new System.Windows.Forms.NumericUpDown();
			this.groupBoxBenchmarkType = new System.Windows.Forms.GroupBox();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.buttonWriteVideoConfiguration = new System.Windows.Forms.Button();
			this.buttonTestVideoPlayer = new System.Windows.Forms.Button();
			this.groupBoxVideoPlayerParams = new System.Windows.Forms.GroupBox();
			this.textBoxVideoPlayerParams = new System.Windows.Forms.TextBox();
			this.groupBoxVideoPlayerPath = new System.Windows.Forms.GroupBox();
			this.buttonSelectVideoPlayerPath = new System.Windows.Forms.Button();
			this.textBoxVideoPlayerPath = new System.Windows.Forms.TextBox();
			this.groupBoxSelectVideoPlayer = new System.Windows.Forms.GroupBox();
			this.radioButtonVP5custom = new System.Windows.Forms.RadioButton();
			this.radioButtonVP3wmp = new System.Windows.Forms.RadioButton();
			this.radioButtonVP2mpc = new System.Windows.Forms.RadioButton();
			this.radioButtonVP1vlc = new System.Windows.Forms.RadioButton();
			this.buttonRestoreCutscene = new System.Windows.Forms.Button();
			this.buttonInstallCutscene = new System.Windows.Forms.Button();
			this.openFileDialogResource = new System.Windows.Forms.OpenFileDialog();
			this.openFileDialogVideoPlayer = new System.Windows.Forms.OpenFileDialog();
			this.radioButtonVP4Internal = new System.Windows.Forms.RadioButton();
			this.groupBoxForceAR.SuspendLayout();
			this.groupBoxForceResolution.SuspendLayout();
			this.groupBoxCustomRefreshRate.SuspendLayout();
			this.groupBoxEwShaderParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwShaderBump)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwShaderScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwShaderMaxZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwShaderMinZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwShaderSpeed)).BeginInit();
			this.groupBoxEwPerlinParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwPerlinN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwPerlinRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwPerlinOffset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwPerlinBeta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwPerlinAlpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEwPerlinAmplitude)).BeginInit();
			this.groupBoxBfShaderParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfShaderBump)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfShaderScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfShaderMaxZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfShaderMinZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfShaderSpeed)).BeginInit();
			this.groupBoxBfPerlinParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfPerlinN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfPerlinRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfPerlinOffset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfPerlinBeta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfPerlinAlpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBfPerlinAmplitude)).BeginInit();
			this.groupBoxWpBlendFactor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpc2Alpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpc1Alpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpc2Blue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpc1Blue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpc2Green)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpc1Green)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpc2Red)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpc1Red)).BeginInit();
			this.groupBoxWpShaderParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpShaderBump)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpShaderScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpShaderMaxZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpShaderMinZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpShaderSpeed)).BeginInit();
			this.groupBoxWpPerlinParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpPerlinN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpPerlinRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpPerlinOffset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpPerlinBeta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpPerlinAlpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWpPerlinAmplitude)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenchmarkNumberOfThreads)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownHDMemory)).BeginInit();
			this.groupBoxCores.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberOfThreads)).BeginInit();
			this.groupBoxSSE.SuspendLayout();
			this.groupBoxBpShaderParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpShaderBump)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpShaderScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpShaderMaxZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpShaderMinZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpShaderSpeed)).BeginInit();
			this.groupBoxBpPerlinParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpPerlinN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpPerlinRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpPerlinOffset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpPerlinBeta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpPerlinAlpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBpPerlinAmplitude)).BeginInit();
			this.groupBoxAvShaderParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvShaderBump)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvShaderScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvShaderMaxZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvShaderMinZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvShaderSpeed)).BeginInit();
			this.groupBoxAvPerlinParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvPerlinN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvPerlinRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvPerlinOffset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvPerlinBeta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvPerlinAlpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAvPerlinAmplitude)).BeginInit();
			this.groupBoxEgShaderParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgShaderBump)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgShaderScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgShaderMaxZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgShaderMinZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgShaderSpeed)).BeginInit();
			this.groupBoxEgPerlinParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgPerlinN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgPerlinRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgPerlinOffset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgPerlinBeta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgPerlinAlpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEgPerlinAmplitude)).BeginInit();
			this.groupBoxEfShaderParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfShaderBump)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfShaderScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfShaderMaxZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfShaderMinZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfShaderSpeed)).BeginInit();
			this.groupBoxEfPerlinParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfPerlinN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfPerlinRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfPerlinOffset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfPerlinBeta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfPerlinAlpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEfPerlinAmplitude)).BeginInit();
			this.groupBoxVideoMemory.SuspendLayout();
			this.groupBoxFSAAsamples.SuspendLayout();
			this.groupBoxNumBackBuffers.SuspendLayout();
			this.groupBoxHudResizeWidth.SuspendLayout();
			this.groupBoxHudResizeHeight.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBoxLockableBackBuffer.SuspendLayout();
			this.groupBoxVSync.SuspendLayout();
			this.groupBoxOptimizeVertexBuffers.SuspendLayout();
			this.groupBoxOptimizeVideoMemory.SuspendLayout();
			this.groupBoxDebugHud.SuspendLayout();
			this.groupBoxOptimizeBufferClear.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.groupBoxOptimizeDynamicShadows.SuspendLayout();
			this.groupBoxEnhancedDynamicReflections.SuspendLayout();
			this.groupBoxEnhancedDynamicShadows.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage11.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.tabPage10.SuspendLayout();
			this.tabPage12.SuspendLayout();
			this.tabPage13.SuspendLayout();
			this.groupBoxAuraVisionFSAAfix.SuspendLayout();
			this.tabPage14.SuspendLayout();
			this.tabPage15.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.groupBoxBossHUDdisplacementHeight.SuspendLayout();
			this.groupBoxBossHUDdisplacementWidth.SuspendLayout();
			this.groupBoxBossHUDresizeHeight.SuspendLayout();
			this.groupBoxBossHUDresizeWidth.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.groupBoxResources.SuspendLayout();
			this.groupBoxHDTextures.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.groupBoxBenchmarkCharts.SuspendLayout();
			this.groupBoxBenchmarkResults.SuspendLayout();
			this.groupBoxBenchmarkCustomParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenchmarkIterations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenchmarkMaxZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenchmarkMinZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenchmarkN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenchmarkBeta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenchmarkAlpha)).BeginInit();
			this.groupBoxBenchmarkType.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBoxVideoPlayerParams.SuspendLayout();
			this.groupBoxVideoPlayerPath.SuspendLayout();
			this.groupBoxSelectVideoPlayer.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxForceAR
			// 
			this.groupBoxForceAR.Controls.Add(this.radioButtonForceAR2);
			this.groupBoxForceAR.Controls.Add(this.radioButtonForceAR1);
			this.groupBoxForceAR.Controls.Add(this.radioButtonForceAR0);
			this.groupBoxForceAR.Location = new System.Drawing.Point(8, 64);
			this.groupBoxForceAR.Name = "groupBoxForceAR";
			this.groupBoxForceAR.Size = new System.Drawing.Size(232, 48);
			this.groupBoxForceAR.TabIndex = 1;
			this.groupBoxForceAR.TabStop = false;
			this.groupBoxForceAR.Text = "Force Aspect Ratio";
			this.toolTip1.SetToolTip(this.groupBoxForceAR, "Lets you fix the aspect ratio for widescreen gaming");
			// 
			// radioButtonForceAR2
			// 
			this.radioButtonForceAR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.radioButtonForceAR2.Location = new System.Drawing.Point(168, 16);
			this.radioButtonForceAR2.Name = "radioButtonForceAR2";
			this.radioButtonForceAR2.Size = new System.Drawing.Size(48, 24);
			this.radioButtonForceAR2.TabIndex = 2;
			this.radioButtonForceAR2.Text = "Hor+";
			this.toolTip1.SetToolTip(this.radioButtonForceAR2, "Expands the horizontal component of the FOV, keeping the vertical. It\'s recommende" +
					"d for 16:9 or 16:10 resolutions, but, it doesn\'t work properly. Anyway, it\'s my" +
					" fav method.");
			this.radioButtonForceAR2.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// radioButtonForceAR1
			// 
			this.radioButtonForceAR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.radioButtonForceAR1.Location = new System.Drawing.Point(104, 16);
			this.radioButtonForceAR1.Name = "radioButtonForceAR1";
			this.radioButtonForceAR1.Size = new System.Drawing.Size(48, 24);
			this.radioButtonForceAR1.TabIndex = 1;
			this.radioButtonForceAR1.Text = "Vert-";
			this.toolTip1.SetToolTip(this.radioButtonForceAR1, "Decreases the vertical component of the FOV. It\'s recommended for 4:3 or 5:4 reso" +
					"lutions.");
			this.radioButtonForceAR1.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// radioButtonForceAR0
			// 
			this.radioButtonForceAR0.Checked = true;
			this.radioButtonForceAR0.Location = new System.Drawing.Point(24, 16);
			this.radioButtonForceAR0.Name = "radioButtonForceAR0";
			this.radioButtonForceAR0.Size = new System.Drawing.Size(72, 24);
			this.radioButtonForceAR0.TabIndex = 0;
			this.radioButtonForceAR0.TabStop = true;
			this.radioButtonForceAR0.Text = "Disabled";
			this.toolTip1.SetToolTip(this.radioButtonForceAR0, "Disable Aspect Ratio Fix");
			this.radioButtonForceAR0.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// groupBoxForceResolution
			// 
			this.groupBoxForceResolution.Controls.Add(this.textBoxMBforceResolution);
			this.groupBoxForceResolution.Controls.Add(this.label1);
			this.groupBoxForceResolution.Controls.Add(this.textBoxHeight);
			this.groupBoxForceResolution.Controls.Add(this.textBoxWidth);
			this.groupBoxForceResolution.Controls.Add(this.checkBoxForceResolution);
			this.groupBoxForceResolution.Location = new System.Drawing.Point(8, 8);
			this.groupBoxForceResolution.Name = "groupBoxForceResolution";
			this.groupBoxForceResolution.Size = new System.Drawing.Size(232, 48);
			this.groupBoxForceResolution.TabIndex = 0;
			this.groupBoxForceResolution.TabStop = false;
			this.groupBoxForceResolution.Text = "Force Resolution";
			this.toolTip1.SetToolTip(this.groupBoxForceResolution, "Lets you force a custom resolution in the game.");
			// 
			// textBoxMBforceResolution
			// 
			this.textBoxMBforceResolution.Location = new System.Drawing.Point(176, 16);
			this.textBoxMBforceResolution.Name = "textBoxMBforceResolution";
			this.textBoxMBforceResolution.ReadOnly = true;
			this.textBoxMBforceResolution.Size = new System.Drawing.Size(48, 20);
			this.textBoxMBforceResolution.TabIndex = 3;
			this.textBoxMBforceResolution.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxMBforceResolution, "Even if you do not use a custom resolution, enter the resolution that you use to" +
					" calculate the total video memory usage.");
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(48, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(16, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "X";
			this.label1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// textBoxHeight
			// 
			this.textBoxHeight.Location = new System.Drawing.Point(64, 16);
			this.textBoxHeight.Name = "textBoxHeight";
			this.textBoxHeight.Size = new System.Drawing.Size(40, 20);
			this.textBoxHeight.TabIndex = 2;
			this.toolTip1.SetToolTip(this.textBoxHeight, "Height in pixels");
			this.textBoxHeight.TextChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxWidth
			// 
			this.textBoxWidth.Location = new System.Drawing.Point(8, 16);
			this.textBoxWidth.Name = "textBoxWidth";
			this.textBoxWidth.Size = new System.Drawing.Size(40, 20);
			this.textBoxWidth.TabIndex = 0;
			this.toolTip1.SetToolTip(this.textBoxWidth, "Width in pixels");
			this.textBoxWidth.TextChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// checkBoxForceResolution
			// 
			this.checkBoxForceResolution.Location = new System.Drawing.Point(112, 16);
			this.checkBoxForceResolution.Name = "checkBoxForceResolution";
			this.checkBoxForceResolution.Size = new System.Drawing.Size(68, 24);
			this.checkBoxForceResolution.TabIndex = 2;
			this.checkBoxForceResolution.Text = "Enabled";
			this.toolTip1.SetToolTip(this.checkBoxForceResolution, "Check to force a custom resolution in the game");
			this.checkBoxForceResolution.CheckedChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// groupBoxCustomRefreshRate
			// 
			this.groupBoxCustomRefreshRate.Controls.Add(this.label3);
			this.groupBoxCustomRefreshRate.Controls.Add(this.label2);
			this.groupBoxCustomRefreshRate.Controls.Add(this.textBoxRefreshRateInHz);
			this.groupBoxCustomRefreshRate.Location = new System.Drawing.Point(8, 176);
			this.groupBoxCustomRefreshRate.Name = "groupBoxCustomRefreshRate";
			this.groupBoxCustomRefreshRate.Size = new System.Drawing.Size(232, 48);
			this.groupBoxCustomRefreshRate.TabIndex = 3;
			this.groupBoxCustomRefreshRate.TabStop = false;
			this.groupBoxCustomRefreshRate.Text = "Custom Refresh Rate";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(80, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 24);
			this.label3.TabIndex = 21;
			this.label3.Text = "(0 Disable)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(56, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(24, 24);
			this.label2.TabIndex = 20;
			this.label2.Text = "Hz";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// textBoxRefreshRateInHz
			// 
			this.textBoxRefreshRateInHz.Location = new System.Drawing.Point(24, 16);
			this.textBoxRefreshRateInHz.Name = "textBoxRefreshRateInHz";
			this.textBoxRefreshRateInHz.Size = new System.Drawing.Size(32, 20);
			this.textBoxRefreshRateInHz.TabIndex = 0;
			this.toolTip1.SetToolTip(this.textBoxRefreshRateInHz, "Allows you to set the refresh rate in Hz of your screen. Useful for CRT users und" +
					"er Vista.");
			this.textBoxRefreshRateInHz.TextChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// buttonSaveConfig
			// 
			this.buttonSaveConfig.Location = new System.Drawing.Point(8, 384);
			this.buttonSaveConfig.Name = "buttonSaveConfig";
			this.buttonSaveConfig.Size = new System.Drawing.Size(176, 32);
			this.buttonSaveConfig.TabIndex = 0;
			this.buttonSaveConfig.Text = "Save Config";
			this.toolTip1.SetToolTip(this.buttonSaveConfig, "Writes actual config to disk.");
			this.buttonSaveConfig.Click += new System.EventHandler(this.buttonSaveConfig_Click);
			// 
			// buttonExit
			// 
			this.buttonExit.Location = new System.Drawing.Point(392, 384);
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.Size = new System.Drawing.Size(112, 32);
			this.buttonExit.TabIndex = 3;
			this.buttonExit.Text = "Exit";
			this.toolTip1.SetToolTip(this.buttonExit, "Have fun playing with Rayne :)");
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 15000;
			this.toolTip1.InitialDelay = 500;
			this.toolTip1.ReshowDelay = 100;
			// 
			// textBoxMBtotal
			// 
			this.textBoxMBtotal.Location = new System.Drawing.Point(8, 16);
			this.textBoxMBtotal.Name = "textBoxMBtotal";
			this.textBoxMBtotal.ReadOnly = true;
			this.textBoxMBtotal.Size = new System.Drawing.Size(72, 20);
			this.textBoxMBtotal.TabIndex = 0;
			this.textBoxMBtotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxMBtotal, "Total Video memory usage. The game uses around 64-128MB internally. This is an es" +
					"timation.");
			// 
			// buttonUpdate
			// 
			this.buttonUpdate.Location = new System.Drawing.Point(272, 384);
			this.buttonUpdate.Name = "buttonUpdate";
			this.buttonUpdate.Size = new System.Drawing.Size(112, 32);
			this.buttonUpdate.TabIndex = 2;
			this.buttonUpdate.Text = "Check for Updates";
			this.toolTip1.SetToolTip(this.buttonUpdate, "Visit the Official Home Page of the patch for support, updates, ...");
			this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
			// 
			// comboBoxFSAAsamples
			// 
			this.comboBoxFSAAsamples.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFSAAsamples.Items.AddRange(new object[] {
																	 "0",
																	 "2",
																	 "4",
																	 "6",
																	 "8",
																	 "10",
																	 "12",
																	 "14",
																	 "16"});
			this.comboBoxFSAAsamples.Location = new System.Drawing.Point(8, 16);
			this.comboBoxFSAAsamples.MaxDropDownItems = 16;
			this.comboBoxFSAAsamples.Name = "comboBoxFSAAsamples";
			this.comboBoxFSAAsamples.Size = new System.Drawing.Size(216, 21);
			this.comboBoxFSAAsamples.TabIndex = 0;
			this.toolTip1.SetToolTip(this.comboBoxFSAAsamples, "Selects the number of color samples for the AA.");
			this.comboBoxFSAAsamples.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxNumBackBuffers
			// 
			this.comboBoxNumBackBuffers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxNumBackBuffers.Items.AddRange(new object[] {
																		"Default",
																		"1",
																		"2",
																		"3"});
			this.comboBoxNumBackBuffers.Location = new System.Drawing.Point(8, 16);
			this.comboBoxNumBackBuffers.MaxDropDownItems = 16;
			this.comboBoxNumBackBuffers.Name = "comboBoxNumBackBuffers";
			this.comboBoxNumBackBuffers.Size = new System.Drawing.Size(216, 21);
			this.comboBoxNumBackBuffers.TabIndex = 0;
			this.toolTip1.SetToolTip(this.comboBoxNumBackBuffers, resources.GetString("comboBoxNumBackBuffers.ToolTip"));
			this.comboBoxNumBackBuffers.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxHudResizeX
			// 
			this.textBoxHudResizeX.Location = new System.Drawing.Point(408, 16);
			this.textBoxHudResizeX.Name = "textBoxHudResizeX";
			this.textBoxHudResizeX.Size = new System.Drawing.Size(40, 20);
			this.textBoxHudResizeX.TabIndex = 23;
			this.textBoxHudResizeX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxHudResizeX, "Percentage of horizontal resize that you want to apply to the  HUD (100% on both," +
					" disables this feature).");
			this.textBoxHudResizeX.TextChanged += new System.EventHandler(this.textBoxHudResizeX_TextChanged);
			// 
			// textBoxHudResizeY
			// 
			this.textBoxHudResizeY.Location = new System.Drawing.Point(408, 16);
			this.textBoxHudResizeY.Name = "textBoxHudResizeY";
			this.textBoxHudResizeY.Size = new System.Drawing.Size(40, 20);
			this.textBoxHudResizeY.TabIndex = 23;
			this.textBoxHudResizeY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxHudResizeY, "Percentage of vertical resize that you want to apply to the  HUD (100% on both, d" +
					"isables this feature).");
			this.textBoxHudResizeY.TextChanged += new System.EventHandler(this.textBoxHudResizeY_TextChanged);
			// 
			// hScrollBarHudResizeX
			// 
			this.hScrollBarHudResizeX.Location = new System.Drawing.Point(8, 16);
			this.hScrollBarHudResizeX.Maximum = 400;
			this.hScrollBarHudResizeX.Name = "hScrollBarHudResizeX";
			this.hScrollBarHudResizeX.Size = new System.Drawing.Size(392, 20);
			this.hScrollBarHudResizeX.SmallChange = 5;
			this.hScrollBarHudResizeX.TabIndex = 22;
			this.toolTip1.SetToolTip(this.hScrollBarHudResizeX, "Percentage of horizontal resize that you want to apply to the  HUD (100% on both," +
					" disables this feature).");
			this.hScrollBarHudResizeX.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// hScrollBarHudResizeY
			// 
			this.hScrollBarHudResizeY.Location = new System.Drawing.Point(8, 16);
			this.hScrollBarHudResizeY.Maximum = 400;
			this.hScrollBarHudResizeY.Name = "hScrollBarHudResizeY";
			this.hScrollBarHudResizeY.Size = new System.Drawing.Size(392, 20);
			this.hScrollBarHudResizeY.SmallChange = 5;
			this.hScrollBarHudResizeY.TabIndex = 22;
			this.toolTip1.SetToolTip(this.hScrollBarHudResizeY, "Percentage of vertical resize that you want to apply to the  HUD (100% on both, d" +
					"isables this feature).");
			this.hScrollBarHudResizeY.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxHudBossResizeY
			// 
			this.textBoxHudBossResizeY.Location = new System.Drawing.Point(408, 16);
			this.textBoxHudBossResizeY.Name = "textBoxHudBossResizeY";
			this.textBoxHudBossResizeY.Size = new System.Drawing.Size(40, 20);
			this.textBoxHudBossResizeY.TabIndex = 23;
			this.textBoxHudBossResizeY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxHudBossResizeY, "Percentage of vertical resize that you want to apply to the  HUD of the bosses (1" +
					"00% on both, disables this feature).");
			this.textBoxHudBossResizeY.TextChanged += new System.EventHandler(this.textBoxHudBossResizeY_TextChanged);
			// 
			// hScrollBarHudBossResizeY
			// 
			this.hScrollBarHudBossResizeY.Location = new System.Drawing.Point(8, 16);
			this.hScrollBarHudBossResizeY.Maximum = 400;
			this.hScrollBarHudBossResizeY.Name = "hScrollBarHudBossResizeY";
			this.hScrollBarHudBossResizeY.Size = new System.Drawing.Size(392, 20);
			this.hScrollBarHudBossResizeY.SmallChange = 5;
			this.hScrollBarHudBossResizeY.TabIndex = 22;
			this.toolTip1.SetToolTip(this.hScrollBarHudBossResizeY, "Percentage of vertical resize that you want to apply to the  HUD of the bosses (1" +
					"00% on both, disables this feature).");
			this.hScrollBarHudBossResizeY.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxHudBossResizeX
			// 
			this.textBoxHudBossResizeX.Location = new System.Drawing.Point(408, 16);
			this.textBoxHudBossResizeX.Name = "textBoxHudBossResizeX";
			this.textBoxHudBossResizeX.Size = new System.Drawing.Size(40, 20);
			this.textBoxHudBossResizeX.TabIndex = 23;
			this.textBoxHudBossResizeX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxHudBossResizeX, "Percentage of horizontal resize that you want to apply to the  HUD of the bosses " +
					"(100% on both, disables this feature).");
			this.textBoxHudBossResizeX.TextChanged += new System.EventHandler(this.textBoxHudBossResizeX_TextChanged);
			// 
			// hScrollBarHudBossResizeX
			// 
			this.hScrollBarHudBossResizeX.Location = new System.Drawing.Point(8, 16);
			this.hScrollBarHudBossResizeX.Maximum = 400;
			this.hScrollBarHudBossResizeX.Name = "hScrollBarHudBossResizeX";
			this.hScrollBarHudBossResizeX.Size = new System.Drawing.Size(392, 20);
			this.hScrollBarHudBossResizeX.SmallChange = 5;
			this.hScrollBarHudBossResizeX.TabIndex = 22;
			this.toolTip1.SetToolTip(this.hScrollBarHudBossResizeX, "Percentage of horizontal resize that you want to apply to the  HUD of the bosses " +
					"(100% on both, disables this feature).");
			this.hScrollBarHudBossResizeX.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxHudBossDisplacementY
			// 
			this.textBoxHudBossDisplacementY.Location = new System.Drawing.Point(408, 16);
			this.textBoxHudBossDisplacementY.Name = "textBoxHudBossDisplacementY";
			this.textBoxHudBossDisplacementY.Size = new System.Drawing.Size(56, 20);
			this.textBoxHudBossDisplacementY.TabIndex = 23;
			this.textBoxHudBossDisplacementY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxHudBossDisplacementY, "Vertical displacement that you want to apply to the  HUD of the bosses.");
			this.textBoxHudBossDisplacementY.TextChanged += new System.EventHandler(this.textBoxHudBossDisplacementY_TextChanged);
			// 
			// hScrollBarHudBossDisplacementY
			// 
			this.hScrollBarHudBossDisplacementY.Location = new System.Drawing.Point(8, 16);
			this.hScrollBarHudBossDisplacementY.Maximum = 4096;
			this.hScrollBarHudBossDisplacementY.Name = "hScrollBarHudBossDisplacementY";
			this.hScrollBarHudBossDisplacementY.Size = new System.Drawing.Size(392, 20);
			this.hScrollBarHudBossDisplacementY.SmallChange = 5;
			this.hScrollBarHudBossDisplacementY.TabIndex = 22;
			this.toolTip1.SetToolTip(this.hScrollBarHudBossDisplacementY, "Vertical displacement that you want to apply to the  HUD of the bosses.");
			this.hScrollBarHudBossDisplacementY.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxHudBossDisplacementX
			// 
			this.textBoxHudBossDisplacementX.Location = new System.Drawing.Point(408, 16);
			this.textBoxHudBossDisplacementX.Name = "textBoxHudBossDisplacementX";
			this.textBoxHudBossDisplacementX.Size = new System.Drawing.Size(56, 20);
			this.textBoxHudBossDisplacementX.TabIndex = 23;
			this.textBoxHudBossDisplacementX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxHudBossDisplacementX, "Horizontal displacement that you want to apply to the  HUD of the bosses.");
			this.textBoxHudBossDisplacementX.TextChanged += new System.EventHandler(this.textBoxHudBossDisplacementX_TextChanged);
			// 
			// hScrollBarHudBossDisplacementX
			// 
			this.hScrollBarHudBossDisplacementX.Location = new System.Drawing.Point(8, 16);
			this.hScrollBarHudBossDisplacementX.Maximum = 4096;
			this.hScrollBarHudBossDisplacementX.Name = "hScrollBarHudBossDisplacementX";
			this.hScrollBarHudBossDisplacementX.Size = new System.Drawing.Size(392, 20);
			this.hScrollBarHudBossDisplacementX.SmallChange = 5;
			this.hScrollBarHudBossDisplacementX.TabIndex = 22;
			this.toolTip1.SetToolTip(this.hScrollBarHudBossDisplacementX, "Horizontal displacement that you want to apply to the  HUD of the bosses.");
			this.hScrollBarHudBossDisplacementX.ValueChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxEnhancedWater
			// 
			this.comboBoxEnhancedWater.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEnhancedWater.Items.AddRange(new object[] {
																	   "Default",
																	   "Refraction",
																	   "Refraction & Bump"});
			this.comboBoxEnhancedWater.Location = new System.Drawing.Point(272, 16);
			this.comboBoxEnhancedWater.Name = "comboBoxEnhancedWater";
			this.comboBoxEnhancedWater.Size = new System.Drawing.Size(120, 21);
			this.comboBoxEnhancedWater.TabIndex = 1;
			this.toolTip1.SetToolTip(this.comboBoxEnhancedWater, resources.GetString("comboBoxEnhancedWater.ToolTip"));
			this.comboBoxEnhancedWater.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// textBoxMBbigWater
			// 
			this.textBoxMBbigWater.Location = new System.Drawing.Point(400, 16);
			this.textBoxMBbigWater.Name = "textBoxMBbigWater";
			this.textBoxMBbigWater.ReadOnly = true;
			this.textBoxMBbigWater.Size = new System.Drawing.Size(48, 20);
			this.textBoxMBbigWater.TabIndex = 2;
			this.textBoxMBbigWater.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.textBoxMBbigWater, "Video memory used by the Enhanced Water Transparency");
			// 
			// comboBoxBigWater
			// 
			this.comboBoxBigWater.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxBigWater.Items.AddRange(new object[] {
																  "Disabled",
																  "512x512",
																  "1024x1024",
																  "2048x2048",
																  "4096x4096",
																  "Full Screen Size"});
			this.comboBoxBigWater.Location = new System.Drawing.Point(80, 16);
			this.comboBoxBigWater.Name = "comboBoxBigWater";
			this.comboBoxBigWater.Size = new System.Drawing.Size(120, 21);
			this.comboBoxBigWater.TabIndex = 0;
			this.toolTip1.SetToolTip(this.comboBoxBigWater, "Increases the resolution and quality of the transparent water.");
			this.comboBoxBigWater.SelectedIndexChanged += new System.EventHandler(this.cambioValorControles);
			// 
			// comboBoxEnhancedBloodField
			// 
			this.comboBoxEnhancedBloodField.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.InitializeComponentEnhancementsWaterBloodFields();
			this.InitializeComponentWavePoolBenchmarkHDCpu();
			this.InitializeComponentBloodPoolAuraVisionGlass();
			this.InitializeComponentFogTabsHD();
			this.InitializeComponentBenchmarkCutScene();
		}
	}
}
