/*
 * Handles several parts of the main settings form. It runs the external br2perlin.exe benchmark
 * and charts its time against stored scores, builds a configuration from the hardware wizard's
 * answers, keeps an ordered list of resource files, and installs and configures a cutscene video
 * player. For the benchmark, p_OutputDataReceived appends each output line to the shared al_sync
 * list while the UI thread polls once a second to show the newest line, and after exit the last
 * line goes to extractScore. Every reordering or removal in the resource list ends in
 * reOrderResources, which rewrites the first column as a 1-based position.
 */
namespace br2fsaaConfig
{
using System;
using System.Text;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Collections;

public partial class FormPrincipal : Form
{
        /// <summary>
        /// Runs the benchmark synchronously on the UI thread: it reads the parameters, launches the
        /// child process with redirected output, and blocks until the process exits, repainting the
        /// results box between waits; the last output line is then scored.
        /// </summary>
        private void buttonBenchmarkRun_Click(object sender, EventArgs e) {
            int numWT = (int)numericUpDownBenchmarkNumberOfThreads.Value;
            int perlinMethod;
            // The combo box index is mapped to the method number passed on the command line: index
            // 0 sends 0, index 1 sends 3, and any other index sends 5.
            if (comboBoxBenchmarkPerlinMethod.SelectedIndex == 0)
                perlinMethod = 0;
            else if (comboBoxBenchmarkPerlinMethod.SelectedIndex == 1)
                perlinMethod = 3;
            else
                perlinMethod = 5;
            int n = (int)numericUpDownBenchmarkN.Value;
            int iterations = (int)numericUpDownBenchmarkIterations.Value;
            float minZ = (float)numericUpDownBenchmarkMinZ.Value;
            float maxZ = (float)numericUpDownBenchmarkMaxZ.Value;
            float alpha = (float)numericUpDownBenchmarkAlpha.Value;
            float beta = (float)numericUpDownBenchmarkBeta.Value;
            string progName = "br2perlin.exe";

            // Cleared before the binary check so no lines from an earlier run can be scored if
            // this run stops early.
            al_sync.Clear();

            if (!checkProgramBinary(progName)) {
                mostrarWarning("br2perlin.exe not found !",
                    "I can't find br2perlin.exe in the folder where you placed this software.\nYou can find that file inside the rar archive of the patch.");
                return;
            }

            textBoxBenchmarkResults.Clear();
            // Update repaints immediately; the handler keeps the UI thread busy until the process
            // exits, so ordinary queued painting would not happen in the meantime.
            textBoxBenchmarkResults.Update();
            // The button is disabled and relabelled for the duration of the run and restored at
            // the end.
            buttonBenchmarkRun.Enabled = false;
            buttonBenchmarkRun.Text = "Running benchmark ... please wait ...";
            buttonBenchmarkRun.Update();

            Process p = new Process();
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.FileName = Path.Combine(getProgramPath(), progName);
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardOutput = true;
            p.OutputDataReceived += new DataReceivedEventHandler(p_OutputDataReceived);
            // Eight space-separated arguments in a fixed order: threads, method, minZ, maxZ,
            // alpha, beta, n, iterations. The float values are turned to text with the current
            // culture's number format.
            p.StartInfo.Arguments = numWT + " " + perlinMethod + " " + minZ + " " + maxZ + " " + alpha + " " + beta + " " + n + " " + iterations;
            p.Start();
            // Output lines are delivered asynchronously to p_OutputDataReceived from this point
            // on, so al_sync fills while the loop below is waiting.
            p.BeginOutputReadLine();

            // Each one-second timeout shows the latest collected line, so the text box works as a
            // live progress display.
            while (!p.WaitForExit(1000)) { //el tiempo que espere hasta el update es de un segundo
                copyBenchmarkLines();
            }

            // The timed wait can return before the last output events have been raised; the
            // untimed one also waits for the end of the redirected output.
            p.WaitForExit();
            p.Dispose();

            // One last refresh, so the box shows the final line even if the run ended within the
            // first second.
            copyBenchmarkLines();

            if (al_sync.Count > 0) {
                // Only the last output line is scored; it is expected to carry the total time.
                extractScore((string)al_sync[al_sync.Count - 1]);
            }

            // Cleared again so the collected output does not carry over into the next run.
            al_sync.Clear();

            buttonBenchmarkRun.Enabled = true;
            buttonBenchmarkRun.Text = "Run Benchmark";
        }

