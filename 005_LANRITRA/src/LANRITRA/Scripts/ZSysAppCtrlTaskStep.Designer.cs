namespace LANRITRA.Scripts
{
    partial class ZSysAppCtrlTaskStep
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
            fldAction = new Lib5GUI.xDropDown();
            lblStep = new Lib5GUI.xLabel();
            lblDeviceLoco = new Lib5GUI.xLabel();
            fldDeviceLoco = new Lib5GUI.xDropDown();
            fldPin = new Lib5GUI.xDropDown();
            lblPin = new Lib5GUI.xLabel();
            fldValue = new Lib5GUI.xDropDown();
            lblValue = new Lib5GUI.xLabel();
            fldNext = new Lib5GUI.xDropDown();
            lblNext = new Lib5GUI.xLabel();
            fldObjectId = new Lib5GUI.xDropDown();
            fldValueNum = new Lib5GUI.xEditField();
            btnDeviceList = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // fldAction
            // 
            fldAction.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldAction.ForeColor = System.Drawing.Color.White;
            fldAction.FormattingEnabled = true;
            fldAction.Location = new System.Drawing.Point(55, 4);
            fldAction.Name = "fldAction";
            fldAction.Size = new System.Drawing.Size(97, 24);
            fldAction.TabIndex = 1;
            fldAction.xColorActiv = System.Drawing.Color.FromArgb(0, 0, 192);
            fldAction.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            fldAction.xColorError = System.Drawing.Color.Red;
            fldAction.xRecId = 0U;
            fldAction.SelectedIndexChanged += xFldAction_SelectedIndexChanged;
            // 
            // lblStep
            // 
            lblStep.ForeColor = System.Drawing.Color.White;
            lblStep.Location = new System.Drawing.Point(3, 3);
            lblStep.Name = "lblStep";
            lblStep.Size = new System.Drawing.Size(46, 24);
            lblStep.TabIndex = 0;
            lblStep.Text = ":";
            lblStep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStep.xFrameColor = System.Drawing.Color.White;
            // 
            // lblDeviceLoco
            // 
            lblDeviceLoco.ForeColor = System.Drawing.Color.White;
            lblDeviceLoco.Location = new System.Drawing.Point(158, 4);
            lblDeviceLoco.Name = "lblDeviceLoco";
            lblDeviceLoco.Size = new System.Drawing.Size(96, 24);
            lblDeviceLoco.TabIndex = 2;
            lblDeviceLoco.Text = "Gerät/Fzg.:";
            lblDeviceLoco.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblDeviceLoco.xFrameColor = System.Drawing.Color.White;
            // 
            // fldDeviceLoco
            // 
            fldDeviceLoco.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldDeviceLoco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldDeviceLoco.FormattingEnabled = true;
            fldDeviceLoco.Location = new System.Drawing.Point(260, 4);
            fldDeviceLoco.Name = "fldDeviceLoco";
            fldDeviceLoco.Size = new System.Drawing.Size(77, 24);
            fldDeviceLoco.TabIndex = 3;
            fldDeviceLoco.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldDeviceLoco.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            fldDeviceLoco.xColorError = System.Drawing.Color.Red;
            fldDeviceLoco.xRecId = 0U;
            fldDeviceLoco.SelectedIndexChanged += fldDeviceLoco_SelectedIndexChanged;
            // 
            // fldPin
            // 
            fldPin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldPin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldPin.FormattingEnabled = true;
            fldPin.Location = new System.Drawing.Point(260, 36);
            fldPin.Name = "fldPin";
            fldPin.Size = new System.Drawing.Size(136, 24);
            fldPin.TabIndex = 6;
            fldPin.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldPin.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            fldPin.xColorError = System.Drawing.Color.Red;
            fldPin.xRecId = 0U;
            fldPin.SelectedIndexChanged += fldPin_SelectedIndexChanged;
            // 
            // lblPin
            // 
            lblPin.ForeColor = System.Drawing.Color.White;
            lblPin.Location = new System.Drawing.Point(158, 35);
            lblPin.Name = "lblPin";
            lblPin.Size = new System.Drawing.Size(96, 24);
            lblPin.TabIndex = 5;
            lblPin.Text = "Pin:";
            lblPin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblPin.xFrameColor = System.Drawing.Color.White;
            // 
            // fldValue
            // 
            fldValue.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldValue.FormattingEnabled = true;
            fldValue.Location = new System.Drawing.Point(678, 36);
            fldValue.Name = "fldValue";
            fldValue.Size = new System.Drawing.Size(136, 24);
            fldValue.TabIndex = 8;
            fldValue.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldValue.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            fldValue.xColorError = System.Drawing.Color.Red;
            fldValue.xRecId = 0U;
            // 
            // lblValue
            // 
            lblValue.ForeColor = System.Drawing.Color.White;
            lblValue.Location = new System.Drawing.Point(576, 36);
            lblValue.Name = "lblValue";
            lblValue.Size = new System.Drawing.Size(96, 24);
            lblValue.TabIndex = 7;
            lblValue.Text = "Wert:";
            lblValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblValue.xFrameColor = System.Drawing.Color.White;
            // 
            // fldNext
            // 
            fldNext.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldNext.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldNext.FormattingEnabled = true;
            fldNext.Location = new System.Drawing.Point(678, 4);
            fldNext.Name = "fldNext";
            fldNext.Size = new System.Drawing.Size(136, 24);
            fldNext.TabIndex = 10;
            fldNext.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldNext.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            fldNext.xColorError = System.Drawing.Color.Red;
            fldNext.xRecId = 0U;
            // 
            // lblNext
            // 
            lblNext.ForeColor = System.Drawing.Color.White;
            lblNext.Location = new System.Drawing.Point(576, 3);
            lblNext.Name = "lblNext";
            lblNext.Size = new System.Drawing.Size(96, 24);
            lblNext.TabIndex = 9;
            lblNext.Text = "Gehe zu:";
            lblNext.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNext.xFrameColor = System.Drawing.Color.White;
            // 
            // fldObjectId
            // 
            fldObjectId.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldObjectId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldObjectId.FormattingEnabled = true;
            fldObjectId.Location = new System.Drawing.Point(343, 4);
            fldObjectId.Name = "fldObjectId";
            fldObjectId.Size = new System.Drawing.Size(153, 24);
            fldObjectId.TabIndex = 4;
            fldObjectId.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldObjectId.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            fldObjectId.xColorError = System.Drawing.Color.Red;
            fldObjectId.xRecId = 0U;
            // 
            // fldValueNum
            // 
            fldValueNum.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldValueNum.Location = new System.Drawing.Point(678, 36);
            fldValueNum.Name = "fldValueNum";
            fldValueNum.Size = new System.Drawing.Size(136, 23);
            fldValueNum.TabIndex = 11;
            fldValueNum.Text = "0";
            fldValueNum.xAutoSelect = true;
            fldValueNum.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldValueNum.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            fldValueNum.xColorError = System.Drawing.Color.Red;
            fldValueNum.xDouble = 0D;
            fldValueNum.xFieldType = Lib5GUI.xEditField.eFieldType.Int32S;
            fldValueNum.xInt32S = 0;
            fldValueNum.xInt32U = 0U;
            fldValueNum.xInt64S = 0L;
            fldValueNum.xNumericFormat = "";
            fldValueNum.xStatusBar = null;
            fldValueNum.xStatusPnl = null;
            fldValueNum.xStatusText = "";
            fldValueNum.xTabOnReturn = true;
            // 
            // btnDeviceList
            // 
            btnDeviceList.BackgroundImage = LANRITRA.Properties.Resources.liste;
            btnDeviceList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            btnDeviceList.Location = new System.Drawing.Point(502, 4);
            btnDeviceList.Name = "btnDeviceList";
            btnDeviceList.Size = new System.Drawing.Size(39, 23);
            btnDeviceList.TabIndex = 12;
            btnDeviceList.Text = "S";
            btnDeviceList.UseVisualStyleBackColor = true;
            btnDeviceList.Click += btnDeviceList_Click;
            // 
            // ZSysAppCtrlTaskStep
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(btnDeviceList);
            Controls.Add(fldValueNum);
            Controls.Add(fldObjectId);
            Controls.Add(fldNext);
            Controls.Add(lblNext);
            Controls.Add(fldValue);
            Controls.Add(lblValue);
            Controls.Add(fldPin);
            Controls.Add(lblPin);
            Controls.Add(fldDeviceLoco);
            Controls.Add(lblDeviceLoco);
            Controls.Add(lblStep);
            Controls.Add(fldAction);
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            Name = "ZSysAppScriptCtrlAction";
            Size = new System.Drawing.Size(997, 68);
            ResumeLayout(false);
            PerformLayout();
        }

        private Lib5GUI.xDropDown fldAction;
        private Lib5GUI.xLabel lblStep;
        private Lib5GUI.xLabel lblDeviceLoco;
        private Lib5GUI.xDropDown fldDeviceLoco;
        private Lib5GUI.xDropDown fldPin;
        private Lib5GUI.xLabel lblPin;
        private Lib5GUI.xDropDown fldValue;
        private Lib5GUI.xLabel lblValue;
        private Lib5GUI.xDropDown fldNext;
        private Lib5GUI.xLabel lblNext;
        private Lib5GUI.xDropDown fldObjectId;
        private Lib5GUI.xEditField fldValueNum;
        private System.Windows.Forms.Button btnDeviceList;
    }
}
