namespace LANRITRA.DlgDb.Loco
{
    partial class CtrlEditLocoImgFxIconSelect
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutSelect = new System.Windows.Forms.TableLayoutPanel();
            this.fldImageType = new Lib5GUI.xDropDown();
            this.xgrdImages = new Lib5GUI.xView();
            this.layoutSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutSelect
            // 
            this.layoutSelect.ColumnCount = 1;
            this.layoutSelect.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSelect.Controls.Add(this.fldImageType, 0, 0);
            this.layoutSelect.Controls.Add(this.xgrdImages, 0, 1);
            this.layoutSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutSelect.Location = new System.Drawing.Point(0, 0);
            this.layoutSelect.Name = "layoutSelect";
            this.layoutSelect.RowCount = 2;
            this.layoutSelect.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSelect.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSelect.Size = new System.Drawing.Size(1384, 1105);
            this.layoutSelect.TabIndex = 0;
            // 
            // fldImageType
            // 
            this.fldImageType.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldImageType.Dock = System.Windows.Forms.DockStyle.Left;
            this.fldImageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldImageType.FormattingEnabled = true;
            this.fldImageType.Location = new System.Drawing.Point(3, 3);
            this.fldImageType.Name = "fldImageType";
            this.fldImageType.Size = new System.Drawing.Size(288, 32);
            this.fldImageType.TabIndex = 1;
            this.fldImageType.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldImageType.xColorBack = System.Drawing.Color.Empty;
            this.fldImageType.xColorError = System.Drawing.Color.Red;
            this.fldImageType.SelectedIndexChanged += new System.EventHandler(this.fldImageType_SelectedIndexChanged);
            // 
            // xgrdImages
            // 
            this.xgrdImages.BackColor = System.Drawing.Color.Black;
            this.xgrdImages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgrdImages.ForeColor = System.Drawing.Color.White;
            this.xgrdImages.Location = new System.Drawing.Point(3, 41);
            this.xgrdImages.MultiSelect = false;
            this.xgrdImages.Name = "xgrdImages";
            this.xgrdImages.Size = new System.Drawing.Size(1378, 1061);
            this.xgrdImages.TabIndex = 2;
            this.xgrdImages.UseCompatibleStateImageBehavior = false;
            this.xgrdImages.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.xgrdImages_ItemDrag);
            this.xgrdImages.DoubleClick += new System.EventHandler(this.xgrdImages_DoubleClick);
            // 
            // CtrlEditLocoImgFxIconSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.layoutSelect);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlEditLocoImgFxIconSelect";
            this.Size = new System.Drawing.Size(1384, 1105);
            this.layoutSelect.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutSelect;
        private Lib5GUI.xDropDown fldImageType;
        private Lib5GUI.xView xgrdImages;
    }
}
