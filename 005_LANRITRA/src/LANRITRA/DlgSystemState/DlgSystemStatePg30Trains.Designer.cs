namespace LANRITRA.DlgSystemState
{
    partial class DlgSystemStatePg30Trains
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
            this.tBarTrain = new System.Windows.Forms.ToolStrip();
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.lstTrains = new Lib5GUI.xView();
            this.layoutDialog.SuspendLayout();
            this.SuspendLayout();
            // 
            // tBarTrain
            // 
            this.tBarTrain.AutoSize = false;
            this.tBarTrain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarTrain.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarTrain.Location = new System.Drawing.Point(0, 0);
            this.tBarTrain.Name = "tBarTrain";
            this.tBarTrain.Size = new System.Drawing.Size(1778, 38);
            this.tBarTrain.TabIndex = 0;
            this.tBarTrain.Text = "toolStrip1";
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutDialog.Controls.Add(this.lstTrains, 0, 0);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 38);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutDialog.Size = new System.Drawing.Size(1778, 1497);
            this.layoutDialog.TabIndex = 1;
            // 
            // lstTrains
            // 
            this.lstTrains.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lstTrains.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTrains.ForeColor = System.Drawing.Color.White;
            this.lstTrains.GridLines = true;
            this.lstTrains.Location = new System.Drawing.Point(3, 3);
            this.lstTrains.Name = "lstTrains";
            this.lstTrains.Size = new System.Drawing.Size(883, 742);
            this.lstTrains.TabIndex = 0;
            this.lstTrains.UseCompatibleStateImageBehavior = false;
            this.lstTrains.View = System.Windows.Forms.View.Details;
            // 
            // DlgSystemStatePg30Trains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1778, 1535);
            this.Controls.Add(this.layoutDialog);
            this.Controls.Add(this.tBarTrain);
            this.Name = "DlgSystemStatePg30Trains";
            this.Text = "DlgSystemStatePg30Trains";
            this.layoutDialog.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStrip tBarTrain;
        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private Lib5GUI.xView lstTrains;
    }
}
