using System.Drawing;
using System.Windows.Forms;

namespace App.Dialogs.Keyboard
{
    partial class ZSysAppDlgZsModulPCA9955Ctrl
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

        #region Vom Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            grpControl = new Lib5GUI.xGroupBox();
            lblLED16Name = new Lib5GUI.xLabel();
            lblLED15Name = new Lib5GUI.xLabel();
            lblLED14Name = new Lib5GUI.xLabel();
            lblLED13Name = new Lib5GUI.xLabel();
            lblLED12Name = new Lib5GUI.xLabel();
            lblLED11Name = new Lib5GUI.xLabel();
            lblLED10Name = new Lib5GUI.xLabel();
            lblLED09Name = new Lib5GUI.xLabel();
            lblLED08Name = new Lib5GUI.xLabel();
            lblLED07Name = new Lib5GUI.xLabel();
            lblLED06Name = new Lib5GUI.xLabel();
            lblLED05Name = new Lib5GUI.xLabel();
            lblLED04Name = new Lib5GUI.xLabel();
            lblLED03Name = new Lib5GUI.xLabel();
            lblLED02Name = new Lib5GUI.xLabel();
            lblLED01Name = new Lib5GUI.xLabel();
            picLED16State = new PictureBox();
            picLED15State = new PictureBox();
            picLED14State = new PictureBox();
            picLED13State = new PictureBox();
            picLED12State = new PictureBox();
            picLED11State = new PictureBox();
            picLED10State = new PictureBox();
            picLED09State = new PictureBox();
            picLED08State = new PictureBox();
            picLED07State = new PictureBox();
            picLED06State = new PictureBox();
            picLED05State = new PictureBox();
            picLED04State = new PictureBox();
            picLED03State = new PictureBox();
            picLED02State = new PictureBox();
            picLED01State = new PictureBox();
            fldLED16Dimm = new Lib5GUI.ColorSlider();
            fldLED15Dimm = new Lib5GUI.ColorSlider();
            fldLED14Dimm = new Lib5GUI.ColorSlider();
            fldLED13Dimm = new Lib5GUI.ColorSlider();
            fldLED12Dimm = new Lib5GUI.ColorSlider();
            fldLED11Dimm = new Lib5GUI.ColorSlider();
            fldLED10Dimm = new Lib5GUI.ColorSlider();
            fldLED09Dimm = new Lib5GUI.ColorSlider();
            fldLED08Dimm = new Lib5GUI.ColorSlider();
            fldLED07Dimm = new Lib5GUI.ColorSlider();
            fldLED06Dimm = new Lib5GUI.ColorSlider();
            fldLED05Dimm = new Lib5GUI.ColorSlider();
            fldLED04Dimm = new Lib5GUI.ColorSlider();
            fldLED03Dimm = new Lib5GUI.ColorSlider();
            fldLED02Dimm = new Lib5GUI.ColorSlider();
            fldLED01Dimm = new Lib5GUI.ColorSlider();
            lblInput16 = new Lib5GUI.xLabel();
            lblInput15 = new Lib5GUI.xLabel();
            lblInput14 = new Lib5GUI.xLabel();
            lblInput13 = new Lib5GUI.xLabel();
            lblInput12 = new Lib5GUI.xLabel();
            lblInput11 = new Lib5GUI.xLabel();
            lblInput10 = new Lib5GUI.xLabel();
            lblInput09 = new Lib5GUI.xLabel();
            lblInput08 = new Lib5GUI.xLabel();
            lblInput07 = new Lib5GUI.xLabel();
            lblInput06 = new Lib5GUI.xLabel();
            lblInput05 = new Lib5GUI.xLabel();
            lblInput04 = new Lib5GUI.xLabel();
            lblInput03 = new Lib5GUI.xLabel();
            lblInput02 = new Lib5GUI.xLabel();
            lblInput01 = new Lib5GUI.xLabel();
            grpSelectGroup = new Lib5GUI.xGroupBox();
            fldGroup = new Lib5GUI.xDropDown();
            lblGroup = new Lib5GUI.xLabel();
            tableLayoutPanel1.SuspendLayout();
            grpControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picLED16State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED15State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED14State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED13State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED12State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED11State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED10State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED09State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED08State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED07State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED06State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED05State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED04State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED03State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED02State).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLED01State).BeginInit();
            grpSelectGroup.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(grpControl, 0, 1);
            tableLayoutPanel1.Controls.Add(grpSelectGroup, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 89F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 544F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(1632, 871);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // grpControl
            // 
            grpControl.Controls.Add(lblLED16Name);
            grpControl.Controls.Add(lblLED15Name);
            grpControl.Controls.Add(lblLED14Name);
            grpControl.Controls.Add(lblLED13Name);
            grpControl.Controls.Add(lblLED12Name);
            grpControl.Controls.Add(lblLED11Name);
            grpControl.Controls.Add(lblLED10Name);
            grpControl.Controls.Add(lblLED09Name);
            grpControl.Controls.Add(lblLED08Name);
            grpControl.Controls.Add(lblLED07Name);
            grpControl.Controls.Add(lblLED06Name);
            grpControl.Controls.Add(lblLED05Name);
            grpControl.Controls.Add(lblLED04Name);
            grpControl.Controls.Add(lblLED03Name);
            grpControl.Controls.Add(lblLED02Name);
            grpControl.Controls.Add(lblLED01Name);
            grpControl.Controls.Add(picLED16State);
            grpControl.Controls.Add(picLED15State);
            grpControl.Controls.Add(picLED14State);
            grpControl.Controls.Add(picLED13State);
            grpControl.Controls.Add(picLED12State);
            grpControl.Controls.Add(picLED11State);
            grpControl.Controls.Add(picLED10State);
            grpControl.Controls.Add(picLED09State);
            grpControl.Controls.Add(picLED08State);
            grpControl.Controls.Add(picLED07State);
            grpControl.Controls.Add(picLED06State);
            grpControl.Controls.Add(picLED05State);
            grpControl.Controls.Add(picLED04State);
            grpControl.Controls.Add(picLED03State);
            grpControl.Controls.Add(picLED02State);
            grpControl.Controls.Add(picLED01State);
            grpControl.Controls.Add(fldLED16Dimm);
            grpControl.Controls.Add(fldLED15Dimm);
            grpControl.Controls.Add(fldLED14Dimm);
            grpControl.Controls.Add(fldLED13Dimm);
            grpControl.Controls.Add(fldLED12Dimm);
            grpControl.Controls.Add(fldLED11Dimm);
            grpControl.Controls.Add(fldLED10Dimm);
            grpControl.Controls.Add(fldLED09Dimm);
            grpControl.Controls.Add(fldLED08Dimm);
            grpControl.Controls.Add(fldLED07Dimm);
            grpControl.Controls.Add(fldLED06Dimm);
            grpControl.Controls.Add(fldLED05Dimm);
            grpControl.Controls.Add(fldLED04Dimm);
            grpControl.Controls.Add(fldLED03Dimm);
            grpControl.Controls.Add(fldLED02Dimm);
            grpControl.Controls.Add(fldLED01Dimm);
            grpControl.Controls.Add(lblInput16);
            grpControl.Controls.Add(lblInput15);
            grpControl.Controls.Add(lblInput14);
            grpControl.Controls.Add(lblInput13);
            grpControl.Controls.Add(lblInput12);
            grpControl.Controls.Add(lblInput11);
            grpControl.Controls.Add(lblInput10);
            grpControl.Controls.Add(lblInput09);
            grpControl.Controls.Add(lblInput08);
            grpControl.Controls.Add(lblInput07);
            grpControl.Controls.Add(lblInput06);
            grpControl.Controls.Add(lblInput05);
            grpControl.Controls.Add(lblInput04);
            grpControl.Controls.Add(lblInput03);
            grpControl.Controls.Add(lblInput02);
            grpControl.Controls.Add(lblInput01);
            grpControl.Dock = DockStyle.Fill;
            grpControl.ForeColor = Color.FromArgb(224, 224, 224);
            grpControl.Location = new Point(3, 92);
            grpControl.Name = "grpControl";
            grpControl.Size = new Size(1626, 538);
            grpControl.TabIndex = 0;
            grpControl.TabStop = false;
            grpControl.Text = "LED's";
            grpControl.xBorderRadius = 5;
            grpControl.xBorderWidth = 1;
            grpControl.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // lblLED16Name
            // 
            lblLED16Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED16Name.ForeColor = Color.White;
            lblLED16Name.Location = new Point(1449, 69);
            lblLED16Name.Margin = new Padding(3);
            lblLED16Name.Name = "lblLED16Name";
            lblLED16Name.Size = new Size(90, 53);
            lblLED16Name.TabIndex = 187;
            lblLED16Name.Text = "---";
            lblLED16Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED16Name.xFrameColor = Color.White;
            // 
            // lblLED15Name
            // 
            lblLED15Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED15Name.ForeColor = Color.White;
            lblLED15Name.Location = new Point(1353, 69);
            lblLED15Name.Margin = new Padding(3);
            lblLED15Name.Name = "lblLED15Name";
            lblLED15Name.Size = new Size(90, 53);
            lblLED15Name.TabIndex = 186;
            lblLED15Name.Text = "---";
            lblLED15Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED15Name.xFrameColor = Color.White;
            // 
            // lblLED14Name
            // 
            lblLED14Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED14Name.ForeColor = Color.White;
            lblLED14Name.Location = new Point(1257, 69);
            lblLED14Name.Margin = new Padding(3);
            lblLED14Name.Name = "lblLED14Name";
            lblLED14Name.Size = new Size(90, 53);
            lblLED14Name.TabIndex = 185;
            lblLED14Name.Text = "---";
            lblLED14Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED14Name.xFrameColor = Color.White;
            // 
            // lblLED13Name
            // 
            lblLED13Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED13Name.ForeColor = Color.White;
            lblLED13Name.Location = new Point(1161, 69);
            lblLED13Name.Margin = new Padding(3);
            lblLED13Name.Name = "lblLED13Name";
            lblLED13Name.Size = new Size(90, 53);
            lblLED13Name.TabIndex = 184;
            lblLED13Name.Text = "---";
            lblLED13Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED13Name.xFrameColor = Color.White;
            // 
            // lblLED12Name
            // 
            lblLED12Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED12Name.ForeColor = Color.White;
            lblLED12Name.Location = new Point(1065, 69);
            lblLED12Name.Margin = new Padding(3);
            lblLED12Name.Name = "lblLED12Name";
            lblLED12Name.Size = new Size(90, 53);
            lblLED12Name.TabIndex = 183;
            lblLED12Name.Text = "---";
            lblLED12Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED12Name.xFrameColor = Color.White;
            // 
            // lblLED11Name
            // 
            lblLED11Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED11Name.ForeColor = Color.White;
            lblLED11Name.Location = new Point(969, 69);
            lblLED11Name.Margin = new Padding(3);
            lblLED11Name.Name = "lblLED11Name";
            lblLED11Name.Size = new Size(90, 53);
            lblLED11Name.TabIndex = 182;
            lblLED11Name.Text = "---";
            lblLED11Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED11Name.xFrameColor = Color.White;
            // 
            // lblLED10Name
            // 
            lblLED10Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED10Name.ForeColor = Color.White;
            lblLED10Name.Location = new Point(873, 69);
            lblLED10Name.Margin = new Padding(3);
            lblLED10Name.Name = "lblLED10Name";
            lblLED10Name.Size = new Size(90, 53);
            lblLED10Name.TabIndex = 181;
            lblLED10Name.Text = "---";
            lblLED10Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED10Name.xFrameColor = Color.White;
            // 
            // lblLED09Name
            // 
            lblLED09Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED09Name.ForeColor = Color.White;
            lblLED09Name.Location = new Point(777, 69);
            lblLED09Name.Margin = new Padding(3);
            lblLED09Name.Name = "lblLED09Name";
            lblLED09Name.Size = new Size(90, 53);
            lblLED09Name.TabIndex = 180;
            lblLED09Name.Text = "---";
            lblLED09Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED09Name.xFrameColor = Color.White;
            // 
            // lblLED08Name
            // 
            lblLED08Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED08Name.ForeColor = Color.White;
            lblLED08Name.Location = new Point(681, 69);
            lblLED08Name.Margin = new Padding(3);
            lblLED08Name.Name = "lblLED08Name";
            lblLED08Name.Size = new Size(90, 53);
            lblLED08Name.TabIndex = 179;
            lblLED08Name.Text = "---";
            lblLED08Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED08Name.xFrameColor = Color.White;
            // 
            // lblLED07Name
            // 
            lblLED07Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED07Name.ForeColor = Color.White;
            lblLED07Name.Location = new Point(585, 69);
            lblLED07Name.Margin = new Padding(3);
            lblLED07Name.Name = "lblLED07Name";
            lblLED07Name.Size = new Size(90, 53);
            lblLED07Name.TabIndex = 178;
            lblLED07Name.Text = "---";
            lblLED07Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED07Name.xFrameColor = Color.White;
            // 
            // lblLED06Name
            // 
            lblLED06Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED06Name.ForeColor = Color.White;
            lblLED06Name.Location = new Point(489, 69);
            lblLED06Name.Margin = new Padding(3);
            lblLED06Name.Name = "lblLED06Name";
            lblLED06Name.Size = new Size(90, 53);
            lblLED06Name.TabIndex = 177;
            lblLED06Name.Text = "---";
            lblLED06Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED06Name.xFrameColor = Color.White;
            // 
            // lblLED05Name
            // 
            lblLED05Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED05Name.ForeColor = Color.White;
            lblLED05Name.Location = new Point(393, 69);
            lblLED05Name.Margin = new Padding(3);
            lblLED05Name.Name = "lblLED05Name";
            lblLED05Name.Size = new Size(90, 53);
            lblLED05Name.TabIndex = 176;
            lblLED05Name.Text = "---";
            lblLED05Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED05Name.xFrameColor = Color.White;
            // 
            // lblLED04Name
            // 
            lblLED04Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED04Name.ForeColor = Color.White;
            lblLED04Name.Location = new Point(297, 69);
            lblLED04Name.Margin = new Padding(3);
            lblLED04Name.Name = "lblLED04Name";
            lblLED04Name.Size = new Size(90, 53);
            lblLED04Name.TabIndex = 175;
            lblLED04Name.Text = "---";
            lblLED04Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED04Name.xFrameColor = Color.White;
            // 
            // lblLED03Name
            // 
            lblLED03Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED03Name.ForeColor = Color.White;
            lblLED03Name.Location = new Point(201, 69);
            lblLED03Name.Margin = new Padding(3);
            lblLED03Name.Name = "lblLED03Name";
            lblLED03Name.Size = new Size(90, 53);
            lblLED03Name.TabIndex = 174;
            lblLED03Name.Text = "---";
            lblLED03Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED03Name.xFrameColor = Color.White;
            // 
            // lblLED02Name
            // 
            lblLED02Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED02Name.ForeColor = Color.White;
            lblLED02Name.Location = new Point(105, 69);
            lblLED02Name.Margin = new Padding(3);
            lblLED02Name.Name = "lblLED02Name";
            lblLED02Name.Size = new Size(90, 53);
            lblLED02Name.TabIndex = 173;
            lblLED02Name.Text = "---";
            lblLED02Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED02Name.xFrameColor = Color.White;
            // 
            // lblLED01Name
            // 
            lblLED01Name.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblLED01Name.ForeColor = Color.White;
            lblLED01Name.Location = new Point(9, 69);
            lblLED01Name.Margin = new Padding(3);
            lblLED01Name.Name = "lblLED01Name";
            lblLED01Name.Size = new Size(90, 53);
            lblLED01Name.TabIndex = 172;
            lblLED01Name.Text = "---";
            lblLED01Name.TextAlign = ContentAlignment.MiddleCenter;
            lblLED01Name.xFrameColor = Color.White;
            // 
            // picLED16State
            // 
            picLED16State.Image = LANRITRA.Properties.Resources.Bulb01;
            picLED16State.Location = new Point(1449, 128);
            picLED16State.Name = "picLED16State";
            picLED16State.Size = new Size(69, 69);
            picLED16State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED16State.TabIndex = 171;
            picLED16State.TabStop = false;
            // 
            // picLED15State
            // 
            picLED15State.Image = LANRITRA.Properties.Resources.Bulb01;
            picLED15State.Location = new Point(1353, 128);
            picLED15State.Name = "picLED15State";
            picLED15State.Size = new Size(69, 69);
            picLED15State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED15State.TabIndex = 170;
            picLED15State.TabStop = false;
            // 
            // picLED14State
            // 
            picLED14State.Image = LANRITRA.Properties.Resources.Bulb10;
            picLED14State.Location = new Point(1257, 128);
            picLED14State.Name = "picLED14State";
            picLED14State.Size = new Size(69, 69);
            picLED14State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED14State.TabIndex = 169;
            picLED14State.TabStop = false;
            // 
            // picLED13State
            // 
            picLED13State.Image = LANRITRA.Properties.Resources.Bulb09;
            picLED13State.Location = new Point(1161, 128);
            picLED13State.Name = "picLED13State";
            picLED13State.Size = new Size(69, 69);
            picLED13State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED13State.TabIndex = 168;
            picLED13State.TabStop = false;
            // 
            // picLED12State
            // 
            picLED12State.Image = LANRITRA.Properties.Resources.Bulb08;
            picLED12State.Location = new Point(1065, 128);
            picLED12State.Name = "picLED12State";
            picLED12State.Size = new Size(69, 69);
            picLED12State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED12State.TabIndex = 167;
            picLED12State.TabStop = false;
            // 
            // picLED11State
            // 
            picLED11State.Image = LANRITRA.Properties.Resources.Bulb01;
            picLED11State.Location = new Point(969, 128);
            picLED11State.Name = "picLED11State";
            picLED11State.Size = new Size(69, 69);
            picLED11State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED11State.TabIndex = 166;
            picLED11State.TabStop = false;
            // 
            // picLED10State
            // 
            picLED10State.Image = LANRITRA.Properties.Resources.Bulb01;
            picLED10State.Location = new Point(873, 128);
            picLED10State.Name = "picLED10State";
            picLED10State.Size = new Size(69, 69);
            picLED10State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED10State.TabIndex = 165;
            picLED10State.TabStop = false;
            // 
            // picLED09State
            // 
            picLED09State.Image = LANRITRA.Properties.Resources.Bulb01;
            picLED09State.Location = new Point(777, 128);
            picLED09State.Name = "picLED09State";
            picLED09State.Size = new Size(69, 69);
            picLED09State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED09State.TabIndex = 164;
            picLED09State.TabStop = false;
            // 
            // picLED08State
            // 
            picLED08State.Image = LANRITRA.Properties.Resources.Bulb07;
            picLED08State.Location = new Point(681, 128);
            picLED08State.Name = "picLED08State";
            picLED08State.Size = new Size(69, 69);
            picLED08State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED08State.TabIndex = 163;
            picLED08State.TabStop = false;
            // 
            // picLED07State
            // 
            picLED07State.Image = LANRITRA.Properties.Resources.Bulb06;
            picLED07State.Location = new Point(585, 128);
            picLED07State.Name = "picLED07State";
            picLED07State.Size = new Size(69, 69);
            picLED07State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED07State.TabIndex = 162;
            picLED07State.TabStop = false;
            // 
            // picLED06State
            // 
            picLED06State.Image = LANRITRA.Properties.Resources.Bulb05;
            picLED06State.Location = new Point(489, 128);
            picLED06State.Name = "picLED06State";
            picLED06State.Size = new Size(69, 69);
            picLED06State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED06State.TabIndex = 161;
            picLED06State.TabStop = false;
            // 
            // picLED05State
            // 
            picLED05State.Image = LANRITRA.Properties.Resources.Bulb04;
            picLED05State.Location = new Point(393, 128);
            picLED05State.Name = "picLED05State";
            picLED05State.Size = new Size(69, 69);
            picLED05State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED05State.TabIndex = 160;
            picLED05State.TabStop = false;
            // 
            // picLED04State
            // 
            picLED04State.Image = LANRITRA.Properties.Resources.Bulb03;
            picLED04State.Location = new Point(297, 128);
            picLED04State.Name = "picLED04State";
            picLED04State.Size = new Size(69, 69);
            picLED04State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED04State.TabIndex = 159;
            picLED04State.TabStop = false;
            // 
            // picLED03State
            // 
            picLED03State.Image = LANRITRA.Properties.Resources.Bulb02;
            picLED03State.Location = new Point(201, 128);
            picLED03State.Name = "picLED03State";
            picLED03State.Size = new Size(69, 69);
            picLED03State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED03State.TabIndex = 158;
            picLED03State.TabStop = false;
            // 
            // picLED02State
            // 
            picLED02State.Image = LANRITRA.Properties.Resources.Bulb01;
            picLED02State.Location = new Point(105, 128);
            picLED02State.Name = "picLED02State";
            picLED02State.Size = new Size(69, 69);
            picLED02State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED02State.TabIndex = 157;
            picLED02State.TabStop = false;
            // 
            // picLED01State
            // 
            picLED01State.Image = LANRITRA.Properties.Resources.Bulb00;
            picLED01State.Location = new Point(9, 128);
            picLED01State.Name = "picLED01State";
            picLED01State.Size = new Size(69, 69);
            picLED01State.SizeMode = PictureBoxSizeMode.Zoom;
            picLED01State.TabIndex = 156;
            picLED01State.TabStop = false;
            // 
            // fldLED16Dimm
            // 
            fldLED16Dimm.BackColor = Color.Gray;
            fldLED16Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED16Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED16Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED16Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED16Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED16Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED16Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED16Dimm.ForeColor = Color.White;
            fldLED16Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED16Dimm.Location = new Point(1449, 203);
            fldLED16Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED16Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED16Dimm.Name = "fldLED16Dimm";
            fldLED16Dimm.Orientation = Orientation.Vertical;
            fldLED16Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED16Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED16Dimm.ShowDivisionsText = true;
            fldLED16Dimm.ShowSmallScale = false;
            fldLED16Dimm.Size = new Size(80, 286);
            fldLED16Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED16Dimm.TabIndex = 155;
            fldLED16Dimm.Text = "colorSlider8";
            fldLED16Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED16Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED16Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED16Dimm.ThumbSize = new Size(16, 16);
            fldLED16Dimm.TickAdd = 0F;
            fldLED16Dimm.TickColor = Color.White;
            fldLED16Dimm.TickDivide = 0F;
            fldLED16Dimm.TickStyle = TickStyle.BottomRight;
            fldLED16Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED15Dimm
            // 
            fldLED15Dimm.BackColor = Color.Gray;
            fldLED15Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED15Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED15Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED15Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED15Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED15Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED15Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED15Dimm.ForeColor = Color.White;
            fldLED15Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED15Dimm.Location = new Point(1353, 203);
            fldLED15Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED15Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED15Dimm.Name = "fldLED15Dimm";
            fldLED15Dimm.Orientation = Orientation.Vertical;
            fldLED15Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED15Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED15Dimm.ShowDivisionsText = true;
            fldLED15Dimm.ShowSmallScale = false;
            fldLED15Dimm.Size = new Size(80, 286);
            fldLED15Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED15Dimm.TabIndex = 154;
            fldLED15Dimm.Text = "colorSlider1";
            fldLED15Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED15Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED15Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED15Dimm.ThumbSize = new Size(16, 16);
            fldLED15Dimm.TickAdd = 0F;
            fldLED15Dimm.TickColor = Color.White;
            fldLED15Dimm.TickDivide = 0F;
            fldLED15Dimm.TickStyle = TickStyle.BottomRight;
            fldLED15Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED14Dimm
            // 
            fldLED14Dimm.BackColor = Color.Gray;
            fldLED14Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED14Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED14Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED14Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED14Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED14Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED14Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED14Dimm.ForeColor = Color.White;
            fldLED14Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED14Dimm.Location = new Point(1257, 203);
            fldLED14Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED14Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED14Dimm.Name = "fldLED14Dimm";
            fldLED14Dimm.Orientation = Orientation.Vertical;
            fldLED14Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED14Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED14Dimm.ShowDivisionsText = true;
            fldLED14Dimm.ShowSmallScale = false;
            fldLED14Dimm.Size = new Size(80, 286);
            fldLED14Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED14Dimm.TabIndex = 153;
            fldLED14Dimm.Text = "colorSlider10";
            fldLED14Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED14Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED14Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED14Dimm.ThumbSize = new Size(16, 16);
            fldLED14Dimm.TickAdd = 0F;
            fldLED14Dimm.TickColor = Color.White;
            fldLED14Dimm.TickDivide = 0F;
            fldLED14Dimm.TickStyle = TickStyle.BottomRight;
            fldLED14Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED13Dimm
            // 
            fldLED13Dimm.BackColor = Color.Gray;
            fldLED13Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED13Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED13Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED13Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED13Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED13Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED13Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED13Dimm.ForeColor = Color.White;
            fldLED13Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED13Dimm.Location = new Point(1161, 203);
            fldLED13Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED13Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED13Dimm.Name = "fldLED13Dimm";
            fldLED13Dimm.Orientation = Orientation.Vertical;
            fldLED13Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED13Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED13Dimm.ShowDivisionsText = true;
            fldLED13Dimm.ShowSmallScale = false;
            fldLED13Dimm.Size = new Size(80, 286);
            fldLED13Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED13Dimm.TabIndex = 152;
            fldLED13Dimm.Text = "colorSlider1";
            fldLED13Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED13Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED13Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED13Dimm.ThumbSize = new Size(16, 16);
            fldLED13Dimm.TickAdd = 0F;
            fldLED13Dimm.TickColor = Color.White;
            fldLED13Dimm.TickDivide = 0F;
            fldLED13Dimm.TickStyle = TickStyle.BottomRight;
            fldLED13Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED12Dimm
            // 
            fldLED12Dimm.BackColor = Color.Gray;
            fldLED12Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED12Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED12Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED12Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED12Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED12Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED12Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED12Dimm.ForeColor = Color.White;
            fldLED12Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED12Dimm.Location = new Point(1065, 203);
            fldLED12Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED12Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED12Dimm.Name = "fldLED12Dimm";
            fldLED12Dimm.Orientation = Orientation.Vertical;
            fldLED12Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED12Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED12Dimm.ShowDivisionsText = true;
            fldLED12Dimm.ShowSmallScale = false;
            fldLED12Dimm.Size = new Size(80, 286);
            fldLED12Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED12Dimm.TabIndex = 151;
            fldLED12Dimm.Text = "colorSlider12";
            fldLED12Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED12Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED12Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED12Dimm.ThumbSize = new Size(16, 16);
            fldLED12Dimm.TickAdd = 0F;
            fldLED12Dimm.TickColor = Color.White;
            fldLED12Dimm.TickDivide = 0F;
            fldLED12Dimm.TickStyle = TickStyle.BottomRight;
            fldLED12Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED11Dimm
            // 
            fldLED11Dimm.BackColor = Color.Gray;
            fldLED11Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED11Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED11Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED11Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED11Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED11Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED11Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED11Dimm.ForeColor = Color.White;
            fldLED11Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED11Dimm.Location = new Point(969, 203);
            fldLED11Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED11Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED11Dimm.Name = "fldLED11Dimm";
            fldLED11Dimm.Orientation = Orientation.Vertical;
            fldLED11Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED11Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED11Dimm.ShowDivisionsText = true;
            fldLED11Dimm.ShowSmallScale = false;
            fldLED11Dimm.Size = new Size(80, 286);
            fldLED11Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED11Dimm.TabIndex = 150;
            fldLED11Dimm.Text = "colorSlider1";
            fldLED11Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED11Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED11Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED11Dimm.ThumbSize = new Size(16, 16);
            fldLED11Dimm.TickAdd = 0F;
            fldLED11Dimm.TickColor = Color.White;
            fldLED11Dimm.TickDivide = 0F;
            fldLED11Dimm.TickStyle = TickStyle.BottomRight;
            fldLED11Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED10Dimm
            // 
            fldLED10Dimm.BackColor = Color.Gray;
            fldLED10Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED10Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED10Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED10Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED10Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED10Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED10Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED10Dimm.ForeColor = Color.White;
            fldLED10Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED10Dimm.Location = new Point(873, 203);
            fldLED10Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED10Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED10Dimm.Name = "fldLED10Dimm";
            fldLED10Dimm.Orientation = Orientation.Vertical;
            fldLED10Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED10Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED10Dimm.ShowDivisionsText = true;
            fldLED10Dimm.ShowSmallScale = false;
            fldLED10Dimm.Size = new Size(80, 286);
            fldLED10Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED10Dimm.TabIndex = 149;
            fldLED10Dimm.Text = "colorSlider14";
            fldLED10Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED10Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED10Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED10Dimm.ThumbSize = new Size(16, 16);
            fldLED10Dimm.TickAdd = 0F;
            fldLED10Dimm.TickColor = Color.White;
            fldLED10Dimm.TickDivide = 0F;
            fldLED10Dimm.TickStyle = TickStyle.BottomRight;
            fldLED10Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED09Dimm
            // 
            fldLED09Dimm.BackColor = Color.Gray;
            fldLED09Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED09Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED09Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED09Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED09Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED09Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED09Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED09Dimm.ForeColor = Color.White;
            fldLED09Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED09Dimm.Location = new Point(777, 203);
            fldLED09Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED09Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED09Dimm.Name = "fldLED09Dimm";
            fldLED09Dimm.Orientation = Orientation.Vertical;
            fldLED09Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED09Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED09Dimm.ShowDivisionsText = true;
            fldLED09Dimm.ShowSmallScale = false;
            fldLED09Dimm.Size = new Size(80, 286);
            fldLED09Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED09Dimm.TabIndex = 148;
            fldLED09Dimm.Text = "colorSlider1";
            fldLED09Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED09Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED09Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED09Dimm.ThumbSize = new Size(16, 16);
            fldLED09Dimm.TickAdd = 0F;
            fldLED09Dimm.TickColor = Color.White;
            fldLED09Dimm.TickDivide = 0F;
            fldLED09Dimm.TickStyle = TickStyle.BottomRight;
            fldLED09Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED08Dimm
            // 
            fldLED08Dimm.BackColor = Color.Gray;
            fldLED08Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED08Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED08Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED08Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED08Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED08Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED08Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED08Dimm.ForeColor = Color.White;
            fldLED08Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED08Dimm.Location = new Point(681, 203);
            fldLED08Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED08Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED08Dimm.Name = "fldLED08Dimm";
            fldLED08Dimm.Orientation = Orientation.Vertical;
            fldLED08Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED08Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED08Dimm.ShowDivisionsText = true;
            fldLED08Dimm.ShowSmallScale = false;
            fldLED08Dimm.Size = new Size(80, 286);
            fldLED08Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED08Dimm.TabIndex = 147;
            fldLED08Dimm.Text = "colorSlider4";
            fldLED08Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED08Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED08Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED08Dimm.ThumbSize = new Size(16, 16);
            fldLED08Dimm.TickAdd = 0F;
            fldLED08Dimm.TickColor = Color.White;
            fldLED08Dimm.TickDivide = 0F;
            fldLED08Dimm.TickStyle = TickStyle.BottomRight;
            fldLED08Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED07Dimm
            // 
            fldLED07Dimm.BackColor = Color.Gray;
            fldLED07Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED07Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED07Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED07Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED07Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED07Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED07Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED07Dimm.ForeColor = Color.White;
            fldLED07Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED07Dimm.Location = new Point(585, 203);
            fldLED07Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED07Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED07Dimm.Name = "fldLED07Dimm";
            fldLED07Dimm.Orientation = Orientation.Vertical;
            fldLED07Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED07Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED07Dimm.ShowDivisionsText = true;
            fldLED07Dimm.ShowSmallScale = false;
            fldLED07Dimm.Size = new Size(80, 286);
            fldLED07Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED07Dimm.TabIndex = 146;
            fldLED07Dimm.Text = "colorSlider1";
            fldLED07Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED07Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED07Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED07Dimm.ThumbSize = new Size(16, 16);
            fldLED07Dimm.TickAdd = 0F;
            fldLED07Dimm.TickColor = Color.White;
            fldLED07Dimm.TickDivide = 0F;
            fldLED07Dimm.TickStyle = TickStyle.BottomRight;
            fldLED07Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED06Dimm
            // 
            fldLED06Dimm.BackColor = Color.Gray;
            fldLED06Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED06Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED06Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED06Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED06Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED06Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED06Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED06Dimm.ForeColor = Color.White;
            fldLED06Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED06Dimm.Location = new Point(489, 203);
            fldLED06Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED06Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED06Dimm.Name = "fldLED06Dimm";
            fldLED06Dimm.Orientation = Orientation.Vertical;
            fldLED06Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED06Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED06Dimm.ShowDivisionsText = true;
            fldLED06Dimm.ShowSmallScale = false;
            fldLED06Dimm.Size = new Size(80, 286);
            fldLED06Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED06Dimm.TabIndex = 145;
            fldLED06Dimm.Text = "colorSlider6";
            fldLED06Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED06Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED06Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED06Dimm.ThumbSize = new Size(16, 16);
            fldLED06Dimm.TickAdd = 0F;
            fldLED06Dimm.TickColor = Color.White;
            fldLED06Dimm.TickDivide = 0F;
            fldLED06Dimm.TickStyle = TickStyle.BottomRight;
            fldLED06Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED05Dimm
            // 
            fldLED05Dimm.BackColor = Color.Gray;
            fldLED05Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED05Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED05Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED05Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED05Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED05Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED05Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED05Dimm.ForeColor = Color.White;
            fldLED05Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED05Dimm.Location = new Point(393, 203);
            fldLED05Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED05Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED05Dimm.Name = "fldLED05Dimm";
            fldLED05Dimm.Orientation = Orientation.Vertical;
            fldLED05Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED05Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED05Dimm.ShowDivisionsText = true;
            fldLED05Dimm.ShowSmallScale = false;
            fldLED05Dimm.Size = new Size(80, 286);
            fldLED05Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED05Dimm.TabIndex = 144;
            fldLED05Dimm.Text = "colorSlider1";
            fldLED05Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED05Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED05Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED05Dimm.ThumbSize = new Size(16, 16);
            fldLED05Dimm.TickAdd = 0F;
            fldLED05Dimm.TickColor = Color.White;
            fldLED05Dimm.TickDivide = 0F;
            fldLED05Dimm.TickStyle = TickStyle.BottomRight;
            fldLED05Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED04Dimm
            // 
            fldLED04Dimm.BackColor = Color.Gray;
            fldLED04Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED04Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED04Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED04Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED04Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED04Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED04Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED04Dimm.ForeColor = Color.White;
            fldLED04Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED04Dimm.Location = new Point(297, 203);
            fldLED04Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED04Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED04Dimm.Name = "fldLED04Dimm";
            fldLED04Dimm.Orientation = Orientation.Vertical;
            fldLED04Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED04Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED04Dimm.ShowDivisionsText = true;
            fldLED04Dimm.ShowSmallScale = false;
            fldLED04Dimm.Size = new Size(80, 286);
            fldLED04Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED04Dimm.TabIndex = 143;
            fldLED04Dimm.Text = "colorSlider2";
            fldLED04Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED04Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED04Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED04Dimm.ThumbSize = new Size(16, 16);
            fldLED04Dimm.TickAdd = 0F;
            fldLED04Dimm.TickColor = Color.White;
            fldLED04Dimm.TickDivide = 0F;
            fldLED04Dimm.TickStyle = TickStyle.BottomRight;
            fldLED04Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED03Dimm
            // 
            fldLED03Dimm.BackColor = Color.Gray;
            fldLED03Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED03Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED03Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED03Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED03Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED03Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED03Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED03Dimm.ForeColor = Color.White;
            fldLED03Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED03Dimm.Location = new Point(201, 203);
            fldLED03Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED03Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED03Dimm.Name = "fldLED03Dimm";
            fldLED03Dimm.Orientation = Orientation.Vertical;
            fldLED03Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED03Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED03Dimm.ShowDivisionsText = true;
            fldLED03Dimm.ShowSmallScale = false;
            fldLED03Dimm.Size = new Size(80, 286);
            fldLED03Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED03Dimm.TabIndex = 142;
            fldLED03Dimm.Text = "colorSlider1";
            fldLED03Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED03Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED03Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED03Dimm.ThumbSize = new Size(16, 16);
            fldLED03Dimm.TickAdd = 0F;
            fldLED03Dimm.TickColor = Color.White;
            fldLED03Dimm.TickDivide = 0F;
            fldLED03Dimm.TickStyle = TickStyle.BottomRight;
            fldLED03Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED02Dimm
            // 
            fldLED02Dimm.BackColor = Color.Gray;
            fldLED02Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED02Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED02Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED02Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED02Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED02Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED02Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED02Dimm.ForeColor = Color.White;
            fldLED02Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED02Dimm.Location = new Point(105, 203);
            fldLED02Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED02Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED02Dimm.Name = "fldLED02Dimm";
            fldLED02Dimm.Orientation = Orientation.Vertical;
            fldLED02Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED02Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED02Dimm.ShowDivisionsText = true;
            fldLED02Dimm.ShowSmallScale = false;
            fldLED02Dimm.Size = new Size(80, 286);
            fldLED02Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED02Dimm.TabIndex = 141;
            fldLED02Dimm.Text = "colorSlider1";
            fldLED02Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED02Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED02Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED02Dimm.ThumbSize = new Size(16, 16);
            fldLED02Dimm.TickAdd = 0F;
            fldLED02Dimm.TickColor = Color.White;
            fldLED02Dimm.TickDivide = 0F;
            fldLED02Dimm.TickStyle = TickStyle.BottomRight;
            fldLED02Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // fldLED01Dimm
            // 
            fldLED01Dimm.BackColor = Color.Gray;
            fldLED01Dimm.BarPenColorBottom = Color.FromArgb(87, 94, 110);
            fldLED01Dimm.BarPenColorTop = Color.FromArgb(55, 60, 74);
            fldLED01Dimm.BorderRoundRectSize = new Size(8, 8);
            fldLED01Dimm.ElapsedInnerColor = Color.FromArgb(21, 56, 152);
            fldLED01Dimm.ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
            fldLED01Dimm.ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
            fldLED01Dimm.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point);
            fldLED01Dimm.ForeColor = Color.White;
            fldLED01Dimm.LargeChange = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED01Dimm.Location = new Point(9, 203);
            fldLED01Dimm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED01Dimm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            fldLED01Dimm.Name = "fldLED01Dimm";
            fldLED01Dimm.Orientation = Orientation.Vertical;
            fldLED01Dimm.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
            fldLED01Dimm.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            fldLED01Dimm.ShowDivisionsText = true;
            fldLED01Dimm.ShowSmallScale = false;
            fldLED01Dimm.Size = new Size(80, 286);
            fldLED01Dimm.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            fldLED01Dimm.TabIndex = 140;
            fldLED01Dimm.Text = "colorSlider1";
            fldLED01Dimm.ThumbInnerColor = Color.FromArgb(21, 56, 152);
            fldLED01Dimm.ThumbPenColor = Color.FromArgb(21, 56, 152);
            fldLED01Dimm.ThumbRoundRectSize = new Size(16, 16);
            fldLED01Dimm.ThumbSize = new Size(16, 16);
            fldLED01Dimm.TickAdd = 0F;
            fldLED01Dimm.TickColor = Color.White;
            fldLED01Dimm.TickDivide = 0F;
            fldLED01Dimm.TickStyle = TickStyle.BottomRight;
            fldLED01Dimm.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // lblInput16
            // 
            lblInput16.ForeColor = Color.White;
            lblInput16.Location = new Point(1449, 31);
            lblInput16.Margin = new Padding(3);
            lblInput16.Name = "lblInput16";
            lblInput16.Size = new Size(90, 32);
            lblInput16.TabIndex = 139;
            lblInput16.Text = "16:";
            lblInput16.TextAlign = ContentAlignment.MiddleCenter;
            lblInput16.xFrameColor = Color.White;
            // 
            // lblInput15
            // 
            lblInput15.ForeColor = Color.White;
            lblInput15.Location = new Point(1353, 31);
            lblInput15.Margin = new Padding(3);
            lblInput15.Name = "lblInput15";
            lblInput15.Size = new Size(90, 32);
            lblInput15.TabIndex = 138;
            lblInput15.Text = "15:";
            lblInput15.TextAlign = ContentAlignment.MiddleCenter;
            lblInput15.xFrameColor = Color.White;
            // 
            // lblInput14
            // 
            lblInput14.ForeColor = Color.White;
            lblInput14.Location = new Point(1257, 31);
            lblInput14.Margin = new Padding(3);
            lblInput14.Name = "lblInput14";
            lblInput14.Size = new Size(90, 32);
            lblInput14.TabIndex = 137;
            lblInput14.Text = "14:";
            lblInput14.TextAlign = ContentAlignment.MiddleCenter;
            lblInput14.xFrameColor = Color.White;
            // 
            // lblInput13
            // 
            lblInput13.ForeColor = Color.White;
            lblInput13.Location = new Point(1161, 31);
            lblInput13.Margin = new Padding(3);
            lblInput13.Name = "lblInput13";
            lblInput13.Size = new Size(90, 32);
            lblInput13.TabIndex = 136;
            lblInput13.Text = "13:";
            lblInput13.TextAlign = ContentAlignment.MiddleCenter;
            lblInput13.xFrameColor = Color.White;
            // 
            // lblInput12
            // 
            lblInput12.ForeColor = Color.White;
            lblInput12.Location = new Point(1065, 31);
            lblInput12.Margin = new Padding(3);
            lblInput12.Name = "lblInput12";
            lblInput12.Size = new Size(90, 32);
            lblInput12.TabIndex = 135;
            lblInput12.Text = "12:";
            lblInput12.TextAlign = ContentAlignment.MiddleCenter;
            lblInput12.xFrameColor = Color.White;
            // 
            // lblInput11
            // 
            lblInput11.ForeColor = Color.White;
            lblInput11.Location = new Point(969, 31);
            lblInput11.Margin = new Padding(3);
            lblInput11.Name = "lblInput11";
            lblInput11.Size = new Size(90, 32);
            lblInput11.TabIndex = 134;
            lblInput11.Text = "11:";
            lblInput11.TextAlign = ContentAlignment.MiddleCenter;
            lblInput11.xFrameColor = Color.White;
            // 
            // lblInput10
            // 
            lblInput10.ForeColor = Color.White;
            lblInput10.Location = new Point(873, 31);
            lblInput10.Margin = new Padding(3);
            lblInput10.Name = "lblInput10";
            lblInput10.Size = new Size(90, 32);
            lblInput10.TabIndex = 133;
            lblInput10.Text = "10:";
            lblInput10.TextAlign = ContentAlignment.MiddleCenter;
            lblInput10.xFrameColor = Color.White;
            // 
            // lblInput09
            // 
            lblInput09.ForeColor = Color.White;
            lblInput09.Location = new Point(777, 31);
            lblInput09.Margin = new Padding(3);
            lblInput09.Name = "lblInput09";
            lblInput09.Size = new Size(90, 32);
            lblInput09.TabIndex = 132;
            lblInput09.Text = "09:";
            lblInput09.TextAlign = ContentAlignment.MiddleCenter;
            lblInput09.xFrameColor = Color.White;
            // 
            // lblInput08
            // 
            lblInput08.ForeColor = Color.White;
            lblInput08.Location = new Point(681, 31);
            lblInput08.Margin = new Padding(3);
            lblInput08.Name = "lblInput08";
            lblInput08.Size = new Size(90, 32);
            lblInput08.TabIndex = 131;
            lblInput08.Text = "08:";
            lblInput08.TextAlign = ContentAlignment.MiddleCenter;
            lblInput08.xFrameColor = Color.White;
            // 
            // lblInput07
            // 
            lblInput07.ForeColor = Color.White;
            lblInput07.Location = new Point(585, 31);
            lblInput07.Margin = new Padding(3);
            lblInput07.Name = "lblInput07";
            lblInput07.Size = new Size(90, 32);
            lblInput07.TabIndex = 130;
            lblInput07.Text = "07:";
            lblInput07.TextAlign = ContentAlignment.MiddleCenter;
            lblInput07.xFrameColor = Color.White;
            // 
            // lblInput06
            // 
            lblInput06.ForeColor = Color.White;
            lblInput06.Location = new Point(489, 31);
            lblInput06.Margin = new Padding(3);
            lblInput06.Name = "lblInput06";
            lblInput06.Size = new Size(90, 32);
            lblInput06.TabIndex = 129;
            lblInput06.Text = "06:";
            lblInput06.TextAlign = ContentAlignment.MiddleCenter;
            lblInput06.xFrameColor = Color.White;
            // 
            // lblInput05
            // 
            lblInput05.ForeColor = Color.White;
            lblInput05.Location = new Point(393, 31);
            lblInput05.Margin = new Padding(3);
            lblInput05.Name = "lblInput05";
            lblInput05.Size = new Size(90, 32);
            lblInput05.TabIndex = 128;
            lblInput05.Text = "05:";
            lblInput05.TextAlign = ContentAlignment.MiddleCenter;
            lblInput05.xFrameColor = Color.White;
            // 
            // lblInput04
            // 
            lblInput04.ForeColor = Color.White;
            lblInput04.Location = new Point(297, 31);
            lblInput04.Margin = new Padding(3);
            lblInput04.Name = "lblInput04";
            lblInput04.Size = new Size(90, 32);
            lblInput04.TabIndex = 127;
            lblInput04.Text = "04:";
            lblInput04.TextAlign = ContentAlignment.MiddleCenter;
            lblInput04.xFrameColor = Color.White;
            // 
            // lblInput03
            // 
            lblInput03.ForeColor = Color.White;
            lblInput03.Location = new Point(201, 31);
            lblInput03.Margin = new Padding(3);
            lblInput03.Name = "lblInput03";
            lblInput03.Size = new Size(90, 32);
            lblInput03.TabIndex = 126;
            lblInput03.Text = "03:";
            lblInput03.TextAlign = ContentAlignment.MiddleCenter;
            lblInput03.xFrameColor = Color.White;
            // 
            // lblInput02
            // 
            lblInput02.ForeColor = Color.White;
            lblInput02.Location = new Point(105, 31);
            lblInput02.Margin = new Padding(3);
            lblInput02.Name = "lblInput02";
            lblInput02.Size = new Size(90, 32);
            lblInput02.TabIndex = 125;
            lblInput02.Text = "02:";
            lblInput02.TextAlign = ContentAlignment.MiddleCenter;
            lblInput02.xFrameColor = Color.White;
            // 
            // lblInput01
            // 
            lblInput01.ForeColor = Color.White;
            lblInput01.Location = new Point(9, 31);
            lblInput01.Margin = new Padding(3);
            lblInput01.Name = "lblInput01";
            lblInput01.Size = new Size(90, 32);
            lblInput01.TabIndex = 124;
            lblInput01.Text = "01:";
            lblInput01.TextAlign = ContentAlignment.MiddleCenter;
            lblInput01.xFrameColor = Color.White;
            // 
            // grpSelectGroup
            // 
            grpSelectGroup.Controls.Add(fldGroup);
            grpSelectGroup.Controls.Add(lblGroup);
            grpSelectGroup.Dock = DockStyle.Fill;
            grpSelectGroup.ForeColor = Color.FromArgb(224, 224, 224);
            grpSelectGroup.Location = new Point(3, 3);
            grpSelectGroup.Name = "grpSelectGroup";
            grpSelectGroup.Size = new Size(1626, 83);
            grpSelectGroup.TabIndex = 1;
            grpSelectGroup.TabStop = false;
            grpSelectGroup.Text = "Gruppe";
            grpSelectGroup.xBorderRadius = 5;
            grpSelectGroup.xBorderWidth = 1;
            grpSelectGroup.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // fldGroup
            // 
            fldGroup.BackColor = SystemColors.AppWorkspace;
            fldGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            fldGroup.FormattingEnabled = true;
            fldGroup.Location = new Point(137, 32);
            fldGroup.Name = "fldGroup";
            fldGroup.Size = new Size(182, 32);
            fldGroup.TabIndex = 8;
            fldGroup.xColorActiv = SystemColors.ButtonHighlight;
            fldGroup.xColorBack = Color.Empty;
            fldGroup.xColorError = Color.Red;
            fldGroup.xRecId = 0U;
            // 
            // lblGroup
            // 
            lblGroup.ForeColor = Color.White;
            lblGroup.Location = new Point(9, 31);
            lblGroup.Margin = new Padding(3);
            lblGroup.Name = "lblGroup";
            lblGroup.Size = new Size(122, 32);
            lblGroup.TabIndex = 7;
            lblGroup.Text = "Gruppe:";
            lblGroup.TextAlign = ContentAlignment.MiddleRight;
            lblGroup.xFrameColor = Color.White;
            // 
            // ZSysAppDlgZsModulPCA9955Ctrl
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Gray;
            ClientSize = new Size(1632, 871);
            Controls.Add(tableLayoutPanel1);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = Color.FromArgb(224, 224, 224);
            Name = "ZSysAppDlgZsModulPCA9955Ctrl";
            Text = "PCA9955";
            tableLayoutPanel1.ResumeLayout(false);
            grpControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picLED16State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED15State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED14State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED13State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED12State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED11State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED10State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED09State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED08State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED07State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED06State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED05State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED04State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED03State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED02State).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLED01State).EndInit();
            grpSelectGroup.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xGroupBox grpControl;
        private PictureBox picLED16State;
        private PictureBox picLED15State;
        private PictureBox picLED14State;
        private PictureBox picLED13State;
        private PictureBox picLED12State;
        private PictureBox picLED11State;
        private PictureBox picLED10State;
        private PictureBox picLED09State;
        private PictureBox picLED08State;
        private PictureBox picLED07State;
        private PictureBox picLED06State;
        private PictureBox picLED05State;
        private PictureBox picLED04State;
        private PictureBox picLED03State;
        private PictureBox picLED02State;
        private PictureBox picLED01State;
        private Lib5GUI.ColorSlider fldLED16Dimm;
        private Lib5GUI.ColorSlider fldLED15Dimm;
        private Lib5GUI.ColorSlider fldLED14Dimm;
        private Lib5GUI.ColorSlider fldLED13Dimm;
        private Lib5GUI.ColorSlider fldLED12Dimm;
        private Lib5GUI.ColorSlider fldLED11Dimm;
        private Lib5GUI.ColorSlider fldLED10Dimm;
        private Lib5GUI.ColorSlider fldLED09Dimm;
        private Lib5GUI.ColorSlider fldLED08Dimm;
        private Lib5GUI.ColorSlider fldLED07Dimm;
        private Lib5GUI.ColorSlider fldLED06Dimm;
        private Lib5GUI.ColorSlider fldLED05Dimm;
        private Lib5GUI.ColorSlider fldLED04Dimm;
        private Lib5GUI.ColorSlider fldLED03Dimm;
        private Lib5GUI.ColorSlider fldLED02Dimm;
        private Lib5GUI.ColorSlider fldLED01Dimm;
        private Lib5GUI.xLabel lblInput16;
        private Lib5GUI.xLabel lblInput15;
        private Lib5GUI.xLabel lblInput14;
        private Lib5GUI.xLabel lblInput13;
        private Lib5GUI.xLabel lblInput12;
        private Lib5GUI.xLabel lblInput11;
        private Lib5GUI.xLabel lblInput10;
        private Lib5GUI.xLabel lblInput09;
        private Lib5GUI.xLabel lblInput08;
        private Lib5GUI.xLabel lblInput07;
        private Lib5GUI.xLabel lblInput06;
        private Lib5GUI.xLabel lblInput05;
        private Lib5GUI.xLabel lblInput04;
        private Lib5GUI.xLabel lblInput03;
        private Lib5GUI.xLabel lblInput02;
        private Lib5GUI.xLabel lblInput01;
        private Lib5GUI.xGroupBox grpSelectGroup;
        private Lib5GUI.xLabel lblGroup;
        private Lib5GUI.xDropDown fldGroup;
        private Lib5GUI.xLabel lblLED04Name;
        private Lib5GUI.xLabel lblLED03Name;
        private Lib5GUI.xLabel lblLED02Name;
        private Lib5GUI.xLabel lblLED01Name;
        private Lib5GUI.xLabel lblLED16Name;
        private Lib5GUI.xLabel lblLED15Name;
        private Lib5GUI.xLabel lblLED14Name;
        private Lib5GUI.xLabel lblLED13Name;
        private Lib5GUI.xLabel lblLED12Name;
        private Lib5GUI.xLabel lblLED11Name;
        private Lib5GUI.xLabel lblLED10Name;
        private Lib5GUI.xLabel lblLED09Name;
        private Lib5GUI.xLabel lblLED08Name;
        private Lib5GUI.xLabel lblLED07Name;
        private Lib5GUI.xLabel lblLED06Name;
        private Lib5GUI.xLabel lblLED05Name;
    }
}