        /// <summary>
        /// Parses the benchmark time from the final output line, stores it in the last benchScores
        /// slot, picks the five stored scores nearest to it, and draws them as bars ordered by
        /// time.
        /// </summary>
        private void extractScore(string s) {
            string prefix = "Total Time: ";
            if (s.StartsWith(prefix)) {
                // Strips the label so the number comes first, e.g. "Total Time: 12.5, x" becomes
                // "12.5, x".
                s = s.Remove(0, prefix.Length);
            }
            // The time is rewritten with ',' as the decimal separator before decimal.Parse, which
            // reads it with the es-ES number format, as VarType.parseFloat does.
            string[] fields = s.Replace('.', ',').Split(new string[] { ", " }, System.StringSplitOptions.None);
            // -1 marks a failed parse; in that case the stored scores and the bars are left
            // untouched.
            decimal num = -1;
            try {
                if (fields.Length > 0) {
                    num = decimal.Parse(fields[0], new System.Globalization.CultureInfo("es-ES"));
                }
            } catch {
                textBoxBenchmarkResults.Text = "Error Launching the Benchmark !";
            }
            if (num != -1) {
                // The last entry of benchScores holds the current run; the stored reference times
                // come before it.
                config.benchScores[config.benchScores.Length - 1].tiempo = num;

                for (int i = 0; i < config.benchScores.Length; i++) {
                    // The mark flags are reused as selection state for the two passes below, so
                    // they all start cleared.
                    config.benchScores[i].mark = false;
                }

                // Five passes, each marking the unmarked entry whose time is closest to this run.
                // The current run's own entry has difference 0 and is marked first. With fewer
                // than five entries, every entry gets marked and the later passes find nothing.
                for (int pick = 0; pick < 5; pick++) {
                    // Ties keep the earlier entry because the comparison is strict.
                    decimal minDif = decimal.MaxValue;
                    int minDif_j = -1;
                    for (int j = 0; j < config.benchScores.Length; j++) {
                        if (!config.benchScores[j].mark) {
                            decimal dif = Math.Abs(num - config.benchScores[j].tiempo);
                            if (dif < minDif) {
                                minDif = dif;
                                minDif_j = j;
                            }
                        }
                    }
                    if (minDif_j != -1) {
                        config.benchScores[minDif_j].mark = true;
                    }
                }

                BenchmarkScore[] shown = new BenchmarkScore[5];

                // Selection sort over the marked entries: each pass takes the smallest marked time
                // and clears its mark, so shown ends up in ascending time order.
                for (int pick = 0; pick < shown.Length; pick++) {
                    decimal mn = decimal.MaxValue;
                    int mn_j = -1;
                    for (int j = 0; j < config.benchScores.Length; j++) {
                        if (config.benchScores[j].mark && config.benchScores[j].tiempo < mn) {
                            mn = config.benchScores[j].tiempo;
                            mn_j = j;
                        }
                    }
                    // A pass that finds no marked entry leaves its slot in shown as it was
                    // allocated.
                    if (mn_j != -1) {
                        shown[pick] = config.benchScores[mn_j];
                        config.benchScores[mn_j].mark = false;
                    }
                }

                panelBenchmarkBars.Controls.Clear();

                // Marks the current run's entry again after the sort above cleared every mark it
                // picked.
                config.benchScores[config.benchScores.Length - 1].mark = true;

                // The bars are drawn only when the benchmark type list has a selection that is a
                // valid index into config.benches.
                if (listBoxBechmarkType.SelectedIndex >= 0 && listBoxBechmarkType.SelectedIndex < config.benches.Length) {
                    for (int i = 0; i < shown.Length; i++) {
                        // Each bar gets the entry's title, 0 as the low end, the largest time
                        // among the five (the last in sorted order) as the high end, and its own
                        // time.
                        UserControlBenchmarkLine ubl = new UserControlBenchmarkLine(
                            shown[i].titulo,
                            0,
                            shown[shown.Length - 1].tiempo,
                            shown[i].tiempo,
                            shown[i].mark ? Color.Red : (i % 2 == 0) ? Color.Blue : Color.DarkBlue
                        );
                        ubl.Dock = DockStyle.Top;
                        ubl.Height = 16;
                        panelBenchmarkBars.Controls.Add(ubl);
                    }
                }
            }
        }

