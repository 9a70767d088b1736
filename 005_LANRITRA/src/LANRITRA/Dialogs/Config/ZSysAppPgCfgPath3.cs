using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dialogs.Config;

public class ZSysAppPgCfgPath3 : xDialogPage
{
	private Button btnSelectIconImgZSC;

	private Button btnSelectLocoImgZSC;

	private xEditField fldIconImgZSC;

	private xLabel lblLocoImgZSC;

	private xLabel lblIconImgZSC;

	private xEditField fldLocoImgZSC;

	private TableLayoutPanel layoutPage;

	private xGroupBox grpZCS;

	private TableLayoutPanel tableLayoutPanel2;

	private xGroupBox xGroupBox2;

	private TableLayoutPanel tableLayoutPanel3;

	private IContainer components = null;

	public ZSysAppPgCfgPath3()
	{
		InitializeComponent();
		// Must follow InitializeComponent, which creates the fields and gives them numeric
		// defaults such as Text "0".
		fldIconImgZSC.xFieldType = xEditField.eFieldType.xText;
		fldIconImgZSC.xValueSet("");
		fldLocoImgZSC.xFieldType = xEditField.eFieldType.xText;
		fldLocoImgZSC.xValueSet("");
	}

	public override void xBringToFront(object _Tag)
	{
		base.xBringToFront(_Tag);
		// Outside debug mode the fields are hidden. Nothing here makes them visible again, so they
		// stay hidden for the rest of this page's lifetime.
		if (clsZSysAppDataGlobal.gConfig.eAppMode != clsZSysAppDataConfig.enumAppMode.Debug)
		{
			((Control)lblIconImgZSC).Visible = false;
			((Control)fldIconImgZSC).Visible = false;
			((Control)btnSelectIconImgZSC).Visible = false;
			((Control)lblLocoImgZSC).Visible = false;
			((Control)fldLocoImgZSC).Visible = false;
			((Control)btnSelectLocoImgZSC).Visible = false;
		}
		// Runs on every activation, so unsaved edits are replaced by the stored paths whenever the
		// page is shown again.
		fldIconImgZSC.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconZSC));
		fldLocoImgZSC.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgLocoZSC));
	}

	private void btnSelectLocoImgZSC_Click(object sender, EventArgs e)
	{
		OpenFileDialog openFileDialog = new OpenFileDialog();
		((FileDialog)openFileDialog).Title = "Select Loco Image ZSC File";
		((FileDialog)openFileDialog).Filter = "ZSC Files (*.ZSC)|*.ZSC";
		((FileDialog)openFileDialog).RestoreDirectory = true;
		// A cancelled dialog leaves the field as it was. A chosen path is stored only by Save.
		if (((CommonDialog)openFileDialog).ShowDialog() == DialogResult.OK)
		{
			fldLocoImgZSC.xValueSet(((FileDialog)openFileDialog).FileName);
		}
	}

	private void btnSelectIconImgZSC_Click(object sender, EventArgs e)
	{
		OpenFileDialog openFileDialog = new OpenFileDialog();
		((FileDialog)openFileDialog).Title = "Select Symbol Image ZSC File";
		((FileDialog)openFileDialog).Filter = "ZSC Files (*.ZSC)|*.ZSC";
		((FileDialog)openFileDialog).RestoreDirectory = true;
		if (((CommonDialog)openFileDialog).ShowDialog() == DialogResult.OK)
		{
			fldIconImgZSC.xValueSet(((FileDialog)openFileDialog).FileName);
		}
	}

	/// <summary>
	/// Writes the field text even when the fields are hidden, so the values loaded on activation
	/// are stored back unchanged.
	/// </summary>
	public void Save()
	{
		clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgIconZSC, ((Control)fldIconImgZSC).Text);
		clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgLocoZSC, ((Control)fldLocoImgZSC).Text);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		btnSelectIconImgZSC = new System.Windows.Forms.Button();
		btnSelectLocoImgZSC = new System.Windows.Forms.Button();
		fldIconImgZSC = new Lib5GUI.xEditField();
		lblLocoImgZSC = new Lib5GUI.xLabel();
		lblIconImgZSC = new Lib5GUI.xLabel();
		fldLocoImgZSC = new Lib5GUI.xEditField();
		layoutPage = new System.Windows.Forms.TableLayoutPanel();
		grpZCS = new Lib5GUI.xGroupBox();
		tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
		xGroupBox2 = new Lib5GUI.xGroupBox();
		tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
		((System.Windows.Forms.Control)layoutPage).SuspendLayout();
		((System.Windows.Forms.Control)grpZCS).SuspendLayout();
		((System.Windows.Forms.Control)tableLayoutPanel2).SuspendLayout();
		((System.Windows.Forms.Control)xGroupBox2).SuspendLayout();
		((System.Windows.Forms.Control)this).SuspendLayout();
		((System.Windows.Forms.Control)btnSelectIconImgZSC).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		((System.Windows.Forms.Control)btnSelectIconImgZSC).BackgroundImage = LANRITRA.Properties.Resources.FileOpen;
		((System.Windows.Forms.Control)btnSelectIconImgZSC).BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		((System.Windows.Forms.Control)btnSelectIconImgZSC).Location = new System.Drawing.Point(1031, 39);
		((System.Windows.Forms.Control)btnSelectIconImgZSC).Name = "btnSelectIconImgZSC";
		((System.Windows.Forms.Control)btnSelectIconImgZSC).Size = new System.Drawing.Size(54, 33);
		((System.Windows.Forms.Control)btnSelectIconImgZSC).TabIndex = 7;
		((System.Windows.Forms.ButtonBase)btnSelectIconImgZSC).UseVisualStyleBackColor = true;
		((System.Windows.Forms.Control)btnSelectIconImgZSC).Click += new System.EventHandler(btnSelectIconImgZSC_Click);
		((System.Windows.Forms.Control)btnSelectLocoImgZSC).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		((System.Windows.Forms.Control)btnSelectLocoImgZSC).BackgroundImage = LANRITRA.Properties.Resources.FileOpen;
		((System.Windows.Forms.Control)btnSelectLocoImgZSC).BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		((System.Windows.Forms.Control)btnSelectLocoImgZSC).Location = new System.Drawing.Point(1031, 3);
		((System.Windows.Forms.Control)btnSelectLocoImgZSC).Name = "btnSelectLocoImgZSC";
		((System.Windows.Forms.Control)btnSelectLocoImgZSC).Size = new System.Drawing.Size(54, 30);
		((System.Windows.Forms.Control)btnSelectLocoImgZSC).TabIndex = 4;
		((System.Windows.Forms.ButtonBase)btnSelectLocoImgZSC).UseVisualStyleBackColor = true;
		((System.Windows.Forms.Control)btnSelectLocoImgZSC).Click += new System.EventHandler(btnSelectLocoImgZSC_Click);
		((System.Windows.Forms.Control)fldIconImgZSC).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		((System.Windows.Forms.Control)fldIconImgZSC).BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		((System.Windows.Forms.Control)fldIconImgZSC).Location = new System.Drawing.Point(281, 39);
		((System.Windows.Forms.Control)fldIconImgZSC).Name = "fldIconImgZSC";
		((System.Windows.Forms.Control)fldIconImgZSC).Size = new System.Drawing.Size(719, 32);
		((System.Windows.Forms.Control)fldIconImgZSC).TabIndex = 6;
		((System.Windows.Forms.Control)fldIconImgZSC).Text = "0";
		fldIconImgZSC.xAutoSelect = false;
		fldIconImgZSC.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
		fldIconImgZSC.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
		fldIconImgZSC.xColorError = System.Drawing.Color.Empty;
		fldIconImgZSC.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
		fldIconImgZSC.xDouble = 0.0;
		fldIconImgZSC.xInt32S = 0;
		fldIconImgZSC.xInt32U = 0u;
		fldIconImgZSC.xInt64S = 0L;
		fldIconImgZSC.xNumericFormat = "";
		fldIconImgZSC.xStatusBar = null;
		fldIconImgZSC.xStatusPnl = null;
		fldIconImgZSC.xStatusText = null;
		fldIconImgZSC.xTabOnReturn = false;
		((System.Windows.Forms.Control)lblLocoImgZSC).ForeColor = System.Drawing.Color.White;
		((System.Windows.Forms.Control)lblLocoImgZSC).Location = new System.Drawing.Point(3, 0);
		((System.Windows.Forms.Control)lblLocoImgZSC).Name = "lblLocoImgZSC";
		((System.Windows.Forms.Control)lblLocoImgZSC).Size = new System.Drawing.Size(272, 30);
		((System.Windows.Forms.Control)lblLocoImgZSC).TabIndex = 2;
		((System.Windows.Forms.Control)lblLocoImgZSC).Text = "Fahrzeug Bilder Definition:";
		((System.Windows.Forms.Label)lblLocoImgZSC).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		lblLocoImgZSC.xFrameColor = System.Drawing.Color.White;
		((System.Windows.Forms.Control)lblIconImgZSC).ForeColor = System.Drawing.Color.White;
		((System.Windows.Forms.Control)lblIconImgZSC).Location = new System.Drawing.Point(3, 36);
		((System.Windows.Forms.Control)lblIconImgZSC).Name = "lblIconImgZSC";
		((System.Windows.Forms.Control)lblIconImgZSC).Size = new System.Drawing.Size(272, 30);
		((System.Windows.Forms.Control)lblIconImgZSC).TabIndex = 5;
		((System.Windows.Forms.Control)lblIconImgZSC).Text = "Icon Image Definition:";
		((System.Windows.Forms.Label)lblIconImgZSC).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		lblIconImgZSC.xFrameColor = System.Drawing.Color.White;
		((System.Windows.Forms.Control)fldLocoImgZSC).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		((System.Windows.Forms.Control)fldLocoImgZSC).BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		((System.Windows.Forms.Control)fldLocoImgZSC).Location = new System.Drawing.Point(281, 3);
		((System.Windows.Forms.Control)fldLocoImgZSC).Name = "fldLocoImgZSC";
		((System.Windows.Forms.Control)fldLocoImgZSC).Size = new System.Drawing.Size(719, 32);
		((System.Windows.Forms.Control)fldLocoImgZSC).TabIndex = 3;
		((System.Windows.Forms.Control)fldLocoImgZSC).Text = "0";
		fldLocoImgZSC.xAutoSelect = false;
		fldLocoImgZSC.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
		fldLocoImgZSC.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
		fldLocoImgZSC.xColorError = System.Drawing.Color.Empty;
		fldLocoImgZSC.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
		fldLocoImgZSC.xDouble = 0.0;
		fldLocoImgZSC.xInt32S = 0;
		fldLocoImgZSC.xInt32U = 0u;
		fldLocoImgZSC.xInt64S = 0L;
		fldLocoImgZSC.xNumericFormat = "";
		fldLocoImgZSC.xStatusBar = null;
		fldLocoImgZSC.xStatusPnl = null;
		fldLocoImgZSC.xStatusText = null;
		fldLocoImgZSC.xTabOnReturn = false;
		((System.Windows.Forms.Control)layoutPage).BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		layoutPage.ColumnCount = 1;
		layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
		layoutPage.Controls.Add(grpZCS, 0, 0);
		layoutPage.Controls.Add(xGroupBox2, 0, 1);
		((System.Windows.Forms.Control)layoutPage).Dock = System.Windows.Forms.DockStyle.Fill;
		((System.Windows.Forms.Control)layoutPage).ForeColor = System.Drawing.Color.White;
		((System.Windows.Forms.Control)layoutPage).Location = new System.Drawing.Point(0, 0);
		((System.Windows.Forms.Control)layoutPage).Name = "layoutPage";
		layoutPage.RowCount = 3;
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.716526f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85.28348f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
		((System.Windows.Forms.Control)layoutPage).Size = new System.Drawing.Size(1100, 850);
		((System.Windows.Forms.Control)layoutPage).TabIndex = 12;
		((System.Windows.Forms.Control)grpZCS).Controls.Add(tableLayoutPanel2);
		((System.Windows.Forms.Control)grpZCS).Dock = System.Windows.Forms.DockStyle.Fill;
		((System.Windows.Forms.Control)grpZCS).ForeColor = System.Drawing.Color.White;
		((System.Windows.Forms.Control)grpZCS).Location = new System.Drawing.Point(3, 3);
		((System.Windows.Forms.Control)grpZCS).Name = "grpZCS";
		((System.Windows.Forms.Control)grpZCS).Size = new System.Drawing.Size(1094, 116);
		((System.Windows.Forms.Control)grpZCS).TabIndex = 0;
		((System.Windows.Forms.GroupBox)grpZCS).TabStop = false;
		((System.Windows.Forms.Control)grpZCS).Text = "ZSC Files";
		grpZCS.xBorderRadius = 5;
		grpZCS.xColorBorder = System.Drawing.Color.Silver;
		tableLayoutPanel2.ColumnCount = 3;
		tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 278f));
		tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
		tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85f));
		tableLayoutPanel2.Controls.Add(btnSelectIconImgZSC, 2, 1);
		tableLayoutPanel2.Controls.Add(lblLocoImgZSC, 0, 0);
		tableLayoutPanel2.Controls.Add(btnSelectLocoImgZSC, 2, 0);
		tableLayoutPanel2.Controls.Add(lblIconImgZSC, 0, 1);
		tableLayoutPanel2.Controls.Add(fldIconImgZSC, 1, 1);
		tableLayoutPanel2.Controls.Add(fldLocoImgZSC, 1, 0);
		((System.Windows.Forms.Control)tableLayoutPanel2).Dock = System.Windows.Forms.DockStyle.Fill;
		((System.Windows.Forms.Control)tableLayoutPanel2).Location = new System.Drawing.Point(3, 28);
		((System.Windows.Forms.Control)tableLayoutPanel2).Name = "tableLayoutPanel2";
		tableLayoutPanel2.RowCount = 2;
		tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
		tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
		((System.Windows.Forms.Control)tableLayoutPanel2).Size = new System.Drawing.Size(1088, 85);
		((System.Windows.Forms.Control)tableLayoutPanel2).TabIndex = 0;
		((System.Windows.Forms.Control)xGroupBox2).Controls.Add(tableLayoutPanel3);
		((System.Windows.Forms.Control)xGroupBox2).ForeColor = System.Drawing.Color.White;
		((System.Windows.Forms.Control)xGroupBox2).Location = new System.Drawing.Point(3, 125);
		((System.Windows.Forms.Control)xGroupBox2).Name = "xGroupBox2";
		((System.Windows.Forms.Control)xGroupBox2).Size = new System.Drawing.Size(1094, 150);
		((System.Windows.Forms.Control)xGroupBox2).TabIndex = 1;
		((System.Windows.Forms.GroupBox)xGroupBox2).TabStop = false;
		((System.Windows.Forms.Control)xGroupBox2).Text = "xGroupBox2";
		xGroupBox2.xBorderRadius = 5;
		xGroupBox2.xColorBorder = System.Drawing.Color.Silver;
		tableLayoutPanel3.ColumnCount = 3;
		tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 278f));
		tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
		tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53f));
		((System.Windows.Forms.Control)tableLayoutPanel3).Dock = System.Windows.Forms.DockStyle.Fill;
		((System.Windows.Forms.Control)tableLayoutPanel3).Location = new System.Drawing.Point(3, 28);
		((System.Windows.Forms.Control)tableLayoutPanel3).Name = "tableLayoutPanel3";
		tableLayoutPanel3.RowCount = 2;
		tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
		tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
		((System.Windows.Forms.Control)tableLayoutPanel3).Size = new System.Drawing.Size(1088, 119);
		((System.Windows.Forms.Control)tableLayoutPanel3).TabIndex = 0;
		base.AutoScaleDimensions = new System.Drawing.SizeF(11f, 24f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		((System.Windows.Forms.Control)this).BackColor = System.Drawing.Color.Gray;
		((System.Windows.Forms.Control)this).ClientSize = new System.Drawing.Size(1100, 850);
		((System.Windows.Forms.Control)this).Controls.Add(layoutPage);
		((System.Windows.Forms.Control)this).Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		((System.Windows.Forms.Control)this).Name = "ZSysAppPgCfgPath3";
		((System.Windows.Forms.Form)this).Text = "Alte 'ZSC' Files/Converter";
		((System.Windows.Forms.Control)layoutPage).ResumeLayout(false);
		((System.Windows.Forms.Control)grpZCS).ResumeLayout(false);
		((System.Windows.Forms.Control)tableLayoutPanel2).ResumeLayout(false);
		((System.Windows.Forms.Control)tableLayoutPanel2).PerformLayout();
		((System.Windows.Forms.Control)xGroupBox2).ResumeLayout(false);
		((System.Windows.Forms.Control)this).ResumeLayout(false);
	}
}
