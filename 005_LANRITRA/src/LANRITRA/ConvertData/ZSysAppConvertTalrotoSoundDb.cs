/*
 * A window with a header for a web page address and a ZSX file path, plus Directory and Download
 * buttons, above a multiline scrolling text box. The constructor builds the controls, then fills
 * in the web page address. Clicking Download writes fixed text to the console and the debug
 * output.
 */
namespace LANRITRA.ConvertData;

using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Lib5GUI;

public class ZSysAppConvertTalrotoSoundDb : System.Windows.Forms.Form
{
    #region Private Fields

    private System.Windows.Forms.Panel pnlHdr;
    private Lib5GUI.xLabel lblWebPage;
    private Lib5GUI.xLabel lblFileZSX;
    private Lib5GUI.xEditField fldFileZSX;
    private Lib5GUI.xEditField fldWebPage;
    private System.Windows.Forms.Button btnDownLoad;
    private System.Windows.Forms.Button btnDirectoryZSX;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.TextBox textBox1;

    #endregion Private Fields

    #region Public Constructors

    public ZSysAppConvertTalrotoSoundDb()
    {
        // The controls must exist before the address is set, and setting it afterwards replaces
        // the "0" text the designer code assigns to the field.
        this.InitializeComponent();
        this.fldWebPage.xValueSet("https://www.talroto.at/web2010/sound/tableindex.htm");
    }

    #endregion Public Constructors

    #region Private Methods

    private void btnDownLoad_Click(object sender, EventArgs e)
    {
        // Neither line reads the address or file fields.
        Console.WriteLine("Text to Console");
        Debug.WriteLine("Debug Text");
    }

    private void ParseHtmlWebPage(string _sPage)
    {
    }

    #endregion Private Methods

    #region Protected Methods

