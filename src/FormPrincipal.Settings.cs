/*
 * Keeps the settings shown on this form in step with an INI file in the program's startup folder.
 * On load, cargarConfig reads lines through cargarIni, splits each with parseLinea and passes
 * matching values to config.vars, falling back to defaults for names not found.
 * fijarValoresControles then copies config into the controls. Edits flow back through
 * cambioValorControles, where the shared disableUpdate flag blocks nested runs. Saving rereads the
 * file, rewrites only the value part of matching lines, drops surplus lines marked with
 * config.removeThisLine inside salvarIni, and appends variables the file lacked.
 */
namespace br2fsaaConfig {
    using System;
    using System.Collections;
    using System.IO;
    using System.Windows.Forms;
    public partial class FormPrincipal : Form {
        /// <summary>
        /// Copies every config field into its control and sets each dependent control's Enabled
        /// state from the option it depends on. calcularMB runs before any mb* field is shown. Each
        /// SelectedIndex, NumericUpDown.Value and HScrollBar.Value assignment throws
        /// ArgumentOutOfRangeException for a value outside the control's range, so config must hold
        /// values the controls accept. The method runs again after every edit and every defaults
        /// button, so it has to be repeatable.
        /// </summary>
        private void fijarValoresControles () {
            calcularMB ();
            comboBoxBigAura.SelectedIndex = config.bigAura;
            textBoxMBbigAura.Text = config.mbBigAura + " MB";
            comboBoxBigAuraFSAAfix.SelectedIndex = config.bigAuraFSAAfix;
            // The FSAA fix combo is enabled only while bigAura is above 0; the reflection and
            // shadow FSAA check boxes below follow the same rule with their own parent option.
            comboBoxBigAuraFSAAfix.Enabled = (config.bigAura > 0);
            comboBoxBigBloodPool.SelectedIndex = config.bigBlood;
            textBoxMBbigBloodPools.Text = config.mbBigBlood + " MB";
            comboBoxBigBloodField.SelectedIndex = config.bigBloodField;
            textBoxMBbigBloodFields.Text = config.mbBigBloodField + " MB";
            comboBoxBigReflections.SelectedIndex = config.bigReflections;
            textBoxMBbigReflections.Text = config.mbBigReflections + " MB";
            comboBoxBigShadows.SelectedIndex = config.bigShadows;
            textBoxMBbigShadows.Text = config.mbBigShadows + " MB";
            comboBoxBigWater.SelectedIndex = config.bigWater;
            textBoxMBbigWater.Text = config.mbBigWater + " MB";
            checkBoxBigReflectionsFSAA.Enabled = (config.bigReflections > 0);
            // Integer flags map to check boxes by testing for a value above 0: 1 or 2 show as
            // ticked, 0 or a negative value as clear.
            checkBoxBigReflectionsFSAA.Checked = (config.bigReflectionFSAA > 0);
            checkBoxBigShadowsFSAA.Enabled = (config.bigShadows > 0);
            checkBoxBigShadowsFSAA.Checked = (config.bigShadowFSAA > 0);
            checkBoxForceResolution.Checked = (config.forceResolution > 0);
            checkBoxDebugHud.Checked = (config.debugHud > 0);
            radioButtonForceAR0.Checked = (config.forceAR == 0);
            radioButtonForceAR1.Checked = (config.forceAR == 1);
            radioButtonForceAR2.Checked = (config.forceAR == 2);
            textBoxWidth.Enabled = (config.forceResolution > 0);
            textBoxWidth.Text = config.width.ToString ();
            textBoxHeight.Enabled = (config.forceResolution > 0);
            textBoxHeight.Text = config.height.ToString ();
            textBoxMBforceResolution.Text = config.mbForceResolution + " MB";
            textBoxRefreshRateInHz.Text = config.refreshRateInHz.ToString ();
            textBoxMBtotal.Text = config.mbTotal + " MB";
            checkBoxOptimizeClear.Checked = (config.optimizeClear > 0);
            checkBoxOptimizeVideoMemory.Checked = (config.optimizeVideoMemory > 0);
            // The sample count is halved to get the list position: 0 gives index 0, 2 gives 1, 4
            // gives 2 and 8 gives 4; an odd count such as 3 gives 1 because the shift drops the
            // low bit.
            comboBoxFSAAsamples.SelectedIndex = (config.fsaaSamples >> 1);
            checkBoxOptimizeDynamicShadows.Checked = (config.optimizeShadows > 0);
            checkBoxOptimizeVertexBuffers.Checked = (config.optimizeVertexBuffs > 0);
            // Scroll bars are assigned directly here, without the clamping setScrollBarValue
            // applies to typed text, so resize and offset values must already lie between each
            // bar's Minimum and Maximum.
            hScrollBarHudResizeX.Value = config.resizeHudXpercent;
            textBoxHudResizeX.Text = config.resizeHudXpercent.ToString ();
            hScrollBarHudResizeY.Value = config.resizeHudYpercent;
            textBoxHudResizeY.Text = config.resizeHudYpercent.ToString ();
            comboBoxNumBackBuffers.SelectedIndex = config.numBackBuffers;
            hScrollBarHudBossResizeX.Value = config.resizeHudBossXpc;
            textBoxHudBossResizeX.Text = config.resizeHudBossXpc.ToString ();
            hScrollBarHudBossResizeY.Value = config.resizeHudBossYpc;
            textBoxHudBossResizeY.Text = config.resizeHudBossYpc.ToString ();
            hScrollBarHudBossDisplacementX.Value = config.resizeHudBossXoff;
            textBoxHudBossDisplacementX.Text = config.resizeHudBossXoff.ToString ();
            hScrollBarHudBossDisplacementY.Value = config.resizeHudBossYoff;
            textBoxHudBossDisplacementY.Text = config.resizeHudBossYoff.ToString ();
            comboBoxSSELevel.SelectedIndex = config.sseLevel;
            numericUpDownNumberOfThreads.Value = config.numWorkerThreads;
            comboBoxEnhancedWavePool.SelectedIndex = config.enhancedWavePool;
            // The wave pool's Perlin and shader groups open only at enhancedWavePool 2 or higher,
            // while its blend factor group opens from 1; at 0 all three are disabled but still
            // filled with the stored values.
            groupBoxWpPerlinParams.Enabled = (config.enhancedWavePool > 1);
            numericUpDownWpPerlinAmplitude.Value = (decimal)config.wpPerlinParams_Amplitude;
            numericUpDownWpPerlinAlpha.Value = (decimal)config.wpPerlinParams_Alpha;
            numericUpDownWpPerlinBeta.Value = (decimal)config.wpPerlinParams_Beta;
            numericUpDownWpPerlinOffset.Value = (decimal)config.wpPerlinParams_Offset;
            numericUpDownWpPerlinRange.Value = (decimal)config.wpPerlinParams_Range;
            numericUpDownWpPerlinN.Value = config.wpPerlinParams_N;
            groupBoxWpShaderParams.Enabled = (config.enhancedWavePool > 1);
            numericUpDownWpShaderSpeed.Value = (decimal)config.wpShaderParams_Speed;
            numericUpDownWpShaderMinZ.Value = (decimal)config.wpShaderParams_MinZ;
            numericUpDownWpShaderMaxZ.Value = (decimal)config.wpShaderParams_MaxZ;
            numericUpDownWpShaderScale.Value = (decimal)config.wpShaderParams_Scale;
            // The shader size is integer-divided by 64 before buscarPotencia2, and one is
            // subtracted from that result to form the index; a size of 256 passes 4, and any size
            // under 64 passes 0. The other five shader size combos below use the same formula.
            comboBoxWpShaderSize.SelectedIndex = buscarPotencia2 (config.wpShaderParams_Size / 64) - 1;
            numericUpDownWpShaderBump.Value = (decimal)config.wpShaderParams_Bump;
            groupBoxWpBlendFactor.Enabled = (config.enhancedWavePool > 0);
            numericUpDownWpc1Red.Value = (decimal)config.wpc1_red;
            numericUpDownWpc1Green.Value = (decimal)config.wpc1_green;
            numericUpDownWpc1Blue.Value = (decimal)config.wpc1_blue;
            numericUpDownWpc1Alpha.Value = (decimal)config.wpc1_alpha;
            numericUpDownWpc2Red.Value = (decimal)config.wpc2_red;
            numericUpDownWpc2Green.Value = (decimal)config.wpc2_green;
            numericUpDownWpc2Blue.Value = (decimal)config.wpc2_blue;
            numericUpDownWpc2Alpha.Value = (decimal)config.wpc2_alpha;
            // Enhanced water depends on big water here: its combo is disabled while bigWater is 0,
            // and its parameter groups need both values above 0. Blood fields and blood pools
            // below follow the same two-level rule.
            comboBoxEnhancedWater.Enabled = (config.bigWater > 0);
            comboBoxEnhancedWater.SelectedIndex = config.enhancedWater;
            groupBoxEwPerlinParams.Enabled = ((config.enhancedWater > 0) && (config.bigWater > 0));
            numericUpDownEwPerlinAmplitude.Value = (decimal)config.ewPerlinParams_Amplitude;
            numericUpDownEwPerlinAlpha.Value = (decimal)config.ewPerlinParams_Alpha;
            numericUpDownEwPerlinBeta.Value = (decimal)config.ewPerlinParams_Beta;
            numericUpDownEwPerlinOffset.Value = (decimal)config.ewPerlinParams_Offset;
            numericUpDownEwPerlinRange.Value = (decimal)config.ewPerlinParams_Range;
            numericUpDownEwPerlinN.Value = config.ewPerlinParams_N;
            groupBoxEwShaderParams.Enabled = ((config.enhancedWater > 0) && (config.bigWater > 0));
            numericUpDownEwShaderSpeed.Value = (decimal)config.ewShaderParams_Speed;
            numericUpDownEwShaderMinZ.Value = (decimal)config.ewShaderParams_MinZ;
            numericUpDownEwShaderMaxZ.Value = (decimal)config.ewShaderParams_MaxZ;
            numericUpDownEwShaderScale.Value = (decimal)config.ewShaderParams_Scale;
            comboBoxEwShaderSize.SelectedIndex = buscarPotencia2 (config.ewShaderParams_Size / 64) - 1;
            numericUpDownEwShaderBump.Value = (decimal)config.ewShaderParams_Bump;
            comboBoxEnhancedBloodField.Enabled = (config.bigBloodField > 0);
            comboBoxEnhancedBloodField.SelectedIndex = config.enhancedBloodField;
            groupBoxBfPerlinParams.Enabled = ((config.enhancedBloodField > 0) && (config.bigBloodField > 0));
            numericUpDownBfPerlinAmplitude.Value = (decimal)config.bfPerlinParams_Amplitude;
            numericUpDownBfPerlinAlpha.Value = (decimal)config.bfPerlinParams_Alpha;
            numericUpDownBfPerlinBeta.Value = (decimal)config.bfPerlinParams_Beta;
            numericUpDownBfPerlinOffset.Value = (decimal)config.bfPerlinParams_Offset;
            numericUpDownBfPerlinRange.Value = (decimal)config.bfPerlinParams_Range;
            numericUpDownBfPerlinN.Value = config.bfPerlinParams_N;
            groupBoxBfShaderParams.Enabled = ((config.enhancedBloodField > 0) && (config.bigBloodField > 0));
            numericUpDownBfShaderSpeed.Value = (decimal)config.bfShaderParams_Speed;
            numericUpDownBfShaderMinZ.Value = (decimal)config.bfShaderParams_MinZ;
            numericUpDownBfShaderMaxZ.Value = (decimal)config.bfShaderParams_MaxZ;
            numericUpDownBfShaderScale.Value = (decimal)config.bfShaderParams_Scale;
            comboBoxBfShaderSize.SelectedIndex = buscarPotencia2 (config.bfShaderParams_Size / 64) - 1;
            numericUpDownBfShaderBump.Value = (decimal)config.bfShaderParams_Bump;
            textBoxMBwavePool.Text = config.mbWavePool + " MB";
            checkBoxVSync.Checked = (config.vSync > 0);
            checkBoxHDTextures.Checked = (config.rayneHD > 0);
            numericUpDownHDMemory.Value = config.rayneHDmemory;
            // The list is cleared first because this method runs again after every edit and would
            // otherwise add each resource once more each time. Each entry is cast to string, so a
            // non-string item throws InvalidCastException.
            listViewResources.Items.Clear ();
            int i;
            for (i = 0; i < config.resource.Count; i++) {
                dropResource ((string)config.resource [i], false);
            }
            checkBoxLockableBackBuffer.Checked = (config.lockableBackBuffer > 0);
            comboBoxEnhancedBloodPool.Enabled = (config.bigBlood > 0);
            comboBoxEnhancedBloodPool.SelectedIndex = config.enhancedBloodPool;
            groupBoxBpPerlinParams.Enabled = ((config.enhancedBloodPool > 0) && (config.bigBlood > 0));
            numericUpDownBpPerlinAmplitude.Value = (decimal)config.bpPerlinParams_Amplitude;
            numericUpDownBpPerlinAlpha.Value = (decimal)config.bpPerlinParams_Alpha;
            numericUpDownBpPerlinBeta.Value = (decimal)config.bpPerlinParams_Beta;
            numericUpDownBpPerlinOffset.Value = (decimal)config.bpPerlinParams_Offset;
            numericUpDownBpPerlinRange.Value = (decimal)config.bpPerlinParams_Range;
            numericUpDownBpPerlinN.Value = config.bpPerlinParams_N;
            groupBoxBpShaderParams.Enabled = ((config.enhancedBloodPool > 0) && (config.bigBlood > 0));
            numericUpDownBpShaderSpeed.Value = (decimal)config.bpShaderParams_Speed;
            numericUpDownBpShaderMinZ.Value = (decimal)config.bpShaderParams_MinZ;
            numericUpDownBpShaderMaxZ.Value = (decimal)config.bpShaderParams_MaxZ;
            numericUpDownBpShaderScale.Value = (decimal)config.bpShaderParams_Scale;
            comboBoxBpShaderSize.SelectedIndex = buscarPotencia2 (config.bpShaderParams_Size / 64) - 1;
            numericUpDownBpShaderBump.Value = (decimal)config.bpShaderParams_Bump;
            // Aura vision, glass and fog have no big-buffer prerequisite here: their combos are
            // always enabled and only their own level decides whether their parameter groups are
            // active.
            comboBoxEnhancedAuraVision.Enabled = true;
            comboBoxEnhancedAuraVision.SelectedIndex = config.enhancedAuraVision;
            groupBoxAvPerlinParams.Enabled = (config.enhancedAuraVision > 0);
            numericUpDownAvPerlinAmplitude.Value = (decimal)config.avPerlinParams_Amplitude;
            numericUpDownAvPerlinAlpha.Value = (decimal)config.avPerlinParams_Alpha;
            numericUpDownAvPerlinBeta.Value = (decimal)config.avPerlinParams_Beta;
            numericUpDownAvPerlinOffset.Value = (decimal)config.avPerlinParams_Offset;
            numericUpDownAvPerlinRange.Value = (decimal)config.avPerlinParams_Range;
            numericUpDownAvPerlinN.Value = config.avPerlinParams_N;
            groupBoxAvShaderParams.Enabled = (config.enhancedAuraVision > 0);
            numericUpDownAvShaderSpeed.Value = (decimal)config.avShaderParams_Speed;
            numericUpDownAvShaderMinZ.Value = (decimal)config.avShaderParams_MinZ;
            numericUpDownAvShaderMaxZ.Value = (decimal)config.avShaderParams_MaxZ;
            numericUpDownAvShaderScale.Value = (decimal)config.avShaderParams_Scale;
            comboBoxAvShaderSize.SelectedIndex = buscarPotencia2 (config.avShaderParams_Size / 64) - 1;
            numericUpDownAvShaderBump.Value = (decimal)config.avShaderParams_Bump;
            textBoxMBGlass.Text = config.mbGlass + " MB";
            comboBoxEnhancedGlass.Enabled = true;
            comboBoxEnhancedGlass.SelectedIndex = config.enhancedGlass;
            groupBoxEgPerlinParams.Enabled = (config.enhancedGlass > 0);
            numericUpDownEgPerlinAmplitude.Value = (decimal)config.egPerlinParams_Amplitude;
            numericUpDownEgPerlinAlpha.Value = (decimal)config.egPerlinParams_Alpha;
            numericUpDownEgPerlinBeta.Value = (decimal)config.egPerlinParams_Beta;
            numericUpDownEgPerlinOffset.Value = (decimal)config.egPerlinParams_Offset;
            numericUpDownEgPerlinRange.Value = (decimal)config.egPerlinParams_Range;
            numericUpDownEgPerlinN.Value = config.egPerlinParams_N;
            groupBoxEgShaderParams.Enabled = (config.enhancedGlass > 0);
            numericUpDownEgShaderSpeed.Value = (decimal)config.egShaderParams_Speed;
            numericUpDownEgShaderMinZ.Value = (decimal)config.egShaderParams_MinZ;
            numericUpDownEgShaderMaxZ.Value = (decimal)config.egShaderParams_MaxZ;
            numericUpDownEgShaderScale.Value = (decimal)config.egShaderParams_Scale;
            comboBoxEgShaderSize.SelectedIndex = buscarPotencia2 (config.egShaderParams_Size / 64) - 1;
            numericUpDownEgShaderBump.Value = (decimal)config.egShaderParams_Bump;
            textBoxMBFog.Text = config.mbFog + " MB";
            comboBoxEnhancedFog.Enabled = true;
            comboBoxEnhancedFog.SelectedIndex = config.enhancedFog;
            groupBoxEfPerlinParams.Enabled = (config.enhancedFog > 0);
            numericUpDownEfPerlinAmplitude.Value = (decimal)config.efPerlinParams_Amplitude;
            numericUpDownEfPerlinAlpha.Value = (decimal)config.efPerlinParams_Alpha;
            numericUpDownEfPerlinBeta.Value = (decimal)config.efPerlinParams_Beta;
            numericUpDownEfPerlinOffset.Value = (decimal)config.efPerlinParams_Offset;
            numericUpDownEfPerlinRange.Value = (decimal)config.efPerlinParams_Range;
            numericUpDownEfPerlinN.Value = config.efPerlinParams_N;
            groupBoxEfShaderParams.Enabled = (config.enhancedFog > 0);
            numericUpDownEfShaderSpeed.Value = (decimal)config.efShaderParams_Speed;
            numericUpDownEfShaderMinZ.Value = (decimal)config.efShaderParams_MinZ;
            numericUpDownEfShaderMaxZ.Value = (decimal)config.efShaderParams_MaxZ;
            numericUpDownEfShaderScale.Value = (decimal)config.efShaderParams_Scale;
            comboBoxEfShaderSize.SelectedIndex = buscarPotencia2 (config.efShaderParams_Size / 64) - 1;
            numericUpDownEfShaderBump.Value = (decimal)config.efShaderParams_Bump;
        }
        /// <summary>
        /// Ends the application without calling the save path, so edits not yet saved are not
        /// written to the INI.
        /// </summary>
        private void buttonExit_Click (object sender, EventArgs e) {
            Application.Exit ();
        }
        private string getProgramPath () {
            return Application.StartupPath;
        }
        /// <summary>
        /// Both cargarIni and salvarIni go through this path, so the INI is read from and written
        /// to the folder the program started from, whatever the current working directory is.
        /// </summary>
        private string getIniPath () {
            return Path.Combine (getProgramPath (), iniFile);
        }
        public static void mostrarError (string title, string desc) {
            MessageBox.Show (desc, title, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        public static void mostrarWarning (string title, string desc) {
            MessageBox.Show (desc, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        public static void mostrarInformacion (string title, string desc) {
            MessageBox.Show (desc, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Returns the file's lines in order, without terminators. A missing file gives an empty
        /// list with no message, which cargarConfig turns into all defaults. If reading fails part
        /// way, an error box is shown and the lines read before the failure are still returned.
        /// </summary>
        private ArrayList cargarIni () {
            ArrayList lineas = new ArrayList ();
            string nombre = getIniPath ();
            if (File.Exists (nombre)) {
                try {
                    StreamReader sr = File.OpenText (nombre);
                    while (sr.Peek () >= 0) {
                        lineas.Add (sr.ReadLine ());
                    }
                    sr.Close ();
                } catch {
                    mostrarError ("Error Opening File", "I can't read the following file:\n" + nombre + "\nYou must place this software in the main folder of the game (the one with rayne2.exe or br2.exe)");
                }
            }
            return lineas;
        }
        /// <summary>
        /// Overwrites the INI with the given lines, leaving out every line that compares equal to
        /// config.removeThisLine; that marker lets buttonSaveConfig_Click delete surplus lines
        /// without shifting indices during its walk. Text is written with Encoding.Default rather
        /// than StreamWriter's UTF-8 default. Any exception yields false, which the caller reports.
        /// </summary>
        private bool salvarIni (ArrayList lineas) {
            string nombre = getIniPath ();
            try {
                FileStream fs = new FileStream (nombre, FileMode.Create, FileAccess.Write);
                StreamWriter ts = new StreamWriter (fs, System.Text.Encoding.Default);
                int i;
                for (i = 0; i < lineas.Count; i++) {
                    if (lineas [i].ToString ().CompareTo (config.removeThisLine) != 0) {
                        ts.WriteLine (lineas [i].ToString ());
                    }
                }
                ts.Close ();
                fs.Close ();
                return true;
            } catch {
                return false;
            }
        }
        /// <summary>
        /// Returns true as soon as either executable is found in the startup folder; on save the
        /// result only drives a warning and does not stop the write.
        /// </summary>
        private bool checkBR2dir () {
            string path = getProgramPath ();
            string[] exes = {
                "br2.exe",
                "rayne2.exe"
            };
            int i;
            for (i = 0; i < exes.Length; i++) {
                if (File.Exists (Path.Combine (path, exes [i]))) {
                    return true;
                }
            }
            return false;
        }
        private bool checkProgramBinary (string name) {
            return File.Exists (Path.Combine (getProgramPath (), name));
        }
        /// <summary>
        /// Splits one INI line into six parts: text before the name, the name, the '=' with
        /// surrounding blanks, the value, text after the value, and the comment from ';'. Joining
        /// the six gives back the original line, which lets the save path swap only the value and
        /// keep spacing and comments. Example: "  Width =  1024 x ;c" yields "  ", "Width", " =  ",
        /// "1024", " x " and ";c". Any exception, such as from a null line, is swallowed and six
        /// empty strings are returned.
        /// </summary>
        private string[] parseLinea (string s) {
            string delante = "";
            string variable = "";
            string igual = "";
            string valor = "";
            string detras = "";
            string comentario = "";
            int i;
            int l0, l1;
            try {
                // The first ';' anywhere in the line starts the comment, even inside what looks
                // like a value.
                i = s.IndexOf (';');
                if (i >= 0) {
                    comentario = s.Substring (i);
                    s = s.Substring (0, i);
                }
                if (s.Length > 0) {
                    i = s.IndexOf ('=');
                    // The '=' must sit at index 2 or later to count as an assignment; for a line
                    // like "a=1", or one with no '=', all text goes to the after-value part and
                    // the name part stays empty.
                    if (i > 1) {
                        l0 = i;
                        // Steps back over spaces and tabs before '=' so they land in the separator
                        // rather than the name; the loop below does the same after '=', so "Width
                        // =  1024" gives separator " =  ".
                        while ((l0 > 0) && ((s [l0 - 1] == ' ') || (s [l0 - 1] == '\t'))) {
                            l0--;
                        }
                        l1 = i + 1;
                        while ((l1 < s.Length) && ((s [l1] == ' ') || (s [l1] == '\t'))) {
                            l1++;
                        }
                        variable = s.Substring (0, l0);
                        igual = s.Substring (l0, l1 - l0);
                        valor = s.Substring (l1, s.Length - l1);
                        // Only the first blank-free token is the value; anything from the next
                        // space or tab on, such as " x" in "1024 x", goes to the after-value part
                        // and is kept unchanged on save.
                        i = valor.IndexOfAny (new char[] {
                            ' ',
                                '\t'
                            });
                        if (i != -1) {
                            detras = valor.Substring (i);
                            valor = valor.Substring (0, i);
                        }
                        i = variable.LastIndexOfAny (new char[] {
                            ' ',
                                '\t'
                            });
                        if (i != -1) {
                            delante = variable.Substring (0, i + 1);
                            variable = variable.Substring (i + 1);
                        }
                    } else {
                        detras = s;
                    }
                }
            } catch {
                // pass
            }
            return new string[] {
                delante,
                variable,
                igual,
                valor,
                detras,
                comentario
            };
        }
        /// <summary>
        /// Builds a fresh Config from the INI. Each line's name is compared case-insensitively with
        /// every variable, and each match passes the value part to parseValuesString in file order,
        /// so a repeated name is parsed once per occurrence. Variables never matched get
        /// loadDefaultValues.
        /// </summary>
        private void cargarConfig () {
            // Leemos el INI (si hay)
            config = new Config ();
            ArrayList lineas = cargarIni ();
            string[] valores;
            int numVariables = config.vars.Length;
            bool[] enc = new bool[numVariables];
            int m;
            for (m = 0; m < numVariables; m++) {
                enc [m] = false;
            }
            for (int j = 0; j < lineas.Count; j++) {
                valores = parseLinea (lineas [j].ToString ());
                for (int k = 0; k < numVariables; k++) {
                    if (valores [1].ToLower ().CompareTo (config.vars [k].varName.ToLower ()) == 0) {
                        config.vars [k].parseValuesString (valores [3]);
                        enc [k] = true;
                    }
                }
            }
            for (m = 0; m < numVariables; m++) {
                if (!enc [m]) {
                    config.vars [m].loadDefaultValues ();
                }
            }
        }
        /// <summary>
        /// Reads all controls into config and then redraws them, so one edit immediately updates
        /// dependent Enabled states and MB text boxes. A call arriving while the flag is set
        /// returns at once, so control events fired during the redraw do not start a nested cycle.
        /// </summary>
        private void cambioValorControles (object sender, EventArgs e) {
            if (!disableUpdate) {
                disableUpdate = true;
                leerValoresControles ();
                fijarValoresControles ();
                disableUpdate = false;
            }
        }
        /// <summary>
        /// Syncs controls into config first (sender and args are unused, so null is passed), then
        /// rereads the INI from disk so lines matching no variable are written back unchanged. The
        /// missing-game warning does not stop the save.
        /// </summary>
        private void buttonSaveConfig_Click (object sender, EventArgs e) {
            cambioValorControles (null, null);
            ArrayList lineas = cargarIni ();
            string[] valores;
            int numVariables = config.vars.Length;
            bool[] enc = new bool[numVariables];
            for (int m = 0; m < numVariables; m++) {
                enc [m] = false;
            }
            if (!checkBR2dir ()) {
                mostrarWarning ("BloodRayne 2 not found !", "I can't find BloodRayne 2 executables in the folder where you placed this software.\nYou must place this software in the main folder of the game (the one with rayne2.exe or br2.exe)");
            }
            // Counters must start at 0 before the walk: each multi-line variable uses its counter
            // to pick the value for its next matching line, and the append loop continues from
            // where the walk stopped.
            config.resetMultiLineCounters ();
            int j, k, l;
            for (j = 0; j < lineas.Count; j++) {
                valores = parseLinea (lineas [j].ToString ());
                for (k = 0; k < numVariables; k++) {
                    if (valores [1].ToLower ().CompareTo (config.vars [k].varName.ToLower ()) == 0) {
                        // A multi-line variable with numValues 2 appearing three times gets value
                        // 0 in its first line, value 1 in its second, and its third line becomes
                        // the removal marker. A single-line variable never advances its counter,
                        // so while numValues is above 0 every repeat of its name gets the same
                        // values.
                        if (config.vars [k].multiLineCounter < config.vars [k].numValues) {
                            // Only the value part is replaced; leading text, the name's spelling,
                            // separator, after-value text and comment come from the original line.
                            lineas [j] = valores [0] + valores [1] + valores [2] + config.vars [k].getStringOfValues (config.vars [k].multiLineCounter) + valores [4] + valores [5];
                            if (config.vars [k].multiLine) {
                                config.vars [k].multiLineCounter++;
                            } else {
                                enc [k] = true;
                            }
                        } else {
                            lineas [j] = config.removeThisLine;
                        }
                        break;
                    }
                }
            }
            // Appends what the file lacked: an unseen single-line variable gets one "name =
            // values" line, and a multi-line variable, which never sets its found flag, gets a
            // line for each value its counter has not reached. With numValues 2 and one existing
            // line, one line for value 1 is added.
            for (l = 0; l < numVariables; l++) {
                if (!enc [l]) {
                    if (config.vars [l].multiLine) {
                        while (config.vars [l].multiLineCounter < config.vars [l].numValues) {
                            lineas.Add (config.vars [l].varName + " = " + config.vars [l].getStringOfValues (config.vars [l].multiLineCounter));
                            config.vars [l].multiLineCounter++;
                        }
                    } else {
                        lineas.Add (config.vars [l].varName + " = " + config.vars [l].getStringOfValues ());
                    }
                }
            }
            if (!salvarIni (lineas)) {
                mostrarError ("Error saving file !", "I cannot write to the " + iniFile + " file");
            }
        }
        /// <summary>
        /// Opens homePage with Process.Start; if that throws, the error box shows the address so it
        /// can be opened by hand.
        /// </summary>
        private void buttonUpdate_Click (object sender, EventArgs e) {
            try {
                System.Diagnostics.Process.Start (homePage);
            } catch {
                mostrarError ("Error Opening Default Browser !", "I cannot launch your default browser to browse the official home page.\nIf you want to try manually, the url is:\n" + homePage);
            }
        }
        /// <summary>
        /// Clamps v into the bar's range before assigning, because HScrollBar.Value throws outside
        /// Minimum..Maximum; with a range of 50 to 200, 300 becomes 200 and 10 becomes 50.
        /// </summary>
        private void setScrollBarValue (HScrollBar h, int v) {
            if (v < h.Minimum) {
                v = h.Minimum;
            }
            if (v > h.Maximum) {
                v = h.Maximum;
            }
            h.Value = v;
        }
        /// <summary>
        /// Parsed numbers are clamped into the bar's range; text int.Parse rejects, such as an
        /// empty box or a lone "-", throws and is ignored, leaving the bar unchanged. The box is
        /// not rewritten, so it can show a number outside the range while the bar shows the clamped
        /// one.
        /// </summary>
        private void textBoxHudResizeX_TextChanged (object sender, EventArgs e) {
            try {
                setScrollBarValue (hScrollBarHudResizeX, int.Parse (textBoxHudResizeX.Text));
            } catch {
                // pass
            }
        }
        private void textBoxHudResizeY_TextChanged (object sender, EventArgs e) {
            try {
                setScrollBarValue (hScrollBarHudResizeY, int.Parse (textBoxHudResizeY.Text));
            } catch {
                // pass
            }
        }
        private void textBoxHudBossResizeX_TextChanged (object sender, EventArgs e) {
            try {
                setScrollBarValue (hScrollBarHudBossResizeX, int.Parse (textBoxHudBossResizeX.Text));
            } catch {
                // pass
            }
        }
        private void textBoxHudBossResizeY_TextChanged (object sender, EventArgs e) {
            try {
                setScrollBarValue (hScrollBarHudBossResizeY, int.Parse (textBoxHudBossResizeY.Text));
            } catch {
                // pass
            }
        }
        /// <summary>
        /// Offsets use the same parse-and-clamp path; int.Parse accepts a leading minus sign, so
        /// negative offsets reach the bar and are raised to its Minimum if below it.
        /// </summary>
        private void textBoxHudBossDisplacementX_TextChanged (object sender, EventArgs e) {
            try {
                setScrollBarValue (hScrollBarHudBossDisplacementX, int.Parse (textBoxHudBossDisplacementX.Text));
            } catch {
                // pass
            }
        }
        private void textBoxHudBossDisplacementY_TextChanged (object sender, EventArgs e) {
            try {
                setScrollBarValue (hScrollBarHudBossDisplacementY, int.Parse (textBoxHudBossDisplacementY.Text));
            } catch {
                // pass
            }
        }
        /// <summary>
        /// Restores one group's defaults in config and redraws every control. disableUpdate is
        /// raised around the redraw so that cambioValorControles, if control events call it
        /// meanwhile, returns without reading half-updated controls back into config. Each defaults
        /// button below follows the same three steps for its own group.
        /// </summary>
        private void buttonWpPerlinDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.wpPerlinParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonWpShaderDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.wpShaderParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonWpBlendDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.wpBlendFactor_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonEwPerlinDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.ewPerlinParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonEwShaderDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.ewShaderParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonBfPerlinDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.bfPerlinParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonBfShaderDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.bfShaderParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonBpPerlinDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.bpPerlinParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonBpShaderDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.bpShaderParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonAvPerlinDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.avPerlinParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonAvShaderDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.avShaderParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonEgPerlinDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.egPerlinParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonEgShaderDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.egShaderParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        private void buttonEfPerlinDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.efPerlinParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        /// <summary>
        /// Like the other defaults buttons, it redraws every control from config without reading
        /// controls first, so a control value not yet copied into config is replaced by the stored
        /// one.
        /// </summary>
        private void buttonEfShaderDefaultValues_Click (object sender, EventArgs e) {
            disableUpdate = true;
            config.efShaderParams_loadDefaults ();
            fijarValoresControles ();
            disableUpdate = false;
        }
        /// <summary>
        /// The custom parameter group is editable only when nothing is selected (index -1) or the
        /// item lies past the end of config.benches; a preset index fills the controls from that
        /// preset and locks the group. Method codes map as 0 to position 0, 3 to 1 and any other
        /// code to 2, so method 3 selects the second entry.
        /// </summary>
        private void benchmarkOptionsChanged (object sender, EventArgs e) {
            int sel = listBoxBechmarkType.SelectedIndex;
            bool en = (sel < 0) || (sel >= config.benches.Length);
            groupBoxBenchmarkCustomParams.Enabled = en;
            if (!en) {
                numericUpDownBenchmarkAlpha.Value = (decimal)config.benches [sel].alpha;
                numericUpDownBenchmarkBeta.Value = (decimal)config.benches [sel].beta;
                numericUpDownBenchmarkMaxZ.Value = (decimal)config.benches [sel].maxZ;
                numericUpDownBenchmarkMinZ.Value = (decimal)config.benches [sel].minZ;
                numericUpDownBenchmarkIterations.Value = config.benches [sel].iterations;
                numericUpDownBenchmarkN.Value = config.benches [sel].n;
                numericUpDownBenchmarkNumberOfThreads.Value = config.benches [sel].threads;
                comboBoxBenchmarkPerlinMethod.SelectedIndex = (config.benches [sel].method == 0) ? 0 : ((config.benches [sel].method == 3) ? 1 : 2);
            }
        }
    }
}
