namespace LANRITRA.DlgDb.Sound
{
    partial class ZSysAppDlgSoundTypes
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            tMnuBar = new System.Windows.Forms.ToolStrip();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            grpEdit = new System.Windows.Forms.GroupBox();
            layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            fldKeyWord = new Lib5GUI.xEditField();
            lblKeyWord = new Lib5GUI.xLabel();
            btnIcon = new Lib5GUI.xBtnMultiState();
            lblIcon = new Lib5GUI.xLabel();
            xListItems = new Lib5GUI.xView();
            xListIcons = new Lib5GUI.xView();
            panel1 = new System.Windows.Forms.Panel();
            btnTypes = new System.Windows.Forms.RadioButton();
            btnKeyWords = new System.Windows.Forms.RadioButton();
            tBarDlgSave = new System.Windows.Forms.ToolStripButton();
            tMnuBar.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            grpEdit.SuspendLayout();
            layoutEdit.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // tMnuBar
            // 
            tMnuBar.AutoSize = false;
            tMnuBar.Font = new System.Drawing.Font("Tahoma", 10F);
            tMnuBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tMnuBar.ImageScalingSize = new System.Drawing.Size(24, 24);
            tMnuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarDlgSave });
            tMnuBar.Location = new System.Drawing.Point(0, 0);
            tMnuBar.Name = "tMnuBar";
            tMnuBar.Size = new System.Drawing.Size(1761, 34);
            tMnuBar.TabIndex = 0;
            tMnuBar.Text = "toolStrip1";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 425F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 422F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(grpEdit, 1, 0);
            tableLayoutPanel1.Controls.Add(xListItems, 0, 1);
            tableLayoutPanel1.Controls.Add(xListIcons, 2, 0);
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 34);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1761, 1196);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // grpEdit
            // 
            grpEdit.Controls.Add(layoutEdit);
            grpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            grpEdit.ForeColor = System.Drawing.Color.White;
            grpEdit.Location = new System.Drawing.Point(428, 3);
            grpEdit.Name = "grpEdit";
            tableLayoutPanel1.SetRowSpan(grpEdit, 2);
            grpEdit.Size = new System.Drawing.Size(416, 270);
            grpEdit.TabIndex = 1;
            grpEdit.TabStop = false;
            grpEdit.Text = "Edit";
            grpEdit.Leave += grpEdit_Leave;
            // 
            // layoutEdit
            // 
            layoutEdit.ColumnCount = 3;
            layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutEdit.Controls.Add(lblKeyWord, 0, 0);
            layoutEdit.Controls.Add(btnIcon, 1, 2);
            layoutEdit.Controls.Add(lblIcon, 0, 2);
            layoutEdit.Controls.Add(fldKeyWord, 0, 1);
            layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutEdit.Location = new System.Drawing.Point(3, 28);
            layoutEdit.Name = "layoutEdit";
            layoutEdit.RowCount = 4;
            layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutEdit.Size = new System.Drawing.Size(410, 239);
            layoutEdit.TabIndex = 4;
            // 
            // fldKeyWord
            // 
            layoutEdit.SetColumnSpan(fldKeyWord, 3);
            fldKeyWord.Dock = System.Windows.Forms.DockStyle.Fill;
            fldKeyWord.Location = new System.Drawing.Point(3, 41);
            fldKeyWord.Name = "fldKeyWord";
            fldKeyWord.Size = new System.Drawing.Size(404, 32);
            fldKeyWord.TabIndex = 1;
            fldKeyWord.Text = "0";
            fldKeyWord.xAutoSelect = false;
            fldKeyWord.xColorActiv = System.Drawing.Color.Empty;
            fldKeyWord.xColorBack = System.Drawing.Color.Empty;
            fldKeyWord.xColorError = System.Drawing.Color.Empty;
            fldKeyWord.xStatusText = null;
            fldKeyWord.xTabOnReturn = false;
            fldKeyWord.Leave += fldKeyWord_Leave;
            // 
            // lblKeyWord
            // 
            lblKeyWord.AutoSize = true;
            lblKeyWord.Dock = System.Windows.Forms.DockStyle.Fill;
            lblKeyWord.ForeColor = System.Drawing.Color.White;
            lblKeyWord.Location = new System.Drawing.Point(3, 3);
            lblKeyWord.Margin = new System.Windows.Forms.Padding(3);
            lblKeyWord.Name = "lblKeyWord";
            lblKeyWord.Size = new System.Drawing.Size(111, 32);
            lblKeyWord.TabIndex = 0;
            lblKeyWord.Text = "KeyWord:";
            lblKeyWord.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnIcon
            // 
            btnIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            btnIcon.Dock = System.Windows.Forms.DockStyle.Fill;
            btnIcon.Location = new System.Drawing.Point(120, 79);
            btnIcon.Name = "btnIcon";
            btnIcon.Size = new System.Drawing.Size(51, 32);
            btnIcon.TabIndex = 2;
            btnIcon.UseVisualStyleBackColor = true;
            btnIcon.DragDrop += btnIcon_DragDrop;
            btnIcon.DragEnter += btnIcon_DragEnter;
            // 
            // lblIcon
            // 
            lblIcon.AutoSize = true;
            lblIcon.Dock = System.Windows.Forms.DockStyle.Fill;
            lblIcon.ForeColor = System.Drawing.Color.White;
            lblIcon.Location = new System.Drawing.Point(3, 79);
            lblIcon.Margin = new System.Windows.Forms.Padding(3);
            lblIcon.Name = "lblIcon";
            lblIcon.Size = new System.Drawing.Size(111, 32);
            lblIcon.TabIndex = 3;
            lblIcon.Text = "Icon Nr.:";
            lblIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xListItems
            // 
            xListItems.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xListItems.Dock = System.Windows.Forms.DockStyle.Fill;
            xListItems.ForeColor = System.Drawing.Color.White;
            xListItems.FullRowSelect = true;
            xListItems.GridLines = true;
            xListItems.Location = new System.Drawing.Point(3, 69);
            xListItems.Name = "xListItems";
            tableLayoutPanel1.SetRowSpan(xListItems, 2);
            xListItems.Size = new System.Drawing.Size(419, 1124);
            xListItems.TabIndex = 0;
            xListItems.UseCompatibleStateImageBehavior = false;
            xListItems.View = System.Windows.Forms.View.Details;
            xListItems.SelectedIndexChanged += xListItems_SelectedIndexChanged;
            // 
            // xListIcons
            // 
            xListIcons.BackColor = System.Drawing.Color.Black;
            xListIcons.Dock = System.Windows.Forms.DockStyle.Fill;
            xListIcons.ForeColor = System.Drawing.Color.White;
            xListIcons.GridLines = true;
            xListIcons.Location = new System.Drawing.Point(850, 3);
            xListIcons.Name = "xListIcons";
            tableLayoutPanel1.SetRowSpan(xListIcons, 3);
            xListIcons.Size = new System.Drawing.Size(908, 1190);
            xListIcons.TabIndex = 2;
            xListIcons.UseCompatibleStateImageBehavior = false;
            xListIcons.View = System.Windows.Forms.View.Details;
            xListIcons.ItemDrag += xListIcons_ItemDrag;
            xListIcons.MouseDoubleClick += xListIcons_MouseDoubleClick;
            // 
            // panel1
            // 
            panel1.Controls.Add(btnTypes);
            panel1.Controls.Add(btnKeyWords);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(419, 60);
            panel1.TabIndex = 3;
            // 
            // btnTypes
            // 
            btnTypes.AutoSize = true;
            btnTypes.ForeColor = System.Drawing.Color.White;
            btnTypes.Location = new System.Drawing.Point(9, 12);
            btnTypes.Name = "btnTypes";
            btnTypes.Size = new System.Drawing.Size(151, 28);
            btnTypes.TabIndex = 1;
            btnTypes.TabStop = true;
            btnTypes.Text = "Sound Typen";
            btnTypes.UseVisualStyleBackColor = true;
            btnTypes.CheckedChanged += btnTypes_CheckedChanged;
            // 
            // btnKeyWords
            // 
            btnKeyWords.AutoSize = true;
            btnKeyWords.ForeColor = System.Drawing.Color.White;
            btnKeyWords.Location = new System.Drawing.Point(166, 12);
            btnKeyWords.Name = "btnKeyWords";
            btnKeyWords.Size = new System.Drawing.Size(124, 28);
            btnKeyWords.TabIndex = 0;
            btnKeyWords.TabStop = true;
            btnKeyWords.Text = "KeyWords";
            btnKeyWords.UseVisualStyleBackColor = true;
            btnKeyWords.CheckedChanged += btnKeyWords_CheckedChanged;
            // 
            // tBarDlgSave
            // 
            tBarDlgSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tBarDlgSave.Image = Properties.Resources.FileSave1;
            tBarDlgSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDlgSave.Name = "tBarDlgSave";
            tBarDlgSave.Size = new System.Drawing.Size(34, 29);
            tBarDlgSave.Text = "Save";
            tBarDlgSave.Click += tBarDlgSave_Click;
            // 
            // ZSysAppDlgSoundTypes
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1761, 1230);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(tMnuBar);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.Black;
            Name = "ZSysAppDlgSoundTypes";
            Text = "Sound Types/Keywords";
            tMnuBar.ResumeLayout(false);
            tMnuBar.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            grpEdit.ResumeLayout(false);
            layoutEdit.ResumeLayout(false);
            layoutEdit.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.ToolStrip tMnuBar;
        private System.Windows.Forms.ImageList imgListSymbols = new System.Windows.Forms.ImageList();
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xView xListItems;
        private System.Windows.Forms.GroupBox grpEdit;
        private Lib5GUI.xBtnMultiState btnIcon;
        private Lib5GUI.xEditField fldKeyWord;
        private Lib5GUI.xLabel lblKeyWord;
        private Lib5GUI.xView xListIcons;
        private Lib5GUI.xLabel lblIcon;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton btnTypes;
        private System.Windows.Forms.RadioButton btnKeyWords;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
        private System.Windows.Forms.ToolStripButton tBarDlgSave;
    }
}
