using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;

namespace LANRITRA.Dlg.ZSys100
{
	partial class ZSysAppCtrlZs100CfgBus
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			grpCfgBus = new xGroupBox();
			layoutControl = new TableLayoutPanel();
			lblCfgCan1 = new xLabel();
			fldCfgXNetLimit = new xDropDown();
			lblCfgXNetLimit = new xLabel();
			fldCfgXNet2 = new xDropDown();
			fldCfgXNet1 = new xDropDown();
			lblCfgXNet2 = new xLabel();
			fldCfgCan2 = new xDropDown();
			lblCfgXNet1 = new xLabel();
			lblCfgCan2 = new xLabel();
			fldCfgCan1 = new xDropDown();
			grpCfgBus.SuspendLayout();
			layoutControl.SuspendLayout();
			SuspendLayout();
			// 
			// grpCfgBus
			// 
			grpCfgBus.Controls.Add(layoutControl);
			grpCfgBus.Dock = DockStyle.Fill;
			grpCfgBus.ForeColor = Color.White;
			grpCfgBus.Location = new Point(0, 0);
			grpCfgBus.Name = "grpCfgBus";
			grpCfgBus.Size = new Size(675, 251);
			grpCfgBus.TabIndex = 13;
			grpCfgBus.TabStop = false;
			grpCfgBus.Text = "Bus Einstellungen";
			grpCfgBus.xBorderRadius = 5;
			grpCfgBus.xColorBorder = Color.FromArgb(224, 224, 224);
			// 
			// layoutControl
			// 
			layoutControl.ColumnCount = 3;
			layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
			layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
			layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			layoutControl.Controls.Add(lblCfgCan1, 0, 0);
			layoutControl.Controls.Add(fldCfgXNetLimit, 1, 4);
			layoutControl.Controls.Add(lblCfgXNetLimit, 0, 4);
			layoutControl.Controls.Add(fldCfgXNet2, 1, 3);
			layoutControl.Controls.Add(fldCfgXNet1, 1, 2);
			layoutControl.Controls.Add(lblCfgXNet2, 0, 3);
			layoutControl.Controls.Add(fldCfgCan2, 1, 1);
			layoutControl.Controls.Add(lblCfgXNet1, 0, 2);
			layoutControl.Controls.Add(lblCfgCan2, 0, 1);
			layoutControl.Controls.Add(fldCfgCan1, 1, 0);
			layoutControl.Dock = DockStyle.Fill;
			layoutControl.Location = new Point(3, 28);
			layoutControl.Name = "layoutControl";
			layoutControl.RowCount = 6;
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			layoutControl.Size = new Size(669, 220);
			layoutControl.TabIndex = 35;
			// 
			// lblCfgCan1
			// 
			lblCfgCan1.Dock = DockStyle.Fill;
			lblCfgCan1.ForeColor = Color.White;
			lblCfgCan1.Location = new Point(3, 3);
			lblCfgCan1.Margin = new Padding(3);
			lblCfgCan1.Name = "lblCfgCan1";
			lblCfgCan1.Size = new Size(174, 36);
			lblCfgCan1.TabIndex = 21;
			lblCfgCan1.Text = "Can Buchse 1:";
			lblCfgCan1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fldCfgXNetLimit
			// 
			fldCfgXNetLimit.BackColor = SystemColors.AppWorkspace;
			fldCfgXNetLimit.Dock = DockStyle.Fill;
			fldCfgXNetLimit.DropDownStyle = ComboBoxStyle.DropDownList;
			fldCfgXNetLimit.FormattingEnabled = true;
			fldCfgXNetLimit.Location = new Point(183, 171);
			fldCfgXNetLimit.Name = "fldCfgXNetLimit";
			fldCfgXNetLimit.Size = new Size(134, 32);
			fldCfgXNetLimit.TabIndex = 34;
			fldCfgXNetLimit.xColorBack = Color.Empty;
			fldCfgXNetLimit.SelectedIndexChanged += fldCfgXNetLimit_SelectedIndexChanged;
			// 
			// lblCfgXNetLimit
			// 
			lblCfgXNetLimit.Dock = DockStyle.Fill;
			lblCfgXNetLimit.ForeColor = Color.White;
			lblCfgXNetLimit.Location = new Point(3, 171);
			lblCfgXNetLimit.Margin = new Padding(3);
			lblCfgXNetLimit.Name = "lblCfgXNetLimit";
			lblCfgXNetLimit.Size = new Size(174, 36);
			lblCfgXNetLimit.TabIndex = 33;
			lblCfgXNetLimit.Text = "MAN 'Ersatz':";
			lblCfgXNetLimit.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fldCfgXNet2
			// 
			fldCfgXNet2.BackColor = SystemColors.AppWorkspace;
			layoutControl.SetColumnSpan(fldCfgXNet2, 2);
			fldCfgXNet2.Dock = DockStyle.Fill;
			fldCfgXNet2.DropDownStyle = ComboBoxStyle.DropDownList;
			fldCfgXNet2.FormattingEnabled = true;
			fldCfgXNet2.Location = new Point(183, 129);
			fldCfgXNet2.Name = "fldCfgXNet2";
			fldCfgXNet2.Size = new Size(483, 32);
			fldCfgXNet2.TabIndex = 32;
			fldCfgXNet2.xColorBack = Color.Empty;
			fldCfgXNet2.SelectedIndexChanged += fldCfgXNet2_SelectedIndexChanged;
			// 
			// fldCfgXNet1
			// 
			fldCfgXNet1.BackColor = SystemColors.AppWorkspace;
			layoutControl.SetColumnSpan(fldCfgXNet1, 2);
			fldCfgXNet1.Dock = DockStyle.Fill;
			fldCfgXNet1.DropDownStyle = ComboBoxStyle.DropDownList;
			fldCfgXNet1.FormattingEnabled = true;
			fldCfgXNet1.Location = new Point(183, 87);
			fldCfgXNet1.Name = "fldCfgXNet1";
			fldCfgXNet1.Size = new Size(483, 32);
			fldCfgXNet1.TabIndex = 30;
			fldCfgXNet1.xColorBack = Color.Empty;
			fldCfgXNet1.SelectedIndexChanged += fldCfgXNet1_SelectedIndexChanged;
			// 
			// lblCfgXNet2
			// 
			lblCfgXNet2.Dock = DockStyle.Fill;
			lblCfgXNet2.ForeColor = Color.White;
			lblCfgXNet2.Location = new Point(3, 129);
			lblCfgXNet2.Margin = new Padding(3);
			lblCfgXNet2.Name = "lblCfgXNet2";
			lblCfgXNet2.Size = new Size(174, 36);
			lblCfgXNet2.TabIndex = 31;
			lblCfgXNet2.Text = "X-Net 2:";
			lblCfgXNet2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fldCfgCan2
			// 
			fldCfgCan2.BackColor = SystemColors.AppWorkspace;
			layoutControl.SetColumnSpan(fldCfgCan2, 2);
			fldCfgCan2.Dock = DockStyle.Fill;
			fldCfgCan2.DropDownStyle = ComboBoxStyle.DropDownList;
			fldCfgCan2.FormattingEnabled = true;
			fldCfgCan2.Location = new Point(183, 45);
			fldCfgCan2.Name = "fldCfgCan2";
			fldCfgCan2.Size = new Size(483, 32);
			fldCfgCan2.TabIndex = 28;
			fldCfgCan2.xColorBack = Color.Empty;
			fldCfgCan2.SelectedIndexChanged += fldCfgCan2_SelectedIndexChanged;
			// 
			// lblCfgXNet1
			// 
			lblCfgXNet1.Dock = DockStyle.Fill;
			lblCfgXNet1.ForeColor = Color.White;
			lblCfgXNet1.Location = new Point(3, 87);
			lblCfgXNet1.Margin = new Padding(3);
			lblCfgXNet1.Name = "lblCfgXNet1";
			lblCfgXNet1.Size = new Size(174, 36);
			lblCfgXNet1.TabIndex = 29;
			lblCfgXNet1.Text = "X-Net 1:";
			lblCfgXNet1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblCfgCan2
			// 
			lblCfgCan2.Dock = DockStyle.Fill;
			lblCfgCan2.ForeColor = Color.White;
			lblCfgCan2.Location = new Point(3, 45);
			lblCfgCan2.Margin = new Padding(3);
			lblCfgCan2.Name = "lblCfgCan2";
			lblCfgCan2.Size = new Size(174, 36);
			lblCfgCan2.TabIndex = 27;
			lblCfgCan2.Text = "Can Buchse 2:";
			lblCfgCan2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fldCfgCan1
			// 
			fldCfgCan1.BackColor = SystemColors.AppWorkspace;
			layoutControl.SetColumnSpan(fldCfgCan1, 2);
			fldCfgCan1.Dock = DockStyle.Fill;
			fldCfgCan1.DropDownStyle = ComboBoxStyle.DropDownList;
			fldCfgCan1.FormattingEnabled = true;
			fldCfgCan1.Location = new Point(183, 3);
			fldCfgCan1.Name = "fldCfgCan1";
			fldCfgCan1.Size = new Size(483, 32);
			fldCfgCan1.TabIndex = 22;
			fldCfgCan1.xColorBack = Color.Empty;
			fldCfgCan1.SelectedIndexChanged += fldCfgCan1_SelectedIndexChanged;
			// 
			// ZSysAppCtrlZs100CfgBus
			// 
			AutoScaleDimensions = new SizeF(11F, 24F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(64, 64, 64);
			Controls.Add(grpCfgBus);
			Font = new Font("Tahoma", 10F);
			ForeColor = Color.White;
			Name = "ZSysAppCtrlZs100CfgBus";
			Size = new Size(675, 251);
			grpCfgBus.ResumeLayout(false);
			layoutControl.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