        /// <summary>
        /// Shows only the newest collected line, replacing whatever was there, and forces a repaint
        /// because the caller is blocking the UI thread.
        /// </summary>
        private void copyBenchmarkLines() {
            textBoxBenchmarkResults.Clear();

            if (al_sync.Count > 0) {
                textBoxBenchmarkResults.Text = (string)al_sync[al_sync.Count - 1];
            }
            textBoxBenchmarkResults.Update();
        }

        private void p_OutputDataReceived(object sender, DataReceivedEventArgs outLine) {
            // Empty lines are skipped, and so is the null Data value raised when the output stream
            // closes, so al_sync holds only real output.
            if (!String.IsNullOrEmpty(outLine.Data)) {
                // Add the text to the collected output.
                al_sync.Add(outLine.Data);
            }
        }

        /// <summary>
        /// Builds a new Config from the wizard's four answers and loads it into the form's
        /// controls; a cancelled wizard changes nothing.
        /// </summary>
        private void buttonWizard_Click(object sender, EventArgs e) {
            FormWizard fw = new FormWizard();
            fw.ShowDialog();
            if (fw.DialogResult == DialogResult.OK) {
                int cpuType = fw.getCPUType();
                int gfxCardType = fw.getGFXCardType();
                int gfxCardModel = fw.getGFXCardModel();
                int gfxCardMemory = fw.getGFXCardMemory();
                Config c = new Config();
                // Only CPU type 3 gets three worker threads; cpuType below 2 gets SSE level 0 and
                // anything higher gets 3.
                c.numWorkerThreads = cpuType == 3 ? 3 : 1;
                c.sseLevel = cpuType < 2 ? 0 : 3;
                // With card type 0, or a card model outside 1 to 4, every graphics field keeps the
                // value a new Config starts with.
                if (gfxCardType > 0) {
                    switch (gfxCardModel) {
                        case 1:         //(old ) integrated 3d graphics
                            c.bigAura = 1;
                            c.bigBlood = 1;
                            c.bigWater = 1;
                            c.bigBloodField = 1;
                            c.enhancedWavePool = 1;
                            break;
                        case 2:         //(mid) integrated 3d graphics
                            // Memory category below 2 selects level 1, anything higher level 2;
                            // the "enhanced" effects depend on the CPU category instead.
                            c.bigAura = gfxCardMemory < 2 ? 1 : 2;
                            c.bigBlood = gfxCardMemory < 2 ? 1 : 2;
                            c.bigWater = gfxCardMemory < 2 ? 1 : 2;
                            c.bigBloodField = gfxCardMemory < 2 ? 1 : 2;
                            c.enhancedWavePool = cpuType < 2 ? 1 : 2;
                            c.enhancedWater = cpuType < 2 ? 0 : 1;
                            c.enhancedBloodField = cpuType < 2 ? 0 : 1;
                            c.enhancedBloodPool = cpuType < 2 ? 0 : 1;
                            c.enhancedAuraVision = cpuType < 2 ? 0 : 1;
                            c.bigShadows = 1;
                            break;
                        case 3:         //(high end) gamer 3d graphics
                            c.bigAura = gfxCardMemory < 2 ? 1 : 2;
                            c.bigBlood = gfxCardMemory < 2 ? 1 : 2;
                            c.bigWater = gfxCardMemory < 2 ? 1 : 2;
                            c.bigBloodField = gfxCardMemory < 2 ? 1 : 2;
                            c.enhancedWavePool = cpuType < 2 ? 1 : 3;
                            c.enhancedWater = cpuType < 2 ? 0 : 2;
                            c.enhancedBloodField = cpuType < 2 ? 0 : 2;
                            c.enhancedBloodPool = cpuType < 2 ? 0 : 2;
                            c.enhancedAuraVision = cpuType < 2 ? 0 : 1;
                            c.bigShadows = gfxCardMemory < 2 ? 1 : 2;
                            // Shadow anti-aliasing is enabled only for memory category 3 or
                            // higher.
                            c.bigShadowFSAA = gfxCardMemory < 3 ? 0 : 1;
                            c.bigReflections = gfxCardMemory < 2 ? 0 : 1;
                            c.enhancedGlass = 1;
                            c.enhancedFog = 1;
                            break;
                        // Same settings as model 3, plus reflection anti-aliasing for memory
                        // category 3 or higher and glass level 2.
                        case 4:
                            c.bigAura = gfxCardMemory < 2 ? 1 : 2;
                            c.bigBlood = gfxCardMemory < 2 ? 1 : 2;
                            c.bigWater = gfxCardMemory < 2 ? 1 : 2;
                            c.bigBloodField = gfxCardMemory < 2 ? 1 : 2;
                            c.enhancedWavePool = cpuType < 2 ? 1 : 3;
                            c.enhancedWater = cpuType < 2 ? 0 : 2;
                            c.enhancedBloodField = cpuType < 2 ? 0 : 2;
                            c.enhancedBloodPool = cpuType < 2 ? 0 : 2;
                            c.enhancedAuraVision = cpuType < 2 ? 0 : 1;
                            c.bigShadows = gfxCardMemory < 2 ? 1 : 2;
                            c.bigShadowFSAA = gfxCardMemory < 3 ? 0 : 1;
                            c.bigReflections = gfxCardMemory < 2 ? 0 : 1;
                            c.bigReflectionFSAA = gfxCardMemory < 3 ? 0 : 1;
                            c.enhancedGlass = 2;
                            c.enhancedFog = 1;
                            break;
                    }
                }
                // Replaces the whole configuration; settings the wizard does not cover fall back
                // to the values a new Config starts with.
                config = c;
                // disableUpdate is true only while fijarValoresControles copies the new config
                // into the controls, and is lowered afterwards.
                disableUpdate = true;
                fijarValoresControles();
                disableUpdate = false;
            }
        }

