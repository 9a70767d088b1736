namespace LANRITRA.DlgSystemState
{
    partial class DlgSystemStatePg00Power
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.grpPower = new Lib5GUI.xGroupBox();
            this.layoutPower = new System.Windows.Forms.TableLayoutPanel();
            this.lblPower32Current = new Lib5GUI.xLabel();
            this.fldPower32Current = new Lib5GUI.xLabel();
            this.lblPower12Current = new Lib5GUI.xLabel();
            this.fldPower12Current = new Lib5GUI.xLabel();
            this.lblSrcU = new Lib5GUI.xLabel();
            this.fldSrcU = new Lib5GUI.xLabel();
            this.lblTemp = new Lib5GUI.xLabel();
            this.fldTemp = new Lib5GUI.xLabel();
            this.layoutDialog.SuspendLayout();
            this.grpPower.SuspendLayout();
            this.layoutPower.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.grpPower, 0, 0);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(1778, 1535);
            this.layoutDialog.TabIndex = 0;
            // 
            // grpPower
            // 
            this.grpPower.Controls.Add(this.layoutPower);
            this.grpPower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPower.ForeColor = System.Drawing.Color.White;
            this.grpPower.Location = new System.Drawing.Point(3, 3);
            this.grpPower.Name = "grpPower";
            this.grpPower.Size = new System.Drawing.Size(554, 194);
            this.grpPower.TabIndex = 0;
            this.grpPower.TabStop = false;
            this.grpPower.Text = "Versorgung";
            this.grpPower.xBorderRadius = 5;
            this.grpPower.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutPower
            // 
            this.layoutPower.ColumnCount = 2;
            this.layoutPower.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.layoutPower.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPower.Controls.Add(this.lblPower32Current, 0, 0);
            this.layoutPower.Controls.Add(this.fldPower32Current, 1, 0);
            this.layoutPower.Controls.Add(this.lblPower12Current, 0, 1);
            this.layoutPower.Controls.Add(this.fldPower12Current, 1, 1);
            this.layoutPower.Controls.Add(this.lblSrcU, 0, 2);
            this.layoutPower.Controls.Add(this.fldSrcU, 1, 2);
            this.layoutPower.Controls.Add(this.lblTemp, 0, 3);
            this.layoutPower.Controls.Add(this.fldTemp, 1, 3);
            this.layoutPower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPower.Name = "layoutPower";
            this.layoutPower.RowCount = 5;
            this.layoutPower.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPower.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPower.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPower.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPower.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPower.TabIndex = 0;
            // 
            // lblPower32Current
            // 
            this.lblPower32Current.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPower32Current.Margin = new System.Windows.Forms.Padding(3);
            this.lblPower32Current.Name = "lblPower32Current";
            this.lblPower32Current.TabIndex = 0;
            this.lblPower32Current.Text = "Strom 32V:";
            this.lblPower32Current.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPower32Current
            // 
            this.fldPower32Current.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPower32Current.Margin = new System.Windows.Forms.Padding(3);
            this.fldPower32Current.Name = "fldPower32Current";
            this.fldPower32Current.TabIndex = 1;
            this.fldPower32Current.Text = "N.A.";
            this.fldPower32Current.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPower12Current
            // 
            this.lblPower12Current.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPower12Current.Margin = new System.Windows.Forms.Padding(3);
            this.lblPower12Current.Name = "lblPower12Current";
            this.lblPower12Current.TabIndex = 2;
            this.lblPower12Current.Text = "Strom 12V:";
            this.lblPower12Current.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPower12Current
            // 
            this.fldPower12Current.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPower12Current.Margin = new System.Windows.Forms.Padding(3);
            this.fldPower12Current.Name = "fldPower12Current";
            this.fldPower12Current.TabIndex = 3;
            this.fldPower12Current.Text = "N.A.";
            this.fldPower12Current.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSrcU
            // 
            this.lblSrcU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSrcU.Margin = new System.Windows.Forms.Padding(3);
            this.lblSrcU.Name = "lblSrcU";
            this.lblSrcU.TabIndex = 4;
            this.lblSrcU.Text = "Spannung Quelle:";
            this.lblSrcU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSrcU
            // 
            this.fldSrcU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSrcU.Margin = new System.Windows.Forms.Padding(3);
            this.fldSrcU.Name = "fldSrcU";
            this.fldSrcU.TabIndex = 5;
            this.fldSrcU.Text = "N.A.";
            this.fldSrcU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp
            // 
            this.lblTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp.Margin = new System.Windows.Forms.Padding(3);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.TabIndex = 6;
            this.lblTemp.Text = "Temperatur:";
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTemp
            // 
            this.fldTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTemp.Margin = new System.Windows.Forms.Padding(3);
            this.fldTemp.Name = "fldTemp";
            this.fldTemp.TabIndex = 7;
            this.fldTemp.Text = "N.A.";
            this.fldTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgSystemStatePg00Power
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1778, 1535);
            this.Controls.Add(this.layoutDialog);
            this.Name = "DlgSystemStatePg00Power";
            this.Text = "Power";
            this.layoutPower.ResumeLayout(false);
            this.grpPower.ResumeLayout(false);
            this.layoutDialog.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private Lib5GUI.xGroupBox grpPower;
        private System.Windows.Forms.TableLayoutPanel layoutPower;
        private Lib5GUI.xLabel lblPower32Current;
        private Lib5GUI.xLabel fldPower32Current;
        private Lib5GUI.xLabel lblPower12Current;
        private Lib5GUI.xLabel fldPower12Current;
        private Lib5GUI.xLabel lblSrcU;
        private Lib5GUI.xLabel fldSrcU;
        private Lib5GUI.xLabel lblTemp;
        private Lib5GUI.xLabel fldTemp;
    }
}
