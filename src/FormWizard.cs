/*
 * Shows a dialog with four drop-down lists (CPU, graphics card maker, card class and card memory)
 * and OK/Cancel buttons that close it with the matching DialogResult. InitializeComponent fills
 * each list and sets all four to index 0, and the DropDownList style allows no typed text. So each
 * getter returns a zero-based position in its list: choosing "Dual Core - SSE3", for example,
 * makes getCPUType return 2.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace br2fsaaConfig
{
	/// <summary>
	/// Auto Config questions. Each getter returns the index its list stands at; buttonWizard_Click
	/// turns the four answers into a preset config.
	/// </summary>
	public class FormWizard : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelCPUType;
		private System.Windows.Forms.ComboBox comboBoxCPUType;
		private System.Windows.Forms.Label labelGFXCardType;
		private System.Windows.Forms.ComboBox comboBoxGFXCardType;
		private System.Windows.Forms.Label labelGFXCardModel;
		private System.Windows.Forms.ComboBox comboBoxGFXCardModel;
		private System.Windows.Forms.Label labelGFXCardMemory;
		private System.Windows.Forms.ComboBox comboBoxGFXCardMemory;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		private System.ComponentModel.Container components = null;

		public FormWizard()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose call, not on the finalizer path
			// where disposing is false.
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
		private void InitializeComponent()
		{
			this.labelCPUType = new System.Windows.Forms.Label();
			this.comboBoxCPUType = new System.Windows.Forms.ComboBox();
			this.labelGFXCardType = new System.Windows.Forms.Label();
			this.comboBoxGFXCardType = new System.Windows.Forms.ComboBox();
			this.labelGFXCardModel = new System.Windows.Forms.Label();
			this.comboBoxGFXCardModel = new System.Windows.Forms.ComboBox();
			this.labelGFXCardMemory = new System.Windows.Forms.Label();
			this.comboBoxGFXCardMemory = new System.Windows.Forms.ComboBox();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelCPUType
			// 
			this.labelCPUType.Location = new System.Drawing.Point(8, 12);
			this.labelCPUType.Name = "labelCPUType";
			this.labelCPUType.Size = new System.Drawing.Size(144, 16);
			this.labelCPUType.Text = "Your CPU";
			// 
			// comboBoxCPUType
			// 
			this.comboBoxCPUType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCPUType.Items.AddRange(new object[] {
				"Single Core",
				"Dual Core",
				"Dual Core - SSE3",
				"Quad Core - SSE3"});
			this.comboBoxCPUType.Location = new System.Drawing.Point(160, 8);
			this.comboBoxCPUType.Name = "comboBoxCPUType";
			this.comboBoxCPUType.Size = new System.Drawing.Size(224, 21);
			this.comboBoxCPUType.TabIndex = 0;
			// 
			// labelGFXCardType
			// 
			this.labelGFXCardType.Location = new System.Drawing.Point(8, 44);
			this.labelGFXCardType.Name = "labelGFXCardType";
			this.labelGFXCardType.Size = new System.Drawing.Size(144, 16);
			this.labelGFXCardType.Text = "Graphics Card Maker";
			// 
			// comboBoxGFXCardType
			// 
			this.comboBoxGFXCardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxGFXCardType.Items.AddRange(new object[] {
				"I don't know",
				"NVIDIA",
				"ATI",
				"Intel",
				"Other"});
			this.comboBoxGFXCardType.Location = new System.Drawing.Point(160, 40);
			this.comboBoxGFXCardType.Name = "comboBoxGFXCardType";
			this.comboBoxGFXCardType.Size = new System.Drawing.Size(224, 21);
			this.comboBoxGFXCardType.TabIndex = 1;
			// 
			// labelGFXCardModel
			// 
			this.labelGFXCardModel.Location = new System.Drawing.Point(8, 76);
			this.labelGFXCardModel.Name = "labelGFXCardModel";
			this.labelGFXCardModel.Size = new System.Drawing.Size(144, 16);
			this.labelGFXCardModel.Text = "Graphics Card Class";
			// 
			// comboBoxGFXCardModel
			// 
			this.comboBoxGFXCardModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxGFXCardModel.Items.AddRange(new object[] {
				"I don't know",
				"Old integrated 3D graphics",
				"Mid-range 3D graphics",
				"High-end gamer 3D graphics",
				"Top class 3D graphics"});
			this.comboBoxGFXCardModel.Location = new System.Drawing.Point(160, 72);
			this.comboBoxGFXCardModel.Name = "comboBoxGFXCardModel";
			this.comboBoxGFXCardModel.Size = new System.Drawing.Size(224, 21);
			this.comboBoxGFXCardModel.TabIndex = 2;
			// 
			// labelGFXCardMemory
			// 
			this.labelGFXCardMemory.Location = new System.Drawing.Point(8, 108);
			this.labelGFXCardMemory.Name = "labelGFXCardMemory";
			this.labelGFXCardMemory.Size = new System.Drawing.Size(144, 16);
			this.labelGFXCardMemory.Text = "Graphics Card Memory";
			// 
			// comboBoxGFXCardMemory
			// 
			this.comboBoxGFXCardMemory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxGFXCardMemory.Items.AddRange(new object[] {
				"64 MB",
				"128 MB",
				"256 MB",
				"512 MB or more"});
			this.comboBoxGFXCardMemory.Location = new System.Drawing.Point(160, 104);
			this.comboBoxGFXCardMemory.Name = "comboBoxGFXCardMemory";
			this.comboBoxGFXCardMemory.Size = new System.Drawing.Size(224, 21);
			this.comboBoxGFXCardMemory.TabIndex = 3;
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(200, 144);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(88, 32);
			this.buttonOK.TabIndex = 4;
			this.buttonOK.Text = "OK";
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(296, 144);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(88, 32);
			this.buttonCancel.TabIndex = 5;
			this.buttonCancel.Text = "Cancel";
			// 
			// FormWizard
			// 
			this.AcceptButton = this.buttonOK;
			this.CancelButton = this.buttonCancel;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(392, 184);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.comboBoxGFXCardMemory);
			this.Controls.Add(this.labelGFXCardMemory);
			this.Controls.Add(this.comboBoxGFXCardModel);
			this.Controls.Add(this.labelGFXCardModel);
			this.Controls.Add(this.comboBoxGFXCardType);
			this.Controls.Add(this.labelGFXCardType);
			this.Controls.Add(this.comboBoxCPUType);
			this.Controls.Add(this.labelCPUType);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormWizard";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Auto Config";
			this.ResumeLayout(false);

			this.comboBoxCPUType.SelectedIndex = 0;
			this.comboBoxGFXCardType.SelectedIndex = 0;
			this.comboBoxGFXCardModel.SelectedIndex = 0;
			this.comboBoxGFXCardMemory.SelectedIndex = 0;
		}
		#endregion

		public int getCPUType()
		{
			return comboBoxCPUType.SelectedIndex;
		}

		public int getGFXCardType()
		{
			return comboBoxGFXCardType.SelectedIndex;
		}

		public int getGFXCardModel()
		{
			return comboBoxGFXCardModel.SelectedIndex;
		}

		public int getGFXCardMemory()
		{
			return comboBoxGFXCardMemory.SelectedIndex;
		}
	}
}