    protected override void Dispose(bool disposing)
    {
        // The null check skips the container when none was created.
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion Protected Methods

    #region Private Fields

    private System.ComponentModel.IContainer components = null;

    #endregion Private Fields

    #region Private Methods

    /// <summary>
    /// The header panel sits in a row fixed at 108 pixels, and the text box row takes the remaining
    /// height, so resizing the window only stretches the text area.
    /// </summary>
    private void InitializeComponent()
    {
        tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        pnlHdr = new System.Windows.Forms.Panel();
        btnDownLoad = new System.Windows.Forms.Button();
        btnDirectoryZSX = new System.Windows.Forms.Button();
        fldFileZSX = new Lib5GUI.xEditField();
        fldWebPage = new Lib5GUI.xEditField();
        lblWebPage = new Lib5GUI.xLabel();
        lblFileZSX = new Lib5GUI.xLabel();
        textBox1 = new System.Windows.Forms.TextBox();
        tableLayoutPanel1.SuspendLayout();
        pnlHdr.SuspendLayout();
        SuspendLayout();

        tableLayoutPanel1.ColumnCount = 1;
        tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tableLayoutPanel1.Controls.Add(pnlHdr, 0, 0);
        tableLayoutPanel1.Controls.Add(textBox1, 0, 1);
        tableLayoutPanel1.Dock = DockStyle.Fill;
        tableLayoutPanel1.Location = new Point(0, 0);
        tableLayoutPanel1.Name = "tableLayoutPanel1";
        tableLayoutPanel1.RowCount = 2;
        tableLayoutPanel1.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 108F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        tableLayoutPanel1.Size = new Size(1434, 1169);
        tableLayoutPanel1.TabIndex = 0;

        // 
        // pnlHdr
        // 
        pnlHdr.Controls.Add(btnDownLoad);
        pnlHdr.Controls.Add(btnDirectoryZSX);
        pnlHdr.Controls.Add(fldFileZSX);
        pnlHdr.Controls.Add(fldWebPage);
        pnlHdr.Controls.Add(lblWebPage);
        pnlHdr.Controls.Add(lblFileZSX);
        pnlHdr.Dock = DockStyle.Fill;
        pnlHdr.Location = new Point(3, 3);
        pnlHdr.Name = "pnlHdr";
        pnlHdr.Size = new Size(1428, 102);
        pnlHdr.TabIndex = 0;

        // 
        // btnDownLoad
        // 
        btnDownLoad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnDownLoad.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        btnDownLoad.Location = new Point(1262, 50);
        btnDownLoad.Name = "btnDownLoad";
        btnDownLoad.Size = new Size(163, 34);
        btnDownLoad.TabIndex = 9;
        btnDownLoad.Text = "Download";
        btnDownLoad.UseVisualStyleBackColor = true;
        btnDownLoad.Click += this.btnDownLoad_Click;

        // 
        // btnDirectoryZSX
        // 
        btnDirectoryZSX.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnDirectoryZSX.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        btnDirectoryZSX.Location = new Point(1147, 50);
        btnDirectoryZSX.Name = "btnDirectoryZSX";
        btnDirectoryZSX.Size = new Size(112, 34);
        btnDirectoryZSX.TabIndex = 8;
        btnDirectoryZSX.Text = "Directory";
        btnDirectoryZSX.UseVisualStyleBackColor = true;

        // 
        // fldFileZSX
        // 
        fldFileZSX.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        fldFileZSX.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        fldFileZSX.Location = new Point(153, 50);
        fldFileZSX.Name = "fldFileZSX";
        fldFileZSX.Size = new Size(988, 32);
        fldFileZSX.TabIndex = 7;
        fldFileZSX.Text = "0";
        fldFileZSX.xAutoSelect = false;
        fldFileZSX.xColorActiv = Color.Empty;
        fldFileZSX.xColorBack = Color.Empty;
        fldFileZSX.xColorError = Color.Empty;
        fldFileZSX.xDouble = 0D;
        fldFileZSX.xInt32S = 0;
        fldFileZSX.xInt32U = 0U;
        fldFileZSX.xInt64S = 0L;
        fldFileZSX.xNumericFormat = "";
        fldFileZSX.xStatusBar = null;
        fldFileZSX.xStatusPnl = null;
        fldFileZSX.xStatusText = null;
        fldFileZSX.xTabOnReturn = false;

        // 
        // fldWebPage
        // 
        fldWebPage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        fldWebPage.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        fldWebPage.Location = new Point(153, 12);
        fldWebPage.Name = "fldWebPage";
        fldWebPage.Size = new Size(988, 32);
        fldWebPage.TabIndex = 6;
        fldWebPage.Text = "0";
        fldWebPage.xAutoSelect = false;
        fldWebPage.xColorActiv = Color.Empty;
        fldWebPage.xColorBack = Color.Empty;
        fldWebPage.xColorError = Color.Empty;
        fldWebPage.xDouble = 0D;
        fldWebPage.xInt32S = 0;
        fldWebPage.xInt32U = 0U;
        fldWebPage.xInt64S = 0L;
        fldWebPage.xNumericFormat = "";
        fldWebPage.xStatusBar = null;
        fldWebPage.xStatusPnl = null;
        fldWebPage.xStatusText = null;
        fldWebPage.xTabOnReturn = false;

        // 
        // lblWebPage
        // 
        lblWebPage.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        lblWebPage.Location = new Point(18, 12);
        lblWebPage.Name = "lblWebPage";
        lblWebPage.Size = new Size(129, 32);
        lblWebPage.TabIndex = 4;
        lblWebPage.Text = "WebPage:";
        lblWebPage.TextAlign = ContentAlignment.MiddleRight;
        lblWebPage.xFrameColor = Color.White;

        // 
        // lblFileZSX
        // 
        lblFileZSX.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        lblFileZSX.Location = new Point(18, 50);
        lblFileZSX.Name = "lblFileZSX";
        lblFileZSX.Size = new Size(129, 32);
        lblFileZSX.TabIndex = 5;
        lblFileZSX.Text = "ZSX File:";
        lblFileZSX.TextAlign = ContentAlignment.MiddleRight;
        lblFileZSX.xFrameColor = Color.White;

        // 
        // textBox1
        // 
        textBox1.Dock = DockStyle.Fill;
        textBox1.Location = new Point(3, 111);
        textBox1.Multiline = true;
        textBox1.Name = "textBox1";
        textBox1.ScrollBars = ScrollBars.Both;
        textBox1.Size = new Size(1428, 1055);
        textBox1.TabIndex = 1;

        // 
        // ZSysAppConvertTalrotoSoundDb
        // 
        AutoScaleDimensions = new SizeF(11F, 24F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Gray;
        ClientSize = new Size(1434, 1169);
        Controls.Add(tableLayoutPanel1);
        Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        ForeColor = Color.Black;
        Name = "ZSysAppConvertTalrotoSoundDb";
        StartPosition = FormStartPosition.CenterParent;
        Text = "TALROTO Sound Database Converter";
        tableLayoutPanel1.ResumeLayout(false);
        tableLayoutPanel1.PerformLayout();
        pnlHdr.ResumeLayout(false);
        pnlHdr.PerformLayout();
        ResumeLayout(false);
    }

    #endregion Private Methods
}