        private void dropResource(string path) {
            dropResource(path, true);
        }

        /// <summary>
        /// Adds a file to the resource list, rewriting it relative to the program folder when it
        /// lies inside it. Example: "&lt;program folder&gt;\data\a.tex" is stored as "data\a.tex".
        /// Paths containing a space are refused.
        /// </summary>
        private void dropResource(string path, bool showErrors) {
            string programPath = getProgramPath() + Path.DirectorySeparatorChar;
            string fileName = Path.GetFileName(path);
            // The prefix test ignores case and needs the trailing separator, so a sibling folder
            // whose name merely starts with the program folder's name is not cut.
            if (path.ToLower().IndexOf(programPath.ToLower()) == 0) {
                path = path.Remove(0, programPath.Length);
            }

            if (path.IndexOf(' ') == -1) {
                int newIndex = listViewResources.Items.Count;
                // The new row gets a 1-based number (count before adding, plus 1), the bare file
                // name and the possibly relative path.
                listViewResources.Items.Add(new ListViewItem(new string[] { (newIndex + 1).ToString(), fileName, path }));
            } else {
                if (showErrors) {
                    mostrarError("Invalid Path", "The path to the file that you have selected contains blank spaces, and they are not supported.\n\n" + path);
                }
            }

        }

        /// <summary>
        /// Rewrites the first column as 1, 2, 3, ... after rows have been removed or moved.
        /// </summary>
        private void reOrderResources() {
            for (int i = 0; i < listViewResources.Items.Count; i++) {
                listViewResources.Items[i].Text = (i + 1).ToString();
            }
        }

        private void deleteResource() {
            listViewResources.BeginUpdate();
            // Selected rows are removed from the highest index down, so removing one row does not
            // shift the indices still waiting to be removed.
            for (int i = listViewResources.SelectedIndices.Count - 1; i >= 0; i--) {
                listViewResources.Items.RemoveAt(listViewResources.SelectedIndices[i]);
            }
            reOrderResources();
            listViewResources.EndUpdate();
        }

