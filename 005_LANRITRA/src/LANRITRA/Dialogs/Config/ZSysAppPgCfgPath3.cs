/*
 * Lets the user view and edit two file paths held in the global configuration: one for the icon
 * image ZSC file and one for the loco image ZSC file. Each time the page is shown, xBringToFront
 * reloads both paths from gConfig. Outside Debug mode it also hides the six controls for those
 * paths. The browse buttons only change the text in the matching field. Save copies both fields
 * back into gConfig, so edits are kept only once Save is called.
 */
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
		// InitializeComponent creates the fields, so it must run before they are configured; the
		// designer text "0" is then replaced by empty values.
		InitializeComponent();
		fldIconImgZSC.xFieldType = xEditField.eFieldType.xText;
		fldIconImgZSC.xValueSet("");
		fldLocoImgZSC.xFieldType = xEditField.eFieldType.xText;
		fldLocoImgZSC.xValueSet("");
	}

	public override void xBringToFront(object _Tag)
	{
		base.xBringToFront(_Tag);
		// Hidden controls are still filled below, so Save writes the loaded paths back unchanged.
		if (clsZSysAppDataGlobal.gConfig.eAppMode != clsZSysAppDataConfig.enumAppMode.Debug)
		{
			lblIconImgZSC.Visible = false;
			fldIconImgZSC.Visible = false;
			btnSelectIconImgZSC.Visible = false;
			lblLocoImgZSC.Visible = false;
			fldLocoImgZSC.Visible = false;
			btnSelectLocoImgZSC.Visible = false;
		}
		fldIconImgZSC.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconZSC));
		fldLocoImgZSC.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgLocoZSC));
	}

	private void btnSelectLocoImgZSC_Click(object sender, EventArgs e)
	{
		OpenFileDialog openFileDialog = new OpenFileDialog();
		openFileDialog.Title = "Select Loco Image ZSC File";
		openFileDialog.Filter = "ZSC Files (*.ZSC)|*.ZSC";
		openFileDialog.RestoreDirectory = true;
		// On cancel the field keeps its previous path.
		if (openFileDialog.ShowDialog() == DialogResult.OK)
		{
			fldLocoImgZSC.xValueSet(openFileDialog.FileName);
		}
	}

	private void btnSelectIconImgZSC_Click(object sender, EventArgs e)
	{
		OpenFileDialog openFileDialog = new OpenFileDialog();
		openFileDialog.Title = "Select Symbol Image ZSC File";
		openFileDialog.Filter = "ZSC Files (*.ZSC)|*.ZSC";
		openFileDialog.RestoreDirectory = true;
		if (openFileDialog.ShowDialog() == DialogResult.OK)
		{
			fldIconImgZSC.xValueSet(openFileDialog.FileName);
		}
	}

	public void Save()
	{
		// Save reads each field's Text.
		clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgIconZSC, fldIconImgZSC.Text);
		clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgLocoZSC, fldLocoImgZSC.Text);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The loco row sits above the icon row.
	/// </summary>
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
		layoutPage.SuspendLayout();
		grpZCS.SuspendLayout();
		tableLayoutPanel2.SuspendLayout();
		xGroupBox2.SuspendLayout();
		this.SuspendLayout();
		btnSelectIconImgZSC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		btnSelectIconImgZSC.BackgroundImage = LANRITRA.Properties.Resources.FileOpen;
		btnSelectIconImgZSC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		btnSelectIconImgZSC.Location = new System.Drawing.Point(1031, 39);
		btnSelectIconImgZSC.Name = "btnSelectIconImgZSC";
		btnSelectIconImgZSC.Size = new System.Drawing.Size(54, 33);
		btnSelectIconImgZSC.TabIndex = 7;
		btnSelectIconImgZSC.UseVisualStyleBackColor = true;
		btnSelectIconImgZSC.Click += new System.EventHandler(btnSelectIconImgZSC_Click);
		btnSelectLocoImgZSC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		btnSelectLocoImgZSC.BackgroundImage = LANRITRA.Properties.Resources.FileOpen;
		btnSelectLocoImgZSC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		btnSelectLocoImgZSC.Location = new System.Drawing.Point(1031, 3);
		btnSelectLocoImgZSC.Name = "btnSelectLocoImgZSC";
		btnSelectLocoImgZSC.Size = new System.Drawing.Size(54, 30);
		btnSelectLocoImgZSC.TabIndex = 4;
		btnSelectLocoImgZSC.UseVisualStyleBackColor = true;
		btnSelectLocoImgZSC.Click += new System.EventHandler(btnSelectLocoImgZSC_Click);
		fldIconImgZSC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		fldIconImgZSC.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		fldIconImgZSC.Location = new System.Drawing.Point(281, 39);
		fldIconImgZSC.Name = "fldIconImgZSC";
		fldIconImgZSC.Size = new System.Drawing.Size(719, 32);
		fldIconImgZSC.TabIndex = 6;
		fldIconImgZSC.Text = "0";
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
		lblLocoImgZSC.ForeColor = System.Drawing.Color.White;
		lblLocoImgZSC.Location = new System.Drawing.Point(3, 0);
		lblLocoImgZSC.Name = "lblLocoImgZSC";
		lblLocoImgZSC.Size = new System.Drawing.Size(272, 30);
		lblLocoImgZSC.TabIndex = 2;
		lblLocoImgZSC.Text = "Fahrzeug Bilder Definition:";
		lblLocoImgZSC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		lblLocoImgZSC.xFrameColor = System.Drawing.Color.White;
		lblIconImgZSC.ForeColor = System.Drawing.Color.White;
		lblIconImgZSC.Location = new System.Drawing.Point(3, 36);
		lblIconImgZSC.Name = "lblIconImgZSC";
		lblIconImgZSC.Size = new System.Drawing.Size(272, 30);
		lblIconImgZSC.TabIndex = 5;
		lblIconImgZSC.Text = "Icon Image Definition:";
		lblIconImgZSC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		lblIconImgZSC.xFrameColor = System.Drawing.Color.White;
		fldLocoImgZSC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		fldLocoImgZSC.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		fldLocoImgZSC.Location = new System.Drawing.Point(281, 3);
		fldLocoImgZSC.Name = "fldLocoImgZSC";
		fldLocoImgZSC.Size = new System.Drawing.Size(719, 32);
		fldLocoImgZSC.TabIndex = 3;
		fldLocoImgZSC.Text = "0";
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
		layoutPage.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		layoutPage.ColumnCount = 1;
		layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
		layoutPage.Controls.Add(grpZCS, 0, 0);
		layoutPage.Controls.Add(xGroupBox2, 0, 1);
		layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
		layoutPage.ForeColor = System.Drawing.Color.White;
		layoutPage.Location = new System.Drawing.Point(0, 0);
		layoutPage.Name = "layoutPage";
		layoutPage.RowCount = 3;
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.716526f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85.28348f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
		layoutPage.Size = new System.Drawing.Size(1100, 850);
		layoutPage.TabIndex = 12;
		grpZCS.Controls.Add(tableLayoutPanel2);
		grpZCS.Dock = System.Windows.Forms.DockStyle.Fill;
		grpZCS.ForeColor = System.Drawing.Color.White;
		grpZCS.Location = new System.Drawing.Point(3, 3);
		grpZCS.Name = "grpZCS";
		grpZCS.Size = new System.Drawing.Size(1094, 116);
		grpZCS.TabIndex = 0;
		grpZCS.TabStop = false;
		grpZCS.Text = "ZSC Files";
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
		tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
		tableLayoutPanel2.Location = new System.Drawing.Point(3, 28);
		tableLayoutPanel2.Name = "tableLayoutPanel2";
		tableLayoutPanel2.RowCount = 2;
		tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
		tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
		tableLayoutPanel2.Size = new System.Drawing.Size(1088, 85);
		tableLayoutPanel2.TabIndex = 0;
		xGroupBox2.Controls.Add(tableLayoutPanel3);
		xGroupBox2.ForeColor = System.Drawing.Color.White;
		xGroupBox2.Location = new System.Drawing.Point(3, 125);
		xGroupBox2.Name = "xGroupBox2";
		xGroupBox2.Size = new System.Drawing.Size(1094, 150);
		xGroupBox2.TabIndex = 1;
		xGroupBox2.TabStop = false;
		xGroupBox2.Text = "xGroupBox2";
		xGroupBox2.xBorderRadius = 5;
		xGroupBox2.xColorBorder = System.Drawing.Color.Silver;
		tableLayoutPanel3.ColumnCount = 3;
		tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 278f));
		tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
		tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53f));
		tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
		tableLayoutPanel3.Location = new System.Drawing.Point(3, 28);
		tableLayoutPanel3.Name = "tableLayoutPanel3";
		tableLayoutPanel3.RowCount = 2;
		tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
		tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
		tableLayoutPanel3.Size = new System.Drawing.Size(1088, 119);
		tableLayoutPanel3.TabIndex = 0;
		base.AutoScaleDimensions = new System.Drawing.SizeF(11f, 24f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.Gray;
		((System.Windows.Forms.Control)this).ClientSize = new System.Drawing.Size(1100, 850);
		this.Controls.Add(layoutPage);
		this.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.Name = "ZSysAppPgCfgPath3";
		this.Text = "Alte 'ZSC' Files/Converter";
		layoutPage.ResumeLayout(false);
		grpZCS.ResumeLayout(false);
		tableLayoutPanel2.ResumeLayout(false);
		tableLayoutPanel2.PerformLayout();
		xGroupBox2.ResumeLayout(false);
		this.ResumeLayout(false);
	}
}
