/*
 * Builds the main settings window: a partial Windows Forms class whose fields declare the
 * controls, grouped by tab, plus a small amount of state (config, disableUpdate, al_sync and two
 * fixed strings). Construction runs in a set order: InitializeComponent creates the controls, a
 * new Config is made, cargarConfig and then fijarValoresControles run while disableUpdate is true,
 * the flag is cleared, and the first benchmark type is selected. ExtractResourceToFile copies an
 * embedded manifest resource from the running assembly to a disk file in 64 KiB chunks and reports
 * success as a bool instead of throwing. Dispose releases the component container only when called
 * with disposing set to true.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;


namespace br2fsaaConfig
{
	/// <summary>
	/// Descripción breve de FormPrincipal.
	/// </summary>
	public partial class FormPrincipal : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each control field is a reference and so holds null until assigned; the constructor
		/// calls InitializeComponent before it touches any of them, and any new code that reads a
		/// control must also run after that call.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBoxForceAR;
		private System.Windows.Forms.RadioButton radioButtonForceAR0;
		private System.Windows.Forms.RadioButton radioButtonForceAR1;
		private System.Windows.Forms.RadioButton radioButtonForceAR2;
		private System.Windows.Forms.GroupBox groupBoxForceResolution;
		private System.Windows.Forms.CheckBox checkBoxForceResolution;
		private System.Windows.Forms.TextBox textBoxWidth;
		private System.Windows.Forms.TextBox textBoxHeight;
		private System.Windows.Forms.GroupBox groupBoxCustomRefreshRate;
		private System.Windows.Forms.TextBox textBoxRefreshRateInHz;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button buttonSaveConfig;
		private System.Windows.Forms.Button buttonExit;
		/// <summary>
		/// Variable del diseñador requerida.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The tooltip provider, like the other components that are not controls, is a field of its
		/// own rather than a child of a tab page.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip1;


		private System.Windows.Forms.GroupBox groupBoxVideoMemory;
		private System.Windows.Forms.TextBox textBoxMBtotal;
		private System.Windows.Forms.TextBox textBoxMBforceResolution;

		private System.Windows.Forms.Button buttonUpdate;
		/// <summary>
		/// True only while the constructor runs cargarConfig and fijarValoresControles; it is set
		/// back to false before the benchmark list selection is made, so anything that reads it
		/// during that selection sees false.
		/// </summary>
		private bool disableUpdate;

		/// <summary>
		/// A fixed string set by its initializer before the constructor body runs; the constructor
		/// gives buttonUpdate its caption as a separate literal rather than from this field.
		/// </summary>
		private string homePage = "http://www.modhome.example/modules.php?name=BR2fsaa";
		/// <summary>
		/// A bare file name with no folder, so if it is passed to the file APIs as it stands it
		/// resolves against the process's current working directory, which need not be the
		/// executable's folder.
		/// </summary>
		private string iniFile = "br2fsaa.ini";

		private System.Windows.Forms.GroupBox groupBoxFSAAsamples;
		private System.Windows.Forms.ComboBox comboBoxFSAAsamples;
		private System.Windows.Forms.GroupBox groupBoxNumBackBuffers;
		private System.Windows.Forms.ComboBox comboBoxNumBackBuffers;
		private System.Windows.Forms.HScrollBar hScrollBarHudResizeX;
		private System.Windows.Forms.GroupBox groupBoxHudResizeWidth;
		private System.Windows.Forms.TextBox textBoxHudResizeX;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBoxHudResizeHeight;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textBoxHudResizeY;
		private System.Windows.Forms.HScrollBar hScrollBarHudResizeY;

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;

		private System.Windows.Forms.GroupBox groupBoxBossHUDresizeHeight;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textBoxHudBossResizeY;
		private System.Windows.Forms.HScrollBar hScrollBarHudBossResizeY;
		private System.Windows.Forms.GroupBox groupBoxBossHUDresizeWidth;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBoxHudBossResizeX;
		private System.Windows.Forms.HScrollBar hScrollBarHudBossResizeX;
		private System.Windows.Forms.GroupBox groupBoxBossHUDdisplacementHeight;
		private System.Windows.Forms.TextBox textBoxHudBossDisplacementY;
		private System.Windows.Forms.HScrollBar hScrollBarHudBossDisplacementY;
		private System.Windows.Forms.GroupBox groupBoxBossHUDdisplacementWidth;
		private System.Windows.Forms.TextBox textBoxHudBossDisplacementX;
		private System.Windows.Forms.HScrollBar hScrollBarHudBossDisplacementX;

		private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabPage8;

		/// <summary>
		/// Each of the Ew, Bf, Wp, Bp, Av, Eg and Ef groups follows one pattern: five shader
		/// NumericUpDowns (Bump, Scale, MaxZ, MinZ, Speed), a shader size ComboBox, six Perlin
		/// NumericUpDowns (N, Range, Offset, Beta, Alpha, Amplitude) and one defaults button for
		/// each of the two parameter sets, so a change to one group usually has to be repeated in
		/// the other six.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDownEwShaderBump;
		private System.Windows.Forms.NumericUpDown numericUpDownEwShaderScale;
		private System.Windows.Forms.NumericUpDown numericUpDownEwShaderMaxZ;
		private System.Windows.Forms.NumericUpDown numericUpDownEwShaderMinZ;
		private System.Windows.Forms.NumericUpDown numericUpDownEwShaderSpeed;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;

		private System.Windows.Forms.NumericUpDown numericUpDownEwPerlinN;
		private System.Windows.Forms.NumericUpDown numericUpDownEwPerlinRange;
		private System.Windows.Forms.NumericUpDown numericUpDownEwPerlinOffset;
		private System.Windows.Forms.NumericUpDown numericUpDownEwPerlinBeta;
		private System.Windows.Forms.NumericUpDown numericUpDownEwPerlinAlpha;
		private System.Windows.Forms.NumericUpDown numericUpDownEwPerlinAmplitude;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;

		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox comboBoxEnhancedWater;
		private System.Windows.Forms.TextBox textBoxMBbigWater;
		private System.Windows.Forms.ComboBox comboBoxBigWater;

		private System.Windows.Forms.TabPage tabPage10;

		private System.Windows.Forms.NumericUpDown numericUpDownBfShaderBump;
		private System.Windows.Forms.NumericUpDown numericUpDownBfShaderScale;
		private System.Windows.Forms.NumericUpDown numericUpDownBfShaderMaxZ;
		private System.Windows.Forms.NumericUpDown numericUpDownBfShaderMinZ;
		private System.Windows.Forms.NumericUpDown numericUpDownBfShaderSpeed;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;

		/// <summary>
		/// Only four of the Bf Perlin controls are declared here; numericUpDownBfPerlinN and
		/// numericUpDownBfPerlinRange are declared further down, next to the size combos.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDownBfPerlinOffset;
		private System.Windows.Forms.NumericUpDown numericUpDownBfPerlinBeta;
		private System.Windows.Forms.NumericUpDown numericUpDownBfPerlinAlpha;
		private System.Windows.Forms.NumericUpDown numericUpDownBfPerlinAmplitude;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;

		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.ComboBox comboBoxEnhancedBloodField;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox textBoxMBbigBloodFields;
		private System.Windows.Forms.ComboBox comboBoxBigBloodField;

		private System.Windows.Forms.TabPage tabPage11;

		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.GroupBox groupBoxWpShaderParams;
		private System.Windows.Forms.NumericUpDown numericUpDownWpShaderBump;
		private System.Windows.Forms.NumericUpDown numericUpDownWpShaderScale;
		private System.Windows.Forms.NumericUpDown numericUpDownWpShaderMaxZ;
		private System.Windows.Forms.NumericUpDown numericUpDownWpShaderMinZ;
		private System.Windows.Forms.NumericUpDown numericUpDownWpShaderSpeed;
		private System.Windows.Forms.ComboBox comboBoxWpShaderSize;
		private System.Windows.Forms.Button buttonWpShaderDefaultValues;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.GroupBox groupBoxWpPerlinParams;
		private System.Windows.Forms.NumericUpDown numericUpDownWpPerlinN;
		private System.Windows.Forms.NumericUpDown numericUpDownWpPerlinRange;
		private System.Windows.Forms.NumericUpDown numericUpDownWpPerlinOffset;
		private System.Windows.Forms.NumericUpDown numericUpDownWpPerlinBeta;
		private System.Windows.Forms.NumericUpDown numericUpDownWpPerlinAlpha;
		private System.Windows.Forms.NumericUpDown numericUpDownWpPerlinAmplitude;
		private System.Windows.Forms.Button buttonWpPerlinDefaultValues;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.ComboBox comboBoxEnhancedWavePool;

		private System.Windows.Forms.GroupBox groupBoxOptimizeVertexBuffers;
		private System.Windows.Forms.CheckBox checkBoxOptimizeVertexBuffers;
		private System.Windows.Forms.GroupBox groupBoxOptimizeVideoMemory;
		private System.Windows.Forms.CheckBox checkBoxOptimizeVideoMemory;
		private System.Windows.Forms.GroupBox groupBoxDebugHud;
		private System.Windows.Forms.CheckBox checkBoxDebugHud;

		private System.Windows.Forms.GroupBox groupBoxEnhancedDynamicReflections;
		private System.Windows.Forms.TextBox textBoxMBbigReflections;
		private System.Windows.Forms.CheckBox checkBoxBigReflectionsFSAA;
		private System.Windows.Forms.ComboBox comboBoxBigReflections;
		private System.Windows.Forms.GroupBox groupBoxEnhancedDynamicShadows;
		private System.Windows.Forms.TextBox textBoxMBbigShadows;
		private System.Windows.Forms.CheckBox checkBoxBigShadowsFSAA;
		private System.Windows.Forms.ComboBox comboBoxBigShadows;
		/// <summary>
		/// Two colours of four channels each, Wpc1 and Wpc2 with Red, Green, Blue and Alpha, which
		/// share the single buttonWpBlendDefaultValues button.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDownWpc2Alpha;
		private System.Windows.Forms.NumericUpDown numericUpDownWpc1Alpha;
		private System.Windows.Forms.NumericUpDown numericUpDownWpc2Blue;
		private System.Windows.Forms.NumericUpDown numericUpDownWpc1Blue;
		private System.Windows.Forms.NumericUpDown numericUpDownWpc2Green;
		private System.Windows.Forms.NumericUpDown numericUpDownWpc1Green;
		private System.Windows.Forms.NumericUpDown numericUpDownWpc2Red;
		private System.Windows.Forms.NumericUpDown numericUpDownWpc1Red;
		private System.Windows.Forms.Button buttonWpBlendDefaultValues;
		private System.Windows.Forms.ComboBox comboBoxEwShaderSize;
		private System.Windows.Forms.ComboBox comboBoxBfShaderSize;
		private System.Windows.Forms.NumericUpDown numericUpDownBfPerlinN;
		private System.Windows.Forms.NumericUpDown numericUpDownBfPerlinRange;
		private System.Windows.Forms.GroupBox groupBoxEwShaderParams;
		private System.Windows.Forms.GroupBox groupBoxEwPerlinParams;
		private System.Windows.Forms.GroupBox groupBoxBfShaderParams;
		private System.Windows.Forms.GroupBox groupBoxBfPerlinParams;
		private System.Windows.Forms.GroupBox groupBoxWpBlendFactor;
		private System.Windows.Forms.TextBox textBoxMBwavePool;

		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.Button buttonEwShaderDefaultValues;
		private System.Windows.Forms.Button buttonEwPerlinDefaultValues;
		private System.Windows.Forms.Button buttonBfShaderDefaultValues;
		private System.Windows.Forms.Button buttonBfPerlinDefaultValues;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;

		/// <summary>
		/// Benchmark controls: a list box for the benchmark type, custom numeric parameters
		/// including iterations and thread count, a Perlin method combo, a results text box, a run
		/// button and a panel for bars.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBoxBenchmarkType;
		private System.Windows.Forms.ListBox listBoxBechmarkType;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.GroupBox groupBoxBenchmarkCustomParams;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.NumericUpDown numericUpDownBenchmarkMaxZ;
		private System.Windows.Forms.NumericUpDown numericUpDownBenchmarkMinZ;
		private System.Windows.Forms.NumericUpDown numericUpDownBenchmarkN;
		private System.Windows.Forms.NumericUpDown numericUpDownBenchmarkBeta;
		private System.Windows.Forms.NumericUpDown numericUpDownBenchmarkAlpha;
		private System.Windows.Forms.NumericUpDown numericUpDownBenchmarkIterations;
		private System.Windows.Forms.NumericUpDown numericUpDownBenchmarkNumberOfThreads;
		private System.Windows.Forms.ComboBox comboBoxBenchmarkPerlinMethod;
		/// <summary>
		/// Created in the constructor before cargarConfig runs, so it is never null once
		/// construction has finished.
		/// </summary>
		private Config config;

		private System.Windows.Forms.GroupBox groupBoxBenchmarkResults;
		private System.Windows.Forms.TextBox textBoxBenchmarkResults;
		private System.Windows.Forms.Button buttonBenchmarkRun;
		private System.Windows.Forms.GroupBox groupBoxVSync;
		private System.Windows.Forms.CheckBox checkBoxVSync;
		private System.Windows.Forms.Button buttonWizard;
		private System.Windows.Forms.CheckBox checkBoxOptimizeClear;
		private System.Windows.Forms.GroupBox groupBoxOptimizeBufferClear;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.GroupBox groupBoxHDTextures;
		private System.Windows.Forms.CheckBox checkBoxHDTextures;
		private System.Windows.Forms.GroupBox groupBoxOptimizeDynamicShadows;
		private System.Windows.Forms.CheckBox checkBoxOptimizeDynamicShadows;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.NumericUpDown numericUpDownHDMemory;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		/// <summary>
		/// The resource list is a ListView with priority, name and path columns; the five
		/// operations Add, Remove, MoveUp, MoveDown and ClearList each exist both as a button and
		/// as an item in the context menu.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBoxResources;
		private System.Windows.Forms.ListView listViewResources;
		private System.Windows.Forms.ColumnHeader columnHeaderPriority;
		private System.Windows.Forms.ColumnHeader columnHeaderName;
		private System.Windows.Forms.ColumnHeader columnHeaderPath;
		private System.Windows.Forms.Button buttonResourceAdd;
		private System.Windows.Forms.Button buttonResourceRemove;
		private System.Windows.Forms.Button buttonResourceMoveUp;
		private System.Windows.Forms.Button buttonResourceMoveDown;
		private System.Windows.Forms.OpenFileDialog openFileDialogResource;
		private System.Windows.Forms.ContextMenu contextMenuResource;
		private System.Windows.Forms.MenuItem menuItemResourceAdd;
		private System.Windows.Forms.MenuItem menuItemResourceRemove;
		private System.Windows.Forms.MenuItem menuItemResourceClearList;
		private System.Windows.Forms.MenuItem menuItemResourceMoveUp;
		private System.Windows.Forms.MenuItem menuItemResourceMoveDown;
		private System.Windows.Forms.Button buttonResourceClearList;

		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.GroupBox groupBoxCores;
		private System.Windows.Forms.NumericUpDown numericUpDownNumberOfThreads;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.GroupBox groupBoxSSE;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.ComboBox comboBoxSSELevel;
		private System.Windows.Forms.Button buttonInstallCutscene;

		private System.Windows.Forms.Button buttonRestoreCutscene;
		/// <summary>
		/// The five radio buttons in one group box make the video player choices mutually
		/// exclusive; the path and parameter text boxes sit in group boxes of their own.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBoxSelectVideoPlayer;
		private System.Windows.Forms.RadioButton radioButtonVP1vlc;
		private System.Windows.Forms.RadioButton radioButtonVP2mpc;
		private System.Windows.Forms.RadioButton radioButtonVP3wmp;
		private System.Windows.Forms.RadioButton radioButtonVP4Internal;
		private System.Windows.Forms.RadioButton radioButtonVP5custom;
		private System.Windows.Forms.GroupBox groupBoxVideoPlayerPath;
		private System.Windows.Forms.TextBox textBoxVideoPlayerPath;
		private System.Windows.Forms.Button buttonSelectVideoPlayerPath;
		private System.Windows.Forms.GroupBox groupBoxVideoPlayerParams;
		private System.Windows.Forms.TextBox textBoxVideoPlayerParams;
		private System.Windows.Forms.OpenFileDialog openFileDialogVideoPlayer;
		private System.Windows.Forms.Button buttonTestVideoPlayer;
		private System.Windows.Forms.Button buttonWriteVideoConfiguration;
		private System.Windows.Forms.TextBox textBox1;

		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBoxLockableBackBuffer;
		private System.Windows.Forms.CheckBox checkBoxLockableBackBuffer;

		private System.Windows.Forms.TabPage tabPage12;
		private System.Windows.Forms.GroupBox groupBoxBpShaderParams;
		private System.Windows.Forms.NumericUpDown numericUpDownBpShaderBump;
		private System.Windows.Forms.NumericUpDown numericUpDownBpShaderScale;
		private System.Windows.Forms.NumericUpDown numericUpDownBpShaderMaxZ;
		private System.Windows.Forms.NumericUpDown numericUpDownBpShaderMinZ;
		private System.Windows.Forms.NumericUpDown numericUpDownBpShaderSpeed;
		private System.Windows.Forms.ComboBox comboBoxBpShaderSize;
		private System.Windows.Forms.Button buttonBpShaderDefaultValues;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.GroupBox groupBoxBpPerlinParams;
		private System.Windows.Forms.NumericUpDown numericUpDownBpPerlinN;
		private System.Windows.Forms.NumericUpDown numericUpDownBpPerlinRange;
		private System.Windows.Forms.NumericUpDown numericUpDownBpPerlinOffset;
		private System.Windows.Forms.NumericUpDown numericUpDownBpPerlinBeta;
		private System.Windows.Forms.NumericUpDown numericUpDownBpPerlinAlpha;
		private System.Windows.Forms.NumericUpDown numericUpDownBpPerlinAmplitude;
		private System.Windows.Forms.Button buttonBpPerlinDefaultValues;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.ComboBox comboBoxEnhancedBloodPool;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.TextBox textBoxMBbigBloodPools;
		private System.Windows.Forms.ComboBox comboBoxBigBloodPool;

		private System.Windows.Forms.TabPage tabPage13;
		private System.Windows.Forms.TextBox textBoxMBbigAura;
		private System.Windows.Forms.ComboBox comboBoxBigAura;
		private System.Windows.Forms.GroupBox groupBoxAuraVisionFSAAfix;
		private System.Windows.Forms.ComboBox comboBoxBigAuraFSAAfix;
		private System.Windows.Forms.GroupBox groupBoxAvShaderParams;
		private System.Windows.Forms.NumericUpDown numericUpDownAvShaderBump;
		private System.Windows.Forms.NumericUpDown numericUpDownAvShaderScale;
		private System.Windows.Forms.NumericUpDown numericUpDownAvShaderMaxZ;
		private System.Windows.Forms.NumericUpDown numericUpDownAvShaderMinZ;
		private System.Windows.Forms.NumericUpDown numericUpDownAvShaderSpeed;
		private System.Windows.Forms.ComboBox comboBoxAvShaderSize;
		private System.Windows.Forms.Button buttonAvShaderDefaultValues;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.GroupBox groupBoxAvPerlinParams;
		private System.Windows.Forms.NumericUpDown numericUpDownAvPerlinN;
		private System.Windows.Forms.NumericUpDown numericUpDownAvPerlinRange;
		private System.Windows.Forms.NumericUpDown numericUpDownAvPerlinOffset;
		private System.Windows.Forms.NumericUpDown numericUpDownAvPerlinBeta;
		private System.Windows.Forms.NumericUpDown numericUpDownAvPerlinAlpha;
		private System.Windows.Forms.NumericUpDown numericUpDownAvPerlinAmplitude;
		private System.Windows.Forms.Button buttonAvPerlinDefaultValues;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.ComboBox comboBoxEnhancedAuraVision;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Panel panelBenchmarkBars;
		private System.Windows.Forms.GroupBox groupBoxBenchmarkCharts;
		
		private System.Windows.Forms.TabPage tabPage14;
		private System.Windows.Forms.TextBox textBoxMBGlass;
		private System.Windows.Forms.GroupBox groupBoxEgShaderParams;
		private System.Windows.Forms.NumericUpDown numericUpDownEgShaderBump;
		private System.Windows.Forms.NumericUpDown numericUpDownEgShaderScale;
		private System.Windows.Forms.NumericUpDown numericUpDownEgShaderMaxZ;
		private System.Windows.Forms.NumericUpDown numericUpDownEgShaderMinZ;
		private System.Windows.Forms.NumericUpDown numericUpDownEgShaderSpeed;
		private System.Windows.Forms.ComboBox comboBoxEgShaderSize;
		private System.Windows.Forms.Button buttonEgShaderDefaultValues;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.GroupBox groupBoxEgPerlinParams;
		private System.Windows.Forms.NumericUpDown numericUpDownEgPerlinN;
		private System.Windows.Forms.NumericUpDown numericUpDownEgPerlinRange;
		private System.Windows.Forms.NumericUpDown numericUpDownEgPerlinOffset;
		private System.Windows.Forms.NumericUpDown numericUpDownEgPerlinBeta;
		private System.Windows.Forms.NumericUpDown numericUpDownEgPerlinAlpha;
		private System.Windows.Forms.NumericUpDown numericUpDownEgPerlinAmplitude;
		private System.Windows.Forms.Button buttonEgPerlinDefaultValues;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.ComboBox comboBoxEnhancedGlass;
		private System.Windows.Forms.TabPage tabPage15;
		private System.Windows.Forms.TextBox textBoxMBFog;
		private System.Windows.Forms.GroupBox groupBoxEfShaderParams;
		private System.Windows.Forms.NumericUpDown numericUpDownEfShaderBump;
		private System.Windows.Forms.NumericUpDown numericUpDownEfShaderScale;
		private System.Windows.Forms.NumericUpDown numericUpDownEfShaderMaxZ;
		private System.Windows.Forms.NumericUpDown numericUpDownEfShaderMinZ;
		private System.Windows.Forms.NumericUpDown numericUpDownEfShaderSpeed;
		private System.Windows.Forms.ComboBox comboBoxEfShaderSize;
		private System.Windows.Forms.Button buttonEfShaderDefaultValues;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.GroupBox groupBoxEfPerlinParams;
		private System.Windows.Forms.NumericUpDown numericUpDownEfPerlinN;
		private System.Windows.Forms.NumericUpDown numericUpDownEfPerlinRange;
		private System.Windows.Forms.NumericUpDown numericUpDownEfPerlinOffset;
		private System.Windows.Forms.NumericUpDown numericUpDownEfPerlinBeta;
		private System.Windows.Forms.NumericUpDown numericUpDownEfPerlinAlpha;
		private System.Windows.Forms.NumericUpDown numericUpDownEfPerlinAmplitude;
		private System.Windows.Forms.Button buttonEfPerlinDefaultValues;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.ComboBox comboBoxEnhancedFog;

		/// <summary>
		/// Returns true only when the whole resource was copied and the output file was closed
		/// without error; any exception inside the try is swallowed and reported as false, so
		/// callers get no detail about why a copy failed.
		/// </summary>
		public bool ExtractResourceToFile(string resourceName, string outFilename)
		{
			// The resource is looked up in the assembly that contains this method, not in the
			// assembly that calls it.
			System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
			System.IO.Stream resFilestream = null;
			System.IO.FileStream fs = null;

			try
			{
				// The name must be the full manifest resource name; when no resource matches, this
				// returns null and the first Read below throws, which the catch turns into false.
				resFilestream = a.GetManifestResourceStream(resourceName);
				// FileMode.Create overwrites any existing file at outFilename; because the file is
				// opened before the first read, a failure after this line leaves the file in
				// place, possibly empty or only partly written.
				fs = new System.IO.FileStream(outFilename, System.IO.FileMode.Create);
				int bytesRead;
				// 65536 bytes is 64 KiB. For a 150,000-byte resource the loop reads 65536, 65536,
				// 18928 and then 0 bytes, so it runs four times and the last pass writes nothing.
				int BUFFER_SIZE = 65536;
				byte[] buffer = new byte[BUFFER_SIZE];

				do
				{
					// Read may return fewer bytes than asked for before the end of the stream; the
					// loop only stops on 0, so short reads are still copied in full.
					bytesRead = resFilestream.Read(buffer, 0, BUFFER_SIZE);
					// Writing exactly bytesRead bytes keeps stale data from a longer earlier read
					// out of the file; on the final pass this writes zero bytes, which does
					// nothing.
					fs.Write(buffer, 0, bytesRead);
				} while (bytesRead != 0);

				// Closing inside the try lets an error raised while flushing the last data reach
				// the catch and become false; the second Close in finally then has no further
				// effect.
				fs.Close();
			}
			catch 
			{
				// Returning from the catch still runs the finally block before control leaves the
				// method.
				return false;
			}
			finally
			{
				// Both streams are released on every path, so a failed call leaves no file locked.
				if (fs != null) fs.Close();
				// The resource stream may be null when the name did not match, hence the check
				// before closing it.
				if (resFilestream != null) resFilestream.Close();
			}
			// Reached only when the try finished without an exception, after both streams have
			// been closed.
			return true;
		}

		/// <summary>
		/// A non-generic ArrayList, so its items are stored as object and need a cast when read
		/// back; its initializer runs before the constructor body.
		/// </summary>
		private System.Collections.ArrayList al_sync = new System.Collections.ArrayList();

		public FormPrincipal()
		{
			//
			// Necesario para admitir el Diseñador de Windows Forms
			//
			InitializeComponent();

			// The Config must exist before cargarConfig runs, which is the very next step that
			// depends on the form's state.
			config = new Config();
			// Set after InitializeComponent, so this caption replaces whatever text the control
			// was given when it was created.
			buttonUpdate.Text = "Official Home Page";
			// The flag wraps cargarConfig and fijarValoresControles exactly; adding steps between
			// these lines changes whether they run with the flag true or false.
			disableUpdate = true;
			cargarConfig();
			fijarValoresControles();
			disableUpdate = false;
			// Setting SelectedIndex to 0 requires the list to hold at least one item, or it throws
			// ArgumentOutOfRangeException; it also raises SelectedIndexChanged when the index
			// changes, and that now happens with disableUpdate already false.
			listBoxBechmarkType.SelectedIndex = 0;
		}

		/// <summary>
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false the call comes from finalization, and managed components
			// must not be touched, so only the base class runs.
			if ( disposing )
			{
				// components may be null if no component was registered in the container, so it is
				// checked before use.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form always gets to release its own resources, whichever branch ran above.
			base.Dispose( disposing );
		}
	}
}