        /// <summary>
        /// Moves every selected row as one block next to row pos and keeps those rows selected.
        /// When pos &lt;= origin the block goes before pos, otherwise after it. Example: rows A B C
        /// D with C selected, pos 1, origin 2 gives A C B D.
        /// </summary>
        private void moveResourcesSelection(int pos, int origin) {
            int n = listViewResources.Items.Count;
            int[] newSelection = new int[n];
            bool[] s = new bool[n];
            int k = 0;

            // An out-of-range target is how the move buttons signal that the block is already at
            // the top or bottom; nothing changes.
            if (pos >= n || pos < 0 || origin >= n || origin < 0) {
                return;
            }

            // newSelection collects the old index of each row in its new order, and s records
            // which new positions hold selected rows.
            if (pos <= origin) {
                for (int i = 0; i < n; i++) {
                    if (i == pos) {
                        for (int j = 0; j < listViewResources.SelectedItems.Count; j++) {
                            s[k] = true;
                            newSelection[k] = listViewResources.SelectedIndices[j];
                            k++;
                        }
                    }
                    // If pos itself is a selected row, the block is still inserted at that point
                    // and the row is skipped here, so each row appears exactly once and k ends at
                    // n.
                    if (!listViewResources.Items[i].Selected) {
                        s[k] = false;
                        newSelection[k] = i;
                        k++;
                    }
                }
            } else {
                for (int i = 0; i < n; i++) {
                    if (!listViewResources.Items[i].Selected) {
                        s[k] = false;
                        newSelection[k] = i;
                        k++;
                    }
                    if (i == pos) {
                        for (int j = 0; j < listViewResources.SelectedItems.Count; j++) {
                            s[k] = true;
                            newSelection[k] = listViewResources.SelectedIndices[j];
                            k++;
                        }
                    }
                }
            }

            // The items are gathered in their new order before the list is cleared.
            ArrayList c = new ArrayList();
            for (int i = 0; i < n; i++) {
                c.Add(listViewResources.Items[newSelection[i]]);
            }

            // The list is rebuilt from fresh items carrying each old item's text in every column.
            listViewResources.Items.Clear();
            for (int i = 0; i < n; i++) {
                string[] sub = new string[listViewResources.Columns.Count];
                ListViewItem l = (ListViewItem)c[i];
                sub[0] = l.Text;
                for (int j = 1; j < sub.Length; j++) {
                    sub[j] = l.SubItems[j].Text;
                }
                listViewResources.Items.Add(new ListViewItem(sub));
            }
            for (int i = 0; i < n; i++) {
                // The selection is restored from s, so the moved block stays selected for the next
                // move.
                listViewResources.Items[i].Selected = s[i];
            }

            c.Clear();
            reOrderResources();
        }

        private void buttonResourceAdd_Click(object sender, EventArgs e) {
            if (openFileDialogResource.ShowDialog() == DialogResult.OK) {
                for (int i = 0; i < openFileDialogResource.FileNames.Length; i++) {
                    dropResource(openFileDialogResource.FileNames[i]);
                }
            }
        }

        private void buttonResourceRemove_Click(object sender, EventArgs e) {
            deleteResource();
        }

        private void buttonResourceClearList_Click(object sender, EventArgs e) {
            listViewResources.Items.Clear();
        }

        /// <summary>
        /// The target starts just above the first selected row and skips upward past selected rows.
        /// At the top it ends at -1, which moveResourcesSelection rejects.
        /// </summary>
        private void buttonResourceMoveUp_Click(object sender, EventArgs e) {
            if (listViewResources.SelectedIndices.Count > 0) {
                int loc = listViewResources.SelectedIndices[0] - 1;
                while (loc >= 0 && listViewResources.Items[loc].Selected) {
                    loc--;
                }
                moveResourcesSelection(loc, listViewResources.SelectedIndices[0]);
            }
        }

