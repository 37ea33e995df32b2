/*
 * Handles program start-up, copies the settings form's controls into the shared config object, and
 * estimates video memory use from those settings. Main runs either the texture editor or the main
 * form, depending on the first command-line argument. leerValoresControles writes config fields
 * from the controls and uses leerValor to turn free-text boxes into clamped integers. calcularMB
 * reads those same config fields and rewrites the mb* figures, so its numbers match the controls
 * only when leerValoresControles has run first. buscarPotencia2 is a standalone helper that counts
 * binary digits.
 */
using System;
using System.Windows.Forms;

namespace br2fsaaConfig
{
    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// Windows Forms requires the UI thread to be a single-threaded apartment, so the entry
        /// point carries this attribute.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                // The argument is lower-cased before comparing, so "edit", "EDIT" and "Edit" all
                // open the texture editor. No arguments, or any other first argument, opens the
                // main configuration form instead.
                if (args.Length > 0 && args[0].ToLower().CompareTo("edit") == 0)
                    Application.Run(new FormTextureEditor());
                else
                    Application.Run(new FormPrincipal());
            }
            catch (Exception e)
            {
                // Any exception that escapes either form's message loop ends up here and is shown
                // with its full text, including the stack trace. The program then returns from
                // Main and exits.
                MessageBox.Show("This is something that shouldn't happen. Please send the following info to the author: \n" + e.ToString(),
                    "Unknown Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Parses s as an integer and clamps it to the range min to max. Any parse failure (null,
        /// empty, non-numeric or out of int range) falls back to def, and def then goes through the
        /// same clamp. Examples with min 0, max 300 and def 0: "abc" gives 0, "400" gives 300, "-5"
        /// gives 0 and "60" gives 60.
        /// </summary>
        private int leerValor(string s, int min, int max, int def)
        {
            int result;
            try
            {
                result = int.Parse(s);
            }
            catch
            {
                result = def;
            }
            if (result < min)
                result = min;
            if (result > max)
                result = max;

            return result;
        }

        /// <summary>
        /// Overwrites every config field it touches from the current control state. Checkboxes
        /// become 1 or 0, combo boxes store their SelectedIndex as-is, and numeric boxes are cast
        /// to the field's type.
        /// </summary>
        private void leerValoresControles()
        {
            //Leer BigAura
            config.bigAura = comboBoxBigAura.SelectedIndex;
            config.bigAuraFSAAfix = comboBoxBigAuraFSAAfix.SelectedIndex;
            config.bigBlood = comboBoxBigBloodPool.SelectedIndex;
            config.bigBloodField = comboBoxBigBloodField.SelectedIndex;
            config.bigReflectionFSAA = (checkBoxBigReflectionsFSAA.Checked ? 1 : 0);
            config.bigReflections = comboBoxBigReflections.SelectedIndex;
            config.bigShadowFSAA = (checkBoxBigShadowsFSAA.Checked ? 1 : 0);
            config.bigShadows = comboBoxBigShadows.SelectedIndex;
            config.bigWater = comboBoxBigWater.SelectedIndex;
            config.debugHud = (checkBoxDebugHud.Checked ? 1 : 0);
            // Text boxes are the only free-form inputs, so they are the only ones routed through
            // leerValor. Empty or invalid text becomes 0.
            config.refreshRateInHz = leerValor(textBoxRefreshRateInHz.Text, 0, 300, 0);
            config.forceResolution = (checkBoxForceResolution.Checked ? 1 : 0);
            config.width = leerValor(textBoxWidth.Text, 0, 65536, 0);
            config.height = leerValor(textBoxHeight.Text, 0, 65536, 0);
            // Encodes the aspect-ratio radio group as 0 or 1 for the first two buttons. Anything
            // else, including no button checked, becomes 2.
            config.forceAR = (radioButtonForceAR0.Checked ? 0 : (radioButtonForceAR1.Checked ? 1 : 2));
            config.optimizeClear = (checkBoxOptimizeClear.Checked ? 1 : 0);
            config.optimizeVideoMemory = (checkBoxOptimizeVideoMemory.Checked ? 1 : 0);
            // Combo index 0, 1, 2 and 3 maps to 0, 2, 4 and 6 samples. calcularMB uses 0 to mean
            // "no FSAA".
            config.fsaaSamples = comboBoxFSAAsamples.SelectedIndex * 2;
            config.optimizeShadows = (checkBoxOptimizeDynamicShadows.Checked ? 1 : 0);
            config.optimizeVertexBuffs = (checkBoxOptimizeVertexBuffers.Checked ? 1 : 0);
            // The HUD resize flag is 0 only when all four scale bars sit at 100 percent. The two
            // displacement bars do not affect it.
            config.resizeHud = 
                (hScrollBarHudResizeX.Value == 100 
                && hScrollBarHudResizeY.Value == 100 
                && hScrollBarHudBossResizeX.Value == 100 
                && hScrollBarHudBossResizeY.Value == 100) ? 0 : 1;
            config.resizeHudXpercent = hScrollBarHudResizeX.Value;
            config.resizeHudYpercent = hScrollBarHudResizeY.Value;
            config.numBackBuffers = comboBoxNumBackBuffers.SelectedIndex;
            config.resizeHudBossXpc = hScrollBarHudBossResizeX.Value;
            config.resizeHudBossYpc = hScrollBarHudBossResizeY.Value;
            config.resizeHudBossXoff = hScrollBarHudBossDisplacementX.Value;
            config.resizeHudBossYoff = hScrollBarHudBossDisplacementY.Value;
            // NumericUpDown.Value is a decimal, and casting it to int drops any fractional part.
            config.numWorkerThreads = (int)numericUpDownNumberOfThreads.Value;
            config.sseLevel = comboBoxSSELevel.SelectedIndex;

            //Enhanced water effects
            config.enhancedWavePool = comboBoxEnhancedWavePool.SelectedIndex;
            // Colour and shader parameters are decimals in the controls and floats in config, so
            // each one is narrowed with an explicit cast.
            config.wpc1_red = (float)numericUpDownWpc1Red.Value;
            config.wpc1_green = (float)numericUpDownWpc1Green.Value;
            config.wpc1_blue = (float)numericUpDownWpc1Blue.Value;
            config.wpc1_alpha = (float)numericUpDownWpc1Alpha.Value;
            config.wpc2_red = (float)numericUpDownWpc2Red.Value;
            config.wpc2_green = (float)numericUpDownWpc2Green.Value;
            config.wpc2_blue = (float)numericUpDownWpc2Blue.Value;
            config.wpc2_alpha = (float)numericUpDownWpc2Alpha.Value;
            config.wpPerlinParams_Amplitude = (float)numericUpDownWpPerlinAmplitude.Value;
            config.wpPerlinParams_Alpha = (float)numericUpDownWpPerlinAlpha.Value;
            config.wpPerlinParams_Beta = (float)numericUpDownWpPerlinBeta.Value;
            config.wpPerlinParams_Offset = (float)numericUpDownWpPerlinOffset.Value;
            config.wpPerlinParams_Range = (float)numericUpDownWpPerlinRange.Value;
            config.wpPerlinParams_N = (int) numericUpDownWpPerlinN.Value;
            config.wpShaderParams_Speed = (float)numericUpDownWpShaderSpeed.Value;
            config.wpShaderParams_MinZ = (float)numericUpDownWpShaderMinZ.Value;
            config.wpShaderParams_MaxZ = (float)numericUpDownWpShaderMaxZ.Value;
            config.wpShaderParams_Scale = (float)numericUpDownWpShaderScale.Value;
            // Texture edge length doubles with each combo index: 0 gives 64, 1 gives 128, 2 gives
            // 256 and 3 gives 512. calcularMB squares this value, so each step up quadruples the
            // estimated memory.
            config.wpShaderParams_Size = 64 << comboBoxWpShaderSize.SelectedIndex;
            config.wpShaderParams_Bump = (float)numericUpDownWpShaderBump.Value;

            config.enhancedWater = comboBoxEnhancedWater.SelectedIndex;
            config.ewPerlinParams_Amplitude = (float)numericUpDownEwPerlinAmplitude.Value;
            config.ewPerlinParams_Alpha = (float)numericUpDownEwPerlinAlpha.Value;
            config.ewPerlinParams_Beta = (float)numericUpDownEwPerlinBeta.Value;
            config.ewPerlinParams_Offset = (float)numericUpDownEwPerlinOffset.Value;
            config.ewPerlinParams_Range = (float)numericUpDownEwPerlinRange.Value;
            config.ewPerlinParams_N = (int)numericUpDownEwPerlinN.Value;
            config.ewShaderParams_Speed = (float)numericUpDownEwShaderSpeed.Value;
            config.ewShaderParams_MinZ = (float)numericUpDownEwShaderMinZ.Value;
            config.ewShaderParams_MaxZ = (float)numericUpDownEwShaderMaxZ.Value;
            config.ewShaderParams_Scale = (float)numericUpDownEwShaderScale.Value;
            config.ewShaderParams_Size = 64 << comboBoxEwShaderSize.SelectedIndex;
            config.ewShaderParams_Bump = (float)numericUpDownEwShaderBump.Value;

            config.enhancedBloodField = comboBoxEnhancedBloodField.SelectedIndex;
            config.bfPerlinParams_Amplitude = (float)numericUpDownBfPerlinAmplitude.Value;
            config.bfPerlinParams_Alpha = (float)numericUpDownBfPerlinAlpha.Value;
            config.bfPerlinParams_Beta = (float)numericUpDownBfPerlinBeta.Value;
            config.bfPerlinParams_Offset = (float)numericUpDownBfPerlinOffset.Value;
            config.bfPerlinParams_Range = (float)numericUpDownBfPerlinRange.Value;
            config.bfPerlinParams_N = (int)numericUpDownBfPerlinN.Value;
            config.bfShaderParams_Speed = (float)numericUpDownBfShaderSpeed.Value;
            config.bfShaderParams_MinZ = (float)numericUpDownBfShaderMinZ.Value;
            config.bfShaderParams_MaxZ = (float)numericUpDownBfShaderMaxZ.Value;
            config.bfShaderParams_Scale = (float)numericUpDownBfShaderScale.Value;
            config.bfShaderParams_Size = 64 << comboBoxBfShaderSize.SelectedIndex;
            config.bfShaderParams_Bump = (float)numericUpDownBfShaderBump.Value;

            config.vSync = (checkBoxVSync.Checked ? 1 : 0);

            config.rayneHD = (checkBoxHDTextures.Checked ? 1 : 0);
            config.rayneHDmemory = (int) numericUpDownHDMemory.Value;

            // The resource list is rebuilt from scratch in list-view row order, taking each row's
            // third column. Every row therefore needs at least three subitems.
            config.resource.Clear();
            for (int i = 0; i < listViewResources.Items.Count; i++)
            {
                config.resource.Add(listViewResources.Items[i].SubItems[2].Text);
            }

            config.lockableBackBuffer = (checkBoxLockableBackBuffer.Checked ? 1 : 0);
            
            //Enhanced Blood Pool effects
            config.enhancedBloodPool=comboBoxEnhancedBloodPool.SelectedIndex;
            config.bpPerlinParams_Amplitude = (float)numericUpDownBpPerlinAmplitude.Value;
            config.bpPerlinParams_Alpha = (float)numericUpDownBpPerlinAlpha.Value;
            config.bpPerlinParams_Beta = (float)numericUpDownBpPerlinBeta.Value;
            config.bpPerlinParams_Offset = (float)numericUpDownBpPerlinOffset.Value;
            config.bpPerlinParams_Range = (float)numericUpDownBpPerlinRange.Value;
            config.bpPerlinParams_N = (int)numericUpDownBpPerlinN.Value;
            config.bpShaderParams_Speed = (float)numericUpDownBpShaderSpeed.Value;
            config.bpShaderParams_MinZ = (float)numericUpDownBpShaderMinZ.Value;
            config.bpShaderParams_MaxZ = (float)numericUpDownBpShaderMaxZ.Value;
            config.bpShaderParams_Scale = (float)numericUpDownBpShaderScale.Value;
            config.bpShaderParams_Size = 64 << comboBoxBpShaderSize.SelectedIndex;
            config.bpShaderParams_Bump = (float)numericUpDownBpShaderBump.Value;

            //Enhanced Aura Vision effects
            config.enhancedAuraVision = comboBoxEnhancedAuraVision.SelectedIndex;
            config.avPerlinParams_Amplitude = (float)numericUpDownAvPerlinAmplitude.Value;
            config.avPerlinParams_Alpha = (float)numericUpDownAvPerlinAlpha.Value;
            config.avPerlinParams_Beta = (float)numericUpDownAvPerlinBeta.Value;
            config.avPerlinParams_Offset = (float)numericUpDownAvPerlinOffset.Value;
            config.avPerlinParams_Range = (float)numericUpDownAvPerlinRange.Value;
            config.avPerlinParams_N = (int)numericUpDownAvPerlinN.Value;
            config.avShaderParams_Speed = (float)numericUpDownAvShaderSpeed.Value;
            config.avShaderParams_MinZ = (float)numericUpDownAvShaderMinZ.Value;
            config.avShaderParams_MaxZ = (float)numericUpDownAvShaderMaxZ.Value;
            config.avShaderParams_Scale = (float)numericUpDownAvShaderScale.Value;
            config.avShaderParams_Size = 64 << comboBoxAvShaderSize.SelectedIndex;
            config.avShaderParams_Bump = (float)numericUpDownAvShaderBump.Value;

            //Enhanced Glass effects
            config.enhancedGlass = comboBoxEnhancedGlass.SelectedIndex;
            config.egPerlinParams_Amplitude = (float)numericUpDownEgPerlinAmplitude.Value;
            config.egPerlinParams_Alpha = (float)numericUpDownEgPerlinAlpha.Value;
            config.egPerlinParams_Beta = (float)numericUpDownEgPerlinBeta.Value;
            config.egPerlinParams_Offset = (float)numericUpDownEgPerlinOffset.Value;
            config.egPerlinParams_Range = (float)numericUpDownEgPerlinRange.Value;
            config.egPerlinParams_N = (int)numericUpDownEgPerlinN.Value;
            config.egShaderParams_Speed = (float)numericUpDownEgShaderSpeed.Value;
            config.egShaderParams_MinZ = (float)numericUpDownEgShaderMinZ.Value;
            config.egShaderParams_MaxZ = (float)numericUpDownEgShaderMaxZ.Value;
            config.egShaderParams_Scale = (float)numericUpDownEgShaderScale.Value;
            config.egShaderParams_Size = 64 << comboBoxEgShaderSize.SelectedIndex;
            config.egShaderParams_Bump = (float)numericUpDownEgShaderBump.Value;

            //Enhanced Fog effects
            config.enhancedFog = comboBoxEnhancedFog.SelectedIndex;
            config.efPerlinParams_Amplitude = (float)numericUpDownEfPerlinAmplitude.Value;
            config.efPerlinParams_Alpha = (float)numericUpDownEfPerlinAlpha.Value;
            config.efPerlinParams_Beta = (float)numericUpDownEfPerlinBeta.Value;
            config.efPerlinParams_Offset = (float)numericUpDownEfPerlinOffset.Value;
            config.efPerlinParams_Range = (float)numericUpDownEfPerlinRange.Value;
            config.efPerlinParams_N = (int)numericUpDownEfPerlinN.Value;
            config.efShaderParams_Speed = (float)numericUpDownEfShaderSpeed.Value;
            config.efShaderParams_MinZ = (float)numericUpDownEfShaderMinZ.Value;
            config.efShaderParams_MaxZ = (float)numericUpDownEfShaderMaxZ.Value;
            config.efShaderParams_Scale = (float)numericUpDownEfShaderScale.Value;
            config.efShaderParams_Size = 64 << comboBoxEfShaderSize.SelectedIndex;
            config.efShaderParams_Bump = (float)numericUpDownEfShaderBump.Value;
        }

        private void calcularMB()
        {
            // The byte size of one 32-bit frame at the configured resolution. For 1920x1080 this
            // is 8,294,400 bytes. All figures below stay in bytes until the final divisions.
            int backBuffSize = config.width * config.height * 4;
            int mega = 1024 * 1024;
            // A fixed 64 MB allowance for textures, always part of the total. For the aura, blood,
            // blood field, shadow and water targets below, levels 1 to 4 give (1 << (2L-1)) MB,
            // i.e. 2, 8, 32 and 128 MB. Level 5 or higher gives two frames' worth of bytes, and
            // level 0 gives nothing.
            int texturas = 64*mega;

            //Big Aura
            config.mbBigAura = config.bigAura > 0 ? 
                (config.bigAura < 5 
                    ? (1 << (config.bigAura * 2 - 1)) * mega 
                    : (backBuffSize * 2)) 
                : 0;

            //Big Blood
            config.mbBigBlood = config.bigBlood > 0 ? 
                (config.bigBlood < 5 
                   ? (1 << (config.bigBlood * 2 - 1)) * mega 
                   : (backBuffSize * 2)) 
                : 0;

            //Big Blood Field
            config.mbBigBloodField = config.bigBloodField > 0 ? 
                (config.bigBloodField < 5 
                   ? (1 << (config.bigBloodField * 2 - 1)) * mega 
                   : (backBuffSize * 2)) 
                : 0;

            //Big Reflections
            config.mbBigReflections = config.bigReflections > 0 ? 
                ((config.bigReflections < 4 
                   ? (1 << ((config.bigReflections + 1) * 2 - 1)) * mega 
                   : (backBuffSize * 2)) 
                   * ((config.bigReflectionFSAA > 0) ? 2 + config.fsaaSamples : 1)) 
                : 0;

            //Big Shadows
            config.mbBigShadows = config.bigShadows > 0 ? 
                ((config.bigShadows < 5 
                    ? (1 << (config.bigShadows * 2 - 1)) * mega 
                    : (backBuffSize * 2)) 
                    * ((config.bigShadowFSAA > 0) ? 2 + config.fsaaSamples : 1)) 
                : 0;

            //Big Water
            config.mbBigWater = config.bigWater > 0 ? 
                (config.bigWater < 5 
                   ? (1 << (config.bigWater * 2 - 1)) * mega 
                   : (backBuffSize * 2)) 
                : 0;

            //Back Buffers
            config.mbForceResolution = backBuffSize * 2 
                * ((config.fsaaSamples > 0) ? config.fsaaSamples : 1) 
                * ((config.numBackBuffers > 0) ? config.numBackBuffers + 1 : 3);

            // Reflections are shifted one level, so levels 1, 2 and 3 give 8, 32 and 128 MB, and
            // level 4 or higher gives two frames. With their FSAA flag set, reflections and
            // shadows are multiplied by 2 + fsaaSamples; for example, level 2 with 4 samples gives
            // 32 MB * 6 = 192 MB. Back buffers are two frames * max(samples, 1) * (index + 1, or 3
            // when the index is 0). At 1920x1080 with 4 samples and index 0 that is 199,065,600
            // bytes. Blood, reflections, back buffers and textures are always counted.
            config.mbTotal = config.mbBigBlood + config.mbBigReflections 
                + config.mbForceResolution + texturas;

            // With the optimisation on, aura, blood field, water and non-FSAA shadows are treated
            // as able to share one target when their sizes match. Aura is always added, and each
            // later target is skipped when it equals an earlier non-zero one. For example, if all
            // three are 8 MB, only the aura's 8 MB is added.
            if (config.optimizeVideoMemory == 1)
            {
                config.mbTotal += config.mbBigAura;
                if (config.mbBigBloodField != config.mbBigAura)
                    config.mbTotal += config.mbBigBloodField;
                // Water is added if it differs from a non-zero aura or a non-zero blood field, or
                // if both of those are zero.
                if ((config.mbBigWater != config.mbBigAura && config.mbBigAura != 0)
                  || (config.mbBigWater != config.mbBigBloodField && config.mbBigBloodField != 0)
                  || (config.mbBigAura == 0 && config.mbBigBloodField == 0))
                    config.mbTotal += config.mbBigWater;
                // Shadows rendered with FSAA never share and are always added. Otherwise they
                // follow the same matching rule against aura, blood field and water.
                if (config.bigShadowFSAA > 0)
                    config.mbTotal += config.mbBigShadows;
                else if ((config.mbBigShadows != config.mbBigAura && config.mbBigAura != 0)
                      || (config.mbBigShadows != config.mbBigBloodField && config.mbBigBloodField != 0)
                      || (config.mbBigShadows != config.mbBigWater && config.mbBigWater != 0)
                      || (config.mbBigAura == 0 && config.mbBigBloodField == 0 && config.mbBigWater == 0))
                    config.mbTotal += config.mbBigShadows;
            }
            else
            {
                // Without the optimisation, every target is counted separately.
                config.mbTotal += config.mbBigAura + config.mbBigBloodField + config.mbBigShadows + config.mbBigWater;
            }

            //Enhanced effects MB
            int wp_size = (config.enhancedWavePool > 1) ? config.wpShaderParams_Size
                 * config.wpShaderParams_Size * 4 * 2 : 0; //multiplicado x2 por los canales + mipmaps

            // Enhanced water needs both its own option and big water enabled, whereas the wave
            // pool only requires an option index above 1. Each is size squared * 4 bytes * 2; for
            // example, size 256 gives 524,288 bytes.
            int ew_size = (config.enhancedWater > 0 && config.bigWater > 0) ? config.ewShaderParams_Size 
                * config.ewShaderParams_Size * 4 * 2 : 0; //multiplicado x2 por los canales + mipmaps

            // The blood field and blood pool effects are likewise counted only when their matching
            // big target is enabled.
            int bf_size = (config.enhancedBloodField > 0 && config.bigBloodField > 0) ? config.bfShaderParams_Size 
                * config.bfShaderParams_Size * 4 * 2 : 0; //multiplicado x2 por los canales + mipmaps

            int bp_size = (config.enhancedBloodPool > 0 && config.bigBlood > 0) ? config.bpShaderParams_Size 
                * config.bpShaderParams_Size * 4 * 2 : 0; //multiplicado x2 por los canales + mipmaps

            int av_size = (config.enhancedAuraVision > 0) ? config.avShaderParams_Size
                * config.avShaderParams_Size * 4 * 2 : 0; //multiplicado x2 por los canales + mipmaps

            // Glass uses no doubling factor, and fog below uses 2 bytes per texel instead of 4.
            int eg_size = (config.enhancedGlass > 0) ? config.egShaderParams_Size
                * config.egShaderParams_Size * 4 : 0;

            int ef_size = (config.enhancedFog > 0) ? config.efShaderParams_Size * config.efShaderParams_Size * 2 : 0;

            int totalMem = wp_size + ew_size + bf_size + bp_size + av_size + eg_size + ef_size;

            // Each effect's bytes are folded into the figure of the target it belongs to, while
            // wave pool, glass and fog get figures of their own. These assignments come after the
            // sharing logic above, so effect memory is never merged away.
            config.mbBigWater += ew_size;
            config.mbBigBloodField += bf_size;
            config.mbBigBlood += bp_size;
            config.mbWavePool = wp_size;
            config.mbBigAura += av_size;
            config.mbGlass = eg_size;
            config.mbFog = ef_size;

            config.mbTotal += totalMem;

            // rayneHDmemory is entered in megabytes, so it is scaled to bytes before joining the
            // byte total.
            if (config.rayneHD > 0)
            {
                config.mbTotal += config.rayneHDmemory * mega;
            }

            // Each figure is converted to whole megabytes by integer division, which truncates.
            // Because the total is summed in bytes first, it can exceed the sum of the truncated
            // parts. For example, two 0.5 MB effects each show 0 but add 1 to the total.
            config.mbBigAura /= mega;
            config.mbBigBlood /= mega;
            config.mbBigBloodField /= mega;
            config.mbBigReflections /= mega;
            config.mbBigShadows /= mega;
            config.mbBigWater /= mega;
            config.mbForceResolution /= mega;
            config.mbTotal /= mega;
            config.mbWavePool /= mega;
            config.mbGlass /= mega;
            config.mbFog /= mega;
        }

        /// <summary>
        /// Counts how many halvings bring n to zero, which is the number of binary digits of n's
        /// magnitude: 0 gives 0, 1 gives 1, 64 gives 7 and 100 gives 7. Integer division truncates
        /// toward zero, so a negative n yields the same count as its absolute value.
        /// </summary>
        int buscarPotencia2(int n)
        {
            int r = 0;
            while (n != 0)
            {
                n = n / 2;
                r++;
            }
            return r;
        }
    }
}
