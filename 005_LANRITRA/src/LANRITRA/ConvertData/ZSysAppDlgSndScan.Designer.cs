#nullable disable
namespace LANRITRA.ConvertData;

partial class ZSysAppDlgSndScan
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            lblDirectory = new Lib5GUI.xLabel();
            fldDirectory = new Lib5GUI.xEditField();
            btnDirectory = new System.Windows.Forms.Button();
            btnScan = new System.Windows.Forms.Button();
            btnClose = new System.Windows.Forms.Button();
            grdScan = new Lib5GUI.xView();
            grdDuplicate = new Lib5GUI.xView();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            pnlInput = new System.Windows.Forms.Panel();
            tableLayoutPanel1.SuspendLayout();
            pnlInput.SuspendLayout();
            SuspendLayout();
            // 
            // lblDirectory
            // 
            lblDirectory.AutoSize = true;
            lblDirectory.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lblDirectory.Location = new System.Drawing.Point(12, 14);
            lblDirectory.Name = "lblDirectory";
            lblDirectory.Size = new System.Drawing.Size(129, 24);
            lblDirectory.TabIndex = 1;
            lblDirectory.Text = "Directory:";
            lblDirectory.xFrameColor = System.Drawing.Color.White;
            // 
            // fldDirectory
            // 
            fldDirectory.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            fldDirectory.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            fldDirectory.Location = new System.Drawing.Point(147, 11);
            fldDirectory.Name = "fldDirectory";
            fldDirectory.Size = new System.Drawing.Size(851, 32);
            fldDirectory.TabIndex = 2;
            fldDirectory.xAutoSelect = false;
            fldDirectory.xColorActiv = System.Drawing.Color.Empty;
            fldDirectory.xColorBack = System.Drawing.Color.Empty;
            fldDirectory.xColorError = System.Drawing.Color.Empty;
            fldDirectory.xStatusText = null;
            fldDirectory.xTabOnReturn = false;
            // 
            // btnDirectory
            // 
            btnDirectory.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnDirectory.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnDirectory.Location = new System.Drawing.Point(1004, 11);
            btnDirectory.Name = "btnDirectory";
            btnDirectory.Size = new System.Drawing.Size(112, 34);
            btnDirectory.TabIndex = 3;
            btnDirectory.Text = "Directory";
            btnDirectory.UseVisualStyleBackColor = true;
            btnDirectory.Click += btnDirectory_Click;
            // 
            // btnScan
            // 
            btnScan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnScan.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnScan.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            btnScan.Location = new System.Drawing.Point(1122, 11);
            btnScan.Name = "btnScan";
            btnScan.Size = new System.Drawing.Size(112, 34);
            btnScan.TabIndex = 4;
            btnScan.Text = "Scan";
            btnScan.UseVisualStyleBackColor = true;
            btnScan.Click += btnScan_Click;
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnClose.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnClose.ForeColor = System.Drawing.Color.Red;
            btnClose.Location = new System.Drawing.Point(1240, 11);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(112, 34);
            btnClose.TabIndex = 5;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += btnClose_Click;
            // 
            // grdScan
            // 
            grdScan.BackColor = System.Drawing.SystemColors.AppWorkspace;
            grdScan.Dock = System.Windows.Forms.DockStyle.Fill;
            grdScan.GridLines = true;
            grdScan.Name = "grdScan";
            grdScan.TabIndex = 6;
            grdScan.UseCompatibleStateImageBehavior = false;
            grdScan.View = System.Windows.Forms.View.Details;
            // 
            // grdDuplicate
            // 
            grdDuplicate.BackColor = System.Drawing.SystemColors.AppWorkspace;
            grdDuplicate.Dock = System.Windows.Forms.DockStyle.Fill;
            grdDuplicate.GridLines = true;
            grdDuplicate.Name = "grdDuplicate";
            grdDuplicate.TabIndex = 7;
            grdDuplicate.UseCompatibleStateImageBehavior = false;
            grdDuplicate.View = System.Windows.Forms.View.Details;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(pnlInput, 0, 0);
            tableLayoutPanel1.Controls.Add(grdScan, 0, 1);
            tableLayoutPanel1.Controls.Add(grdDuplicate, 0, 2);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1364, 900);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlInput
            // 
            pnlInput.Controls.Add(btnClose);
            pnlInput.Controls.Add(btnScan);
            pnlInput.Controls.Add(btnDirectory);
            pnlInput.Controls.Add(fldDirectory);
            pnlInput.Controls.Add(lblDirectory);
            pnlInput.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlInput.Location = new System.Drawing.Point(3, 3);
            pnlInput.Name = "pnlInput";
            pnlInput.Size = new System.Drawing.Size(1358, 54);
            pnlInput.TabIndex = 0;
            // 
            // ZSysAppDlgSndScan
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 22F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Gray;
            ClientSize = new System.Drawing.Size(1364, 900);
            Controls.Add(tableLayoutPanel1);
            Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ForeColor = System.Drawing.Color.Black;
            Name = "ZSysAppDlgSndScan";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Scan Sound Directory";
            tableLayoutPanel1.ResumeLayout(false);
            pnlInput.ResumeLayout(false);
            pnlInput.PerformLayout();
            ResumeLayout(false);
        }

    #endregion

    private Lib5GUI.xLabel lblDirectory;
    private Lib5GUI.xEditField fldDirectory;
    private System.Windows.Forms.Button btnDirectory;
    private System.Windows.Forms.Button btnScan;
    private System.Windows.Forms.Button btnClose;
    private Lib5GUI.xView grdScan;
    private Lib5GUI.xView grdDuplicate;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Panel pnlInput;
}