        private void buttonResourceMoveDown_Click(object sender, EventArgs e) {
            if (listViewResources.SelectedIndices.Count > 0) {
                // The target starts just below the first selected row and skips downward past
                // selected rows; past the end it equals Count and is rejected.
                int loc = listViewResources.SelectedIndices[0] + 1;
                while (loc < listViewResources.Items.Count && listViewResources.Items[loc].Selected) {
                    loc++;
                }
                moveResourcesSelection(loc, listViewResources.SelectedIndices[0]);
            }
        }

        private void listViewResources_ItemDrag(object sender, ItemDragEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                // The dragged item itself is the drag data; DragDrop recognises it by its type
                // name.
                listViewResources.DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        private void listViewResources_DragDrop(object sender, DragEventArgs e) {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                // Files dropped from outside are added one by one with the same rules as the Add
                // button, and each refused path shows its own error.
                string[] a = (string[])e.Data.GetData(DataFormats.FileDrop);
                for (int i = 0; i < a.Length; i++) {
                    dropResource(a[i]);
                }
            } else if (e.Data.GetDataPresent("System.Windows.Forms.ListViewItem")) {

                // The drop point arrives in screen coordinates and is converted to find the row
                // under the cursor; dropping below the last row finds none and nothing moves.
                Point cp = listViewResources.PointToClient(new Point(e.X, e.Y));
                ListViewItem d = listViewResources.GetItemAt(cp.X, cp.Y);

                ListViewItem o = (ListViewItem)e.Data.GetData("System.Windows.Forms.ListViewItem");

                if (d != null && o != null) {
                    // The whole current selection moves, not only the dragged item; the dragged
                    // item's index sets the direction.
                    moveResourcesSelection(d.Index, o.Index);
                }
            }
        }

