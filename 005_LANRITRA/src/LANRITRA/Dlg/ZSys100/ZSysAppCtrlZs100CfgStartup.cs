/*
 * Builds a fixed panel with one group box that fills the control and holds five label and
 * drop-down pairs, stacked 38 pixels apart with tops at 31, 69, 107, 145 and 183. The drop-downs
 * use DropDownList style, so only items in their lists can be chosen. This class neither fills the
 * lists nor reads a selection.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;

namespace LANRITRA.Dlg.ZSys100
{
    public class ZSysAppCtrlZs100CfgStartup : UserControl
    {
        /// <summary>
        /// Holds all five rows and is docked to fill, so it takes the control's full size.
        /// </summary>
        private xGroupBox grpAutostart;
        private xDropDown fldCfgRestartAccessory;
        private xLabel xLabel5;
        private xDropDown fldCfgRestartTrains;
        private xLabel xLabel4;
        private xDropDown fldCfgRestartFunction;
        private xLabel xLabel3;
        private xDropDown fldCfgRestartLimit;
        private xLabel xLabel2;
        private xDropDown fldCfgRestartSpeed;
        private xLabel xLabel1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ZSysAppCtrlZs100CfgStartup()
        {
            InitializeComponent();

        }

        #region [ ctl ]

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only when disposing is true. The child controls
            // are freed by the base call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpAutostart = new Lib5GUI.xGroupBox();
            this.fldCfgRestartAccessory = new Lib5GUI.xDropDown();
            this.xLabel5 = new Lib5GUI.xLabel();
            this.fldCfgRestartTrains = new Lib5GUI.xDropDown();
            this.xLabel4 = new Lib5GUI.xLabel();
            this.fldCfgRestartFunction = new Lib5GUI.xDropDown();
            this.xLabel3 = new Lib5GUI.xLabel();
            this.fldCfgRestartLimit = new Lib5GUI.xDropDown();
            this.xLabel2 = new Lib5GUI.xLabel();
            this.fldCfgRestartSpeed = new Lib5GUI.xDropDown();
            this.xLabel1 = new Lib5GUI.xLabel();
            this.grpAutostart.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAutostart
            // 
            this.grpAutostart.Controls.Add(this.fldCfgRestartAccessory);
            this.grpAutostart.Controls.Add(this.xLabel5);
            this.grpAutostart.Controls.Add(this.fldCfgRestartTrains);
            this.grpAutostart.Controls.Add(this.xLabel4);
            this.grpAutostart.Controls.Add(this.fldCfgRestartFunction);
            this.grpAutostart.Controls.Add(this.xLabel3);
            this.grpAutostart.Controls.Add(this.fldCfgRestartLimit);
            this.grpAutostart.Controls.Add(this.xLabel2);
            this.grpAutostart.Controls.Add(this.fldCfgRestartSpeed);
            this.grpAutostart.Controls.Add(this.xLabel1);
            this.grpAutostart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAutostart.ForeColor = System.Drawing.Color.Black;
            this.grpAutostart.Location = new System.Drawing.Point(0, 0);
            this.grpAutostart.Name = "grpAutostart";
            this.grpAutostart.Size = new System.Drawing.Size(368, 244);
            this.grpAutostart.TabIndex = 7;
            this.grpAutostart.TabStop = false;
            this.grpAutostart.Text = "Anlauf";
            this.grpAutostart.xBorderRadius = 5;
            this.grpAutostart.xColorBorder = System.Drawing.Color.Black;
            // 
            // fldCfgRestartAccessory
            // 
            this.fldCfgRestartAccessory.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgRestartAccessory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfgRestartAccessory.FormattingEnabled = true;
            this.fldCfgRestartAccessory.Location = new System.Drawing.Point(216, 183);
            this.fldCfgRestartAccessory.Name = "fldCfgRestartAccessory";
            this.fldCfgRestartAccessory.Size = new System.Drawing.Size(124, 32);
            this.fldCfgRestartAccessory.TabIndex = 28;
            this.fldCfgRestartAccessory.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldCfgRestartAccessory.xColorBack = System.Drawing.Color.Empty;
            this.fldCfgRestartAccessory.xColorError = System.Drawing.Color.Red;
            this.fldCfgRestartAccessory.xRecId = ((uint)(0u));
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(10, 183);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(200, 32);
            this.xLabel5.TabIndex = 27;
            this.xLabel5.Text = "Anlauf Zubehör:";
            this.xLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xLabel5.xFrameColor = System.Drawing.Color.White;
            // 
            // fldCfgRestartTrains
            // 
            this.fldCfgRestartTrains.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgRestartTrains.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfgRestartTrains.FormattingEnabled = true;
            this.fldCfgRestartTrains.Location = new System.Drawing.Point(216, 145);
            this.fldCfgRestartTrains.Name = "fldCfgRestartTrains";
            this.fldCfgRestartTrains.Size = new System.Drawing.Size(124, 32);
            this.fldCfgRestartTrains.TabIndex = 26;
            this.fldCfgRestartTrains.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldCfgRestartTrains.xColorBack = System.Drawing.Color.Empty;
            this.fldCfgRestartTrains.xColorError = System.Drawing.Color.Red;
            this.fldCfgRestartTrains.xRecId = ((uint)(0u));
            // 
            // xLabel4
            // 
            this.xLabel4.Location = new System.Drawing.Point(10, 145);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(200, 32);
            this.xLabel4.TabIndex = 25;
            this.xLabel4.Text = "Anlauf Züge:";
            this.xLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xLabel4.xFrameColor = System.Drawing.Color.White;
            // 
            // fldCfgRestartFunction
            // 
            this.fldCfgRestartFunction.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgRestartFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfgRestartFunction.FormattingEnabled = true;
            this.fldCfgRestartFunction.Location = new System.Drawing.Point(216, 107);
            this.fldCfgRestartFunction.Name = "fldCfgRestartFunction";
            this.fldCfgRestartFunction.Size = new System.Drawing.Size(124, 32);
            this.fldCfgRestartFunction.TabIndex = 24;
            this.fldCfgRestartFunction.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldCfgRestartFunction.xColorBack = System.Drawing.Color.Empty;
            this.fldCfgRestartFunction.xColorError = System.Drawing.Color.Red;
            this.fldCfgRestartFunction.xRecId = ((uint)(0u));
            // 
            // xLabel3
            // 
            this.xLabel3.Location = new System.Drawing.Point(10, 107);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(200, 32);
            this.xLabel3.TabIndex = 23;
            this.xLabel3.Text = "Anlauf Funtionen:";
            this.xLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xLabel3.xFrameColor = System.Drawing.Color.White;
            // 
            // fldCfgRestartLimit
            // 
            this.fldCfgRestartLimit.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgRestartLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfgRestartLimit.FormattingEnabled = true;
            this.fldCfgRestartLimit.Location = new System.Drawing.Point(216, 69);
            this.fldCfgRestartLimit.Name = "fldCfgRestartLimit";
            this.fldCfgRestartLimit.Size = new System.Drawing.Size(124, 32);
            this.fldCfgRestartLimit.TabIndex = 22;
            this.fldCfgRestartLimit.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldCfgRestartLimit.xColorBack = System.Drawing.Color.Empty;
            this.fldCfgRestartLimit.xColorError = System.Drawing.Color.Red;
            this.fldCfgRestartLimit.xRecId = ((uint)(0u));
            // 
            // xLabel2
            // 
            this.xLabel2.Location = new System.Drawing.Point(10, 69);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(200, 32);
            this.xLabel2.TabIndex = 21;
            this.xLabel2.Text = "Anlauf MAN:";
            this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xLabel2.xFrameColor = System.Drawing.Color.White;
            // 
            // fldCfgRestartSpeed
            // 
            this.fldCfgRestartSpeed.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgRestartSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfgRestartSpeed.FormattingEnabled = true;
            this.fldCfgRestartSpeed.Location = new System.Drawing.Point(216, 31);
            this.fldCfgRestartSpeed.Name = "fldCfgRestartSpeed";
            this.fldCfgRestartSpeed.Size = new System.Drawing.Size(124, 32);
            this.fldCfgRestartSpeed.TabIndex = 20;
            this.fldCfgRestartSpeed.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldCfgRestartSpeed.xColorBack = System.Drawing.Color.Empty;
            this.fldCfgRestartSpeed.xColorError = System.Drawing.Color.Red;
            this.fldCfgRestartSpeed.xRecId = ((uint)(0u));
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(10, 31);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(200, 32);
            this.xLabel1.TabIndex = 19;
            this.xLabel1.Text = "Anlauf Speed:";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xLabel1.xFrameColor = System.Drawing.Color.White;
            // 
            // ZSysAppCtrlZs100CfgStartup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.grpAutostart);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Millimeter);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppCtrlZs100CfgStartup";
            this.Size = new System.Drawing.Size(368, 244);
            this.grpAutostart.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
