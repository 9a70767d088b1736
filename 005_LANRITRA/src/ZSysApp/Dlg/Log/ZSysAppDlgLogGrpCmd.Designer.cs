namespace ZSysApp.Dlg.Log
{
    partial class ZSysAppDlgLogGrpCmd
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
            treeGrpCmd = new Lib5GUI.xTree();
            btnCancel = new Button();
            btnActivate = new Button();
            this.SuspendLayout();
            // 
            // treeGrpCmd
            // 
            treeGrpCmd.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            treeGrpCmd.BackColor = Color.FromArgb(64, 64, 64);
            treeGrpCmd.BorderStyle = BorderStyle.None;
            treeGrpCmd.CheckBoxes = true;
            treeGrpCmd.ForeColor = Color.White;
            treeGrpCmd.LineColor = Color.Silver;
            treeGrpCmd.Location = new Point(12, 12);
            treeGrpCmd.Name = "treeGrpCmd";
            treeGrpCmd.Size = new Size(813, 724);
            treeGrpCmd.TabIndex = 0;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.Location = new Point(12, 760);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(112, 34);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnActivate
            // 
            btnActivate.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            btnActivate.Location = new Point(713, 760);
            btnActivate.Name = "btnActivate";
            btnActivate.Size = new Size(112, 34);
            btnActivate.TabIndex = 2;
            btnActivate.Text = "Activate";
            btnActivate.UseVisualStyleBackColor = true;
            btnActivate.Click += btnActivate_Click;
            // 
            // ZSysAppDlgLogGrpCmd
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(60, 60, 60);
            ClientSize = new Size(837, 806);
            Controls.Add(btnActivate);
            Controls.Add(btnCancel);
            Controls.Add(treeGrpCmd);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "ZSysAppDlgLogGrpCmd";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Show;
            StartPosition = FormStartPosition.CenterParent;
            Text = "ZCan 2.x Group and Command Filter";
            ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xTree treeGrpCmd;
        private Button btnCancel;
        private Button btnActivate;
    }
}
