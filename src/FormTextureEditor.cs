/*
 * Lists entries from an ini file and copies matching .DDS textures between tier folders. Each line
 * of the chosen file is split into parts, and the rows whose value VarType_HD accepts are shown
 * with name, hex string and version. Copying reads those rows back from the list view, so the ini
 * must be loaded and both folders chosen first. For every listed row, the plain copy takes the
 * texture from its own LOW, MEDIUM or HIGH subfolder, and the inverted copy takes it from the
 * other two.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace br2fsaaConfig
{
	public class FormTextureEditor : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button buttonOpenHDIni;
		private System.Windows.Forms.OpenFileDialog openFileDialogHD;
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.ColumnHeader columnHeaderName;
		private System.Windows.Forms.ColumnHeader columnHeaderCRC;
		private System.Windows.Forms.ColumnHeader columnHeaderVersion;
		private System.Windows.Forms.ListView listViewTextures;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogHD;
		private System.Windows.Forms.Button buttonSelectHDFolder;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogOutput;
		/// <summary>
		/// Stays null until a folder is picked; copiar does nothing while this or outputFolder is
		/// null.
		/// </summary>
		private string hdFolder;
		private System.Windows.Forms.Button buttonSelectOutputFolder;
		private System.Windows.Forms.Button buttonCopy;
		private System.Windows.Forms.Button buttonCopyInv;
		private string outputFolder;
		public FormTextureEditor()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonOpenHDIni = new System.Windows.Forms.Button();
			this.openFileDialogHD = new System.Windows.Forms.OpenFileDialog();
			this.listViewTextures = new System.Windows.Forms.ListView();
			this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCRC = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderVersion = new System.Windows.Forms.ColumnHeader();
			this.buttonSelectHDFolder = new System.Windows.Forms.Button();
			this.folderBrowserDialogHD = new System.Windows.Forms.FolderBrowserDialog();
			this.buttonSelectOutputFolder = new System.Windows.Forms.Button();
			this.folderBrowserDialogOutput = new System.Windows.Forms.FolderBrowserDialog();
			this.buttonCopy = new System.Windows.Forms.Button();
			this.buttonCopyInv = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// buttonOpenHDIni
			// 
			this.buttonOpenHDIni.Location = new System.Drawing.Point(8, 8);
			this.buttonOpenHDIni.Name = "buttonOpenHDIni";
			this.buttonOpenHDIni.Size = new System.Drawing.Size(88, 32);
			this.buttonOpenHDIni.TabIndex = 0;
			this.buttonOpenHDIni.Text = "Open HD.ini";
			this.buttonOpenHDIni.Click += new System.EventHandler(this.buttonOpenHDIni_Click);
			// 
			// openFileDialogHD
			// 
			this.openFileDialogHD.Filter = "Ini Files|*.ini|All Files|*.*";
			this.openFileDialogHD.Title = "Select your HD.ini";
			// 
			// listViewTextures
			// 
			this.listViewTextures.Columns.AddRange(new System.Windows.Forms.ColumnHeader[]{this.columnHeaderName, this.columnHeaderCRC, this.columnHeaderVersion});
			this.listViewTextures.FullRowSelect = true;
			this.listViewTextures.GridLines = true;
			this.listViewTextures.Location = new System.Drawing.Point(8, 48);
			this.listViewTextures.Name = "listViewTextures";
			this.listViewTextures.Size = new System.Drawing.Size(616, 368);
			this.listViewTextures.TabIndex = 1;
			this.listViewTextures.View = System.Windows.Forms.View.Details;
			// 
			// columnHeaderName
			// 
			this.columnHeaderName.Text = "Texture Name";
			this.columnHeaderName.Width = 400;
			// 
			// columnHeaderCRC
			// 
			this.columnHeaderCRC.Text = "CRC";
			this.columnHeaderCRC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderCRC.Width = 90;
			// 
			// columnHeaderVersion
			// 
			this.columnHeaderVersion.Text = "Version";
			this.columnHeaderVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeaderVersion.Width = 100;
			// 
			// buttonSelectHDFolder
			// 
			this.buttonSelectHDFolder.Location = new System.Drawing.Point(104, 8);
			this.buttonSelectHDFolder.Name = "buttonSelectHDFolder";
			this.buttonSelectHDFolder.Size = new System.Drawing.Size(112, 32);
			this.buttonSelectHDFolder.TabIndex = 2;
			this.buttonSelectHDFolder.Text = "Select HD folder";
			this.buttonSelectHDFolder.Click += new System.EventHandler(this.buttonSelectHDFolder_Click);
			// 
			// folderBrowserDialogHD
			// 
			this.folderBrowserDialogHD.Description = "Select The Folder With the HD textures";
			// 
			// buttonSelectOutputFolder
			// 
			this.buttonSelectOutputFolder.Location = new System.Drawing.Point(224, 8);
			this.buttonSelectOutputFolder.Name = "buttonSelectOutputFolder";
			this.buttonSelectOutputFolder.Size = new System.Drawing.Size(120, 32);
			this.buttonSelectOutputFolder.TabIndex = 3;
			this.buttonSelectOutputFolder.Text = "Select OutPut folder";
			this.buttonSelectOutputFolder.Click += new System.EventHandler(this.buttonSelectOutputFolder_Click);
			// 
			// folderBrowserDialogOutput
			// 
			this.folderBrowserDialogOutput.Description = "Select The Output Folder";
			// 
			// buttonCopy
			// 
			this.buttonCopy.Location = new System.Drawing.Point(352, 8);
			this.buttonCopy.Name = "buttonCopy";
			this.buttonCopy.Size = new System.Drawing.Size(88, 32);
			this.buttonCopy.TabIndex = 4;
			this.buttonCopy.Text = "Copy Selected";
			this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
			// 
			// buttonCopyInv
			// 
			this.buttonCopyInv.Location = new System.Drawing.Point(448, 8);
			this.buttonCopyInv.Name = "buttonCopyInv";
			this.buttonCopyInv.Size = new System.Drawing.Size(96, 32);
			this.buttonCopyInv.TabIndex = 5;
			this.buttonCopyInv.Text = "Copy !Selected";
			this.buttonCopyInv.Click += new System.EventHandler(this.buttonCopyInv_Click);
			// 
			// FormTextureEditor
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(632, 453);
			this.Controls.Add(this.buttonCopyInv);
			this.Controls.Add(this.buttonCopy);
			this.Controls.Add(this.buttonSelectOutputFolder);
			this.Controls.Add(this.buttonSelectHDFolder);
			this.Controls.Add(this.listViewTextures);
			this.Controls.Add(this.buttonOpenHDIni);
			this.Name = "FormTextureEditor";
			this.Text = "Texture Editor (not finished yet)";
			this.ResumeLayout(false);

		}
		#endregion

		private void buttonOpenHDIni_Click(object sender, System.EventArgs e)
		{
			if (openFileDialogHD.ShowDialog() == DialogResult.OK)
			{
				cargarIniHD(openFileDialogHD.FileName);
			}
		}

		#region seccion de parseo de ini para el HD
		/// <summary>
		/// Returns every line of the file, or an empty list if the file is missing; read errors are
		/// swallowed, so callers may get an empty or partial list.
		/// </summary>
		private ArrayList loadIniHD(string path)
		{
			ArrayList _lineList = new ArrayList();
			if (File.Exists(path))
			{
				try
				{
					StreamReader sr = File.OpenText(path);
					while (sr.Peek() >= 0)
					{
						_lineList.Add(sr.ReadLine());
					}
					sr.Close();
				}
				catch 
				{
				}
			}
			return _lineList;
		}
		/// <summary>
		/// Splits a line into command, name, assignment, value, trailing text and comment. For
		/// example "set tex = 1 2 ;c" gives "set ", "tex", " = ", "1", " 2 ", ";c".
		/// </summary>
		private string[] parseLineaHD(string s)
		{
			string commandPart="", varNamePart="", assignPart="", varValuePart="", afterVarValuePart="", commentPart="";
			int k,a,b;

			try
			{
				// The comment runs from the first ';' to the end of the line and is removed before
				// the line is searched for '='.
				if ((k = s.IndexOf(';')) >= 0)
				{
					commentPart = s.Substring(k);
					s = s.Substring(0, k);
				}
				if (s.Length > 0)
				{
					// An '=' at index 0 or 1 is not taken as an assignment, so such a line goes
					// whole into the trailing part.
					if ((k = s.IndexOf('=')) > 1)
					{
						a = k;
						while (a > 0 && (s[a - 1] == ' ' || s[a - 1] == '\t')) a--;
						b = k + 1;
						while (b < s.Length && (s[b] == ' ' || s[b] == '\t')) b++;
						varNamePart = s.Substring(0, a);
						assignPart = s.Substring(a, b - a);
						varValuePart = s.Substring(b, s.Length - b);
						// The value ends at its first blank; the rest is kept as trailing text.
						if ((k = varValuePart.IndexOfAny(new char[] { ' ', '\t' })) != -1)
						{
							afterVarValuePart = varValuePart.Substring(k);
							varValuePart = varValuePart.Substring(0, k);
						}
						// Text up to and including the last blank before the name becomes the
						// command prefix.
						if ((k = varNamePart.LastIndexOfAny(new char[] { ' ', '\t' })) != -1)
						{
							commandPart = varNamePart.Substring(0, k + 1);
							varNamePart = varNamePart.Substring(k + 1);
						}
					}
					else 
					{
						afterVarValuePart = s;
					}
				}
				
			}
			catch{}
			
			// cargarIniHD uses index 1 as the name and index 3 as the value.
			return new string[]{commandPart,varNamePart,assignPart,varValuePart,afterVarValuePart,commentPart};
		}
		
		private void cargarIniHD(string f)
		{
			ArrayList _lineList = loadIniHD(f);
			// An empty or unreadable file leaves the current list untouched.
			if( _lineList != null && _lineList.Count > 0 )
			{
				listViewTextures.BeginUpdate();
				listViewTextures.Items.Clear();
				string[] s;
				for (int i = 0; i < _lineList.Count; i++)
				{
					s = parseLineaHD( _lineList[i].ToString() );
					// Only lines whose value is accepted by parseValuesString become rows: name,
					// hex string and version.
					VarType_HD v = new VarType_HD(s[1],0,0);
					if( v.parseValuesString(s[3]) )
					{
						listViewTextures.Items.Add(new ListViewItem(new string[]{v.varName, v.hexString, v.version.ToString() } ));
					}
				}
				listViewTextures.EndUpdate();
			}
		}
		#endregion

		#region seccion de copieteo de texturas a la carpeta de salida
		private void buttonSelectHDFolder_Click(object sender, System.EventArgs e)
		{
			if (folderBrowserDialogHD.ShowDialog() == DialogResult.OK)
			{
				hdFolder = folderBrowserDialogHD.SelectedPath;
			}
		}

		private void buttonSelectOutputFolder_Click(object sender, System.EventArgs e)
		{
			if (folderBrowserDialogOutput.ShowDialog() == DialogResult.OK)
			{
				outputFolder = folderBrowserDialogOutput.SelectedPath;
			}
		}

		private void copiar(bool inverted)
		{
			if( hdFolder == null || outputFolder == null ) return;
			// Slot 0 is empty so that versions 1 to 3 index LOW, MEDIUM and HIGH directly.
			string[] tierFolder = new string[]{null,"LOW","MEDIUM","HIGH"};
			string[] hdPath = new string[]{null,Path.Combine(hdFolder,tierFolder[1]),Path.Combine(hdFolder,tierFolder[2]),Path.Combine(hdFolder,tierFolder[3])};
			string[] outputPath = new string[]{null,Path.Combine(outputFolder,tierFolder[1]),Path.Combine(outputFolder,tierFolder[2]),Path.Combine(outputFolder,tierFolder[3])};
			//create directories
			Directory.CreateDirectory(outputPath[3]);
			Directory.CreateDirectory(outputPath[2]);
			Directory.CreateDirectory(outputPath[1]);
			
			for (int n = 0; n < listViewTextures.Items.Count; n++)
			{
				// Reads the Version column back; a value that is not a number throws here, and
				// version 0 copies nothing in the plain mode.
				int tier = int.Parse( listViewTextures.Items[n].SubItems[2].Text );
				// The file name is the texture name plus ".DDS".
				string fileName = listViewTextures.Items[n].SubItems[0].Text + ".DDS";
				if( inverted )
				{
					// For example, version 2 copies from LOW and HIGH but not from MEDIUM.
					for (int otherTier = 1; otherTier < tierFolder.Length; otherTier++)
					{
						if( tier!=otherTier )
						{
							string fname = Path.Combine(hdPath[otherTier],fileName);
							string outName = Path.Combine(outputPath[otherTier],fileName);
							// A missing source file is skipped, and an existing destination file
							// is overwritten.
							if( File.Exists(fname) ) File.Copy(fname,outName,true);
						}
					}
				}
				else
				{
					if( tier>0 )
					{
						string fname = Path.Combine(hdPath[tier],fileName);
						string outName = Path.Combine(outputPath[tier],fileName);
						if( File.Exists(fname) ) File.Copy(fname,outName,true);
					}
				}
			}
		}
		#endregion

		private void buttonCopy_Click(object sender, System.EventArgs e)
		{
			copiar(false);
		}

		private void buttonCopyInv_Click(object sender, System.EventArgs e)
		{
			copiar(true);
		}
		
	}
}