        private void listViewResources_DragEnter(object sender, DragEventArgs e) {
            // Row drags inside the list show a move cursor and file drops a copy cursor; anything
            // else is refused.
            if (e.Data.GetDataPresent("System.Windows.Forms.ListViewItem")) {
                e.Effect = DragDropEffects.Move;
            } else if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        private void menuItemResourceAdd_Click(object sender, EventArgs e) {
            buttonResourceAdd_Click(sender, e);
        }

        private void menuItemResourceRemove_Click(object sender, EventArgs e) {
            buttonResourceRemove_Click(sender, e);
        }

        private void menuItemResourceMoveUp_Click(object sender, EventArgs e) {
            buttonResourceMoveUp_Click(sender, e);
        }

        private void menuItemResourceMoveDown_Click(object sender, EventArgs e) {
            buttonResourceMoveDown_Click(sender, e);
        }

        private void menuItemResourceClearList_Click(object sender, EventArgs e) {
            buttonResourceClearList_Click(sender, e);
        }

        private void buttonInstallCutscene_Click(object sender, EventArgs e) {
            string dll_path = Path.Combine(getProgramPath(), "cutscene.dll");
            // ExtractResourceToFile writes the named embedded resource over cutscene.dll in the
            // program folder; its result picks the message shown.
            if (ExtractResourceToFile("br2fsaaConfig.cutscene.dll", dll_path)) {
                mostrarInformacion("New \"cutscene.dll\" Installed", "The new \"cutscene.dll\" has been installed properly.\nDo not forget to configure the video player now !");
            } else {
                mostrarError("Error installing the new \"cutscene.dll\"", "Check if you are running this program from the main BR2 folder, or if you have write permission.");
            }
        }

        private void buttonRestoreCutscene_Click(object sender, EventArgs e) {
            string dll_path = Path.Combine(getProgramPath(), "cutscene.dll");
            // Same as the install, but writes the embedded original copy, so the installed dll can
            // be reverted.
            if (ExtractResourceToFile("br2fsaaConfig.cutscene_original.dll", dll_path)) {
                mostrarInformacion("Original \"cutscene.dll\" Restored", "The original \"cutscene.dll\" has been restored properly.");
            } else {
                mostrarError("Error restoring the original \"cutscene.dll\"", "Check if you are running this program from the main BR2 folder, or if you have write permission.");
            }
        }

        private void buttonSelectVideoPlayerPath_Click(object sender, EventArgs e) {
            if (openFileDialogVideoPlayer.ShowDialog() == DialogResult.OK) {
                textBoxVideoPlayerPath.Text = openFileDialogVideoPlayer.FileName;
            }
        }

        /// <summary>
        /// Maps the checked player button to 1 to 4, or 0 when none is checked.
        /// </summary>
        private int selectedVPindex() {
            if (radioButtonVP1vlc.Checked) return 1;
            if (radioButtonVP2mpc.Checked) return 2;
            if (radioButtonVP3wmp.Checked) return 3;
            else if (radioButtonVP4Internal.Checked) return 4;
            return 0;
        }

        /// <summary>
        /// Fills the player path and parameters from whichever button is checked now, so running it
        /// again for the same state gives the same text.
        /// </summary>
        private void radioButtonVP_CheckedChanged(object sender, EventArgs e) {
            int index = selectedVPindex();
            string programFiles = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            string vlcPath = Path.Combine(programFiles, @"VideoLAN\VLC\vlc.exe");
            string wmpPath = Path.Combine(programFiles, @"Windows Media Player\wmplayer.exe");
            String internalPath = @".\video\Cutscene.exe";
            switch (index) {
                case 1: //vlc
                    // VLC and Windows Media Player paths are filled in only when the executable
                    // exists under Program Files; otherwise the path box is left empty for the
                    // user to browse.
                    textBoxVideoPlayerPath.Text = File.Exists(vlcPath) ? vlcPath : "";
                    textBoxVideoPlayerParams.Text = "-f --demux=ffmpeg --vout wingdi --no-overlay --video-on-top --no-video-title-show --no-osd --play-and-exit --no-interact --no-advanced --mouse-hide-timeout=0 --key-quit=Esc -vvv";
                    break;
                case 2: //mpc
                    // No default location is probed for MPC, so its path is always left empty.
                    textBoxVideoPlayerPath.Text = "";
                    textBoxVideoPlayerParams.Text = "/fullscreen /play /close";
                    break;
                case 3: //wmp
                    textBoxVideoPlayerPath.Text = File.Exists(wmpPath) ? wmpPath : "";
                    textBoxVideoPlayerParams.Text = "/fullscreen /play /close";
                    break;
                case 4: //intern
                    // The internal player uses a path relative to the current directory.
                    textBoxVideoPlayerPath.Text = internalPath;
                    textBoxVideoPlayerParams.Text = "";
                    break;
                default: //sin seleccion
                    textBoxVideoPlayerPath.Text = "";
                    textBoxVideoPlayerParams.Text = "";
                    break;
            }
        }

        private void buttonTestVideoPlayer_Click(object sender, EventArgs e) {
            Process p = new Process();
            p.StartInfo.FileName = textBoxVideoPlayerPath.Text;
            // The user's parameters come first, then the quoted full path to a sample video inside
            // the program folder's video directory.
            p.StartInfo.Arguments = textBoxVideoPlayerParams.Text + " \"" + Path.Combine(getProgramPath(), @"video\A1S01P06.mpg") + "\"";
            try {
                p.Start();
                // Blocks the form until the player is closed.
                p.WaitForExit();
            } catch {
                // An empty or wrong path makes Start throw, and the exception lands here.
                mostrarError("Error Launching Your Video Player !", "I cannot launch your video player. Check if the path is set properly.");
            }
        }

        private void buttonWriteVideoConfiguration_Click(object sender, EventArgs e) {
            // The player path and parameters are joined by a single space with no quoting and
            // written as cutscene.ini's only line.
            string line = textBoxVideoPlayerPath.Text + " " + textBoxVideoPlayerParams.Text;
            string filename = Path.Combine(getProgramPath(), "cutscene.ini");
            try {
                // FileMode.Create replaces any existing cutscene.ini.
                FileStream f = new FileStream(filename, FileMode.Create, FileAccess.Write);
                // Encoding.Default writes the text in the system's default encoding.
                StreamWriter s = new StreamWriter(f, Encoding.Default);
                s.WriteLine(line);
                s.Close();
                f.Close();
            } catch (Exception) {
                mostrarError("Error Saving Your Configuration To cutscene.ini !",
                    "There was an error trying to write your configuration to the cutscene.ini.");
            }
        }
}
}
