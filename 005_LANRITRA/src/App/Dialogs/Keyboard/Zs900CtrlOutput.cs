/*
 * Builds a fixed 16-channel panel: a group box holds a 16-column table whose row 0 shows captions
 * "01:" to "16:", row 1 a two-image multi-state button per channel and row 2 a label per channel.
 * The constructor runs InitializeComponent once, and the shown code never changes these controls
 * afterwards.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Properties;

namespace App.Dialogs.Keyboard
{
    public class Zs900CtrlOutput : UserControl
    {
        /// <summary>
        /// Never assigned in the shown code, so the null check in Dispose leaves it alone.
        /// </summary>
        private IContainer components = null;

        private xLabel fldInput16Val;
        private xLabel fldInput15Val;
        private xLabel fldInput14Val;
        private xLabel fldInput13Val;
        private xLabel fldInput12Val;
        private xLabel fldInput11Val;
        private xLabel fldInput10Val;
        private xLabel fldInput09Val;
        private xLabel fldInput08Val;
        private xLabel fldInput07Val;
        private xLabel fldInput06Val;
        private xLabel fldInput05Val;
        private xLabel fldInput04Val;
        private xLabel fldInput03Val;
        private xLabel fldInput02Val;
        private xLabel fldInput01Val;
        private xLabel lblInput16;
        private xLabel lblInput15;
        private xLabel lblInput14;
        private xLabel lblInput13;
        private xLabel lblInput12;
        private xLabel lblInput11;
        private xLabel lblInput10;
        private xLabel lblInput09;
        private xLabel lblInput08;
        private xLabel lblInput07;
        private xLabel lblInput06;
        private xLabel lblInput05;
        private xLabel lblInput04;
        private xLabel lblInput03;
        private xLabel lblInput02;
        private xLabel lblInput01;
        /// <summary>
        /// Each button registers Switch_On as image 0 and Switch_Off as image 1, and starts with
        /// xState 0 and Switch_On as its background.
        /// </summary>
        private xBtnMultiState picInput16;
        private xBtnMultiState picInput15;
        private xBtnMultiState picInput14;
        private xBtnMultiState picInput13;
        private xBtnMultiState picInput12;
        private xBtnMultiState picInput11;
        private xBtnMultiState picInput10;
        private xBtnMultiState picInput09;
        private xBtnMultiState picInput08;
        private xBtnMultiState picInput07;
        private xBtnMultiState picInput06;
        private xBtnMultiState picInput05;
        private xBtnMultiState picInput04;
        private xBtnMultiState picInput03;
        private xBtnMultiState picInput02;
        private xBtnMultiState picInput01;
        private xGroupBox grpOutput;
        /// <summary>
        /// Sixteen 6.25% columns fill the width: at 1218 px each is about 76 px, the step between
        /// Locations 3, 79, 155 and so on.
        /// </summary>
        private TableLayoutPanel layoutControl;

        public Zs900CtrlOutput()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended while children are added and configured, then resumes once at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.fldInput16Val = new xLabel();
            this.fldInput15Val = new xLabel();
            this.fldInput14Val = new xLabel();
            this.fldInput13Val = new xLabel();
            this.fldInput12Val = new xLabel();
            this.fldInput11Val = new xLabel();
            this.fldInput10Val = new xLabel();
            this.fldInput09Val = new xLabel();
            this.fldInput08Val = new xLabel();
            this.fldInput07Val = new xLabel();
            this.fldInput06Val = new xLabel();
            this.fldInput05Val = new xLabel();
            this.fldInput04Val = new xLabel();
            this.fldInput03Val = new xLabel();
            this.fldInput02Val = new xLabel();
            this.fldInput01Val = new xLabel();
            this.lblInput16 = new xLabel();
            this.lblInput15 = new xLabel();
            this.lblInput14 = new xLabel();
            this.lblInput13 = new xLabel();
            this.lblInput12 = new xLabel();
            this.lblInput11 = new xLabel();
            this.lblInput10 = new xLabel();
            this.lblInput09 = new xLabel();
            this.lblInput08 = new xLabel();
            this.lblInput07 = new xLabel();
            this.lblInput06 = new xLabel();
            this.lblInput05 = new xLabel();
            this.lblInput04 = new xLabel();
            this.lblInput03 = new xLabel();
            this.lblInput02 = new xLabel();
            this.lblInput01 = new xLabel();
            this.picInput16 = new xBtnMultiState();
            this.picInput15 = new xBtnMultiState();
            this.picInput14 = new xBtnMultiState();
            this.picInput13 = new xBtnMultiState();
            this.picInput12 = new xBtnMultiState();
            this.picInput11 = new xBtnMultiState();
            this.picInput10 = new xBtnMultiState();
            this.picInput09 = new xBtnMultiState();
            this.picInput08 = new xBtnMultiState();
            this.picInput07 = new xBtnMultiState();
            this.picInput06 = new xBtnMultiState();
            this.picInput05 = new xBtnMultiState();
            this.picInput04 = new xBtnMultiState();
            this.picInput03 = new xBtnMultiState();
            this.picInput02 = new xBtnMultiState();
            this.picInput01 = new xBtnMultiState();
            this.grpOutput = new xGroupBox();
            this.layoutControl = new TableLayoutPanel();
            this.grpOutput.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // fldInput16Val
            // 
            this.fldInput16Val.Dock = DockStyle.Fill;
            this.fldInput16Val.ForeColor = Color.White;
            this.fldInput16Val.Location = new Point(1143, 105);
            this.fldInput16Val.Margin = new Padding(3);
            this.fldInput16Val.Name = "fldInput16Val";
            this.fldInput16Val.Size = new Size(72, 32);
            this.fldInput16Val.TabIndex = 47;
            this.fldInput16Val.Text = "16:";
            this.fldInput16Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput16Val.xFrameColor = Color.White;
            // 
            // fldInput15Val
            // 
            this.fldInput15Val.Dock = DockStyle.Fill;
            this.fldInput15Val.ForeColor = Color.White;
            this.fldInput15Val.Location = new Point(1067, 105);
            this.fldInput15Val.Margin = new Padding(3);
            this.fldInput15Val.Name = "fldInput15Val";
            this.fldInput15Val.Size = new Size(70, 32);
            this.fldInput15Val.TabIndex = 46;
            this.fldInput15Val.Text = "15:";
            this.fldInput15Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput15Val.xFrameColor = Color.White;
            // 
            // fldInput14Val
            // 
            this.fldInput14Val.Dock = DockStyle.Fill;
            this.fldInput14Val.ForeColor = Color.White;
            this.fldInput14Val.Location = new Point(991, 105);
            this.fldInput14Val.Margin = new Padding(3);
            this.fldInput14Val.Name = "fldInput14Val";
            this.fldInput14Val.Size = new Size(70, 32);
            this.fldInput14Val.TabIndex = 45;
            this.fldInput14Val.Text = "14:";
            this.fldInput14Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput14Val.xFrameColor = Color.White;
            // 
            // fldInput13Val
            // 
            this.fldInput13Val.Dock = DockStyle.Fill;
            this.fldInput13Val.ForeColor = Color.White;
            this.fldInput13Val.Location = new Point(915, 105);
            this.fldInput13Val.Margin = new Padding(3);
            this.fldInput13Val.Name = "fldInput13Val";
            this.fldInput13Val.Size = new Size(70, 32);
            this.fldInput13Val.TabIndex = 44;
            this.fldInput13Val.Text = "13:";
            this.fldInput13Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput13Val.xFrameColor = Color.White;
            // 
            // fldInput12Val
            // 
            this.fldInput12Val.Dock = DockStyle.Fill;
            this.fldInput12Val.ForeColor = Color.White;
            this.fldInput12Val.Location = new Point(839, 105);
            this.fldInput12Val.Margin = new Padding(3);
            this.fldInput12Val.Name = "fldInput12Val";
            this.fldInput12Val.Size = new Size(70, 32);
            this.fldInput12Val.TabIndex = 43;
            this.fldInput12Val.Text = "12:";
            this.fldInput12Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput12Val.xFrameColor = Color.White;
            // 
            // fldInput11Val
            // 
            this.fldInput11Val.Dock = DockStyle.Fill;
            this.fldInput11Val.ForeColor = Color.White;
            this.fldInput11Val.Location = new Point(763, 105);
            this.fldInput11Val.Margin = new Padding(3);
            this.fldInput11Val.Name = "fldInput11Val";
            this.fldInput11Val.Size = new Size(70, 32);
            this.fldInput11Val.TabIndex = 42;
            this.fldInput11Val.Text = "11:";
            this.fldInput11Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput11Val.xFrameColor = Color.White;
            // 
            // fldInput10Val
            // 
            this.fldInput10Val.Dock = DockStyle.Fill;
            this.fldInput10Val.ForeColor = Color.White;
            this.fldInput10Val.Location = new Point(687, 105);
            this.fldInput10Val.Margin = new Padding(3);
            this.fldInput10Val.Name = "fldInput10Val";
            this.fldInput10Val.Size = new Size(70, 32);
            this.fldInput10Val.TabIndex = 41;
            this.fldInput10Val.Text = "10:";
            this.fldInput10Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput10Val.xFrameColor = Color.White;
            // 
            // fldInput09Val
            // 
            this.fldInput09Val.Dock = DockStyle.Fill;
            this.fldInput09Val.ForeColor = Color.White;
            this.fldInput09Val.Location = new Point(611, 105);
            this.fldInput09Val.Margin = new Padding(3);
            this.fldInput09Val.Name = "fldInput09Val";
            this.fldInput09Val.Size = new Size(70, 32);
            this.fldInput09Val.TabIndex = 40;
            this.fldInput09Val.Text = "09:";
            this.fldInput09Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput09Val.xFrameColor = Color.White;
            // 
            // fldInput08Val
            // 
            this.fldInput08Val.Dock = DockStyle.Fill;
            this.fldInput08Val.ForeColor = Color.White;
            this.fldInput08Val.Location = new Point(535, 105);
            this.fldInput08Val.Margin = new Padding(3);
            this.fldInput08Val.Name = "fldInput08Val";
            this.fldInput08Val.Size = new Size(70, 32);
            this.fldInput08Val.TabIndex = 39;
            this.fldInput08Val.Text = "08:";
            this.fldInput08Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput08Val.xFrameColor = Color.White;
            // 
            // fldInput07Val
            // 
            this.fldInput07Val.Dock = DockStyle.Fill;
            this.fldInput07Val.ForeColor = Color.White;
            this.fldInput07Val.Location = new Point(459, 105);
            this.fldInput07Val.Margin = new Padding(3);
            this.fldInput07Val.Name = "fldInput07Val";
            this.fldInput07Val.Size = new Size(70, 32);
            this.fldInput07Val.TabIndex = 38;
            this.fldInput07Val.Text = "07:";
            this.fldInput07Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput07Val.xFrameColor = Color.White;
            // 
            // fldInput06Val
            // 
            this.fldInput06Val.Dock = DockStyle.Fill;
            this.fldInput06Val.ForeColor = Color.White;
            this.fldInput06Val.Location = new Point(383, 105);
            this.fldInput06Val.Margin = new Padding(3);
            this.fldInput06Val.Name = "fldInput06Val";
            this.fldInput06Val.Size = new Size(70, 32);
            this.fldInput06Val.TabIndex = 37;
            this.fldInput06Val.Text = "06:";
            this.fldInput06Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput06Val.xFrameColor = Color.White;
            // 
            // fldInput05Val
            // 
            this.fldInput05Val.Dock = DockStyle.Fill;
            this.fldInput05Val.ForeColor = Color.White;
            this.fldInput05Val.Location = new Point(307, 105);
            this.fldInput05Val.Margin = new Padding(3);
            this.fldInput05Val.Name = "fldInput05Val";
            this.fldInput05Val.Size = new Size(70, 32);
            this.fldInput05Val.TabIndex = 36;
            this.fldInput05Val.Text = "05:";
            this.fldInput05Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput05Val.xFrameColor = Color.White;
            // 
            // fldInput04Val
            // 
            this.fldInput04Val.Dock = DockStyle.Fill;
            this.fldInput04Val.ForeColor = Color.White;
            this.fldInput04Val.Location = new Point(231, 105);
            this.fldInput04Val.Margin = new Padding(3);
            this.fldInput04Val.Name = "fldInput04Val";
            this.fldInput04Val.Size = new Size(70, 32);
            this.fldInput04Val.TabIndex = 35;
            this.fldInput04Val.Text = "04:";
            this.fldInput04Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput04Val.xFrameColor = Color.White;
            // 
            // fldInput03Val
            // 
            this.fldInput03Val.Dock = DockStyle.Fill;
            this.fldInput03Val.ForeColor = Color.White;
            this.fldInput03Val.Location = new Point(155, 105);
            this.fldInput03Val.Margin = new Padding(3);
            this.fldInput03Val.Name = "fldInput03Val";
            this.fldInput03Val.Size = new Size(70, 32);
            this.fldInput03Val.TabIndex = 34;
            this.fldInput03Val.Text = "03:";
            this.fldInput03Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput03Val.xFrameColor = Color.White;
            // 
            // fldInput02Val
            // 
            this.fldInput02Val.Dock = DockStyle.Fill;
            this.fldInput02Val.ForeColor = Color.White;
            this.fldInput02Val.Location = new Point(79, 105);
            this.fldInput02Val.Margin = new Padding(3);
            this.fldInput02Val.Name = "fldInput02Val";
            this.fldInput02Val.Size = new Size(70, 32);
            this.fldInput02Val.TabIndex = 33;
            this.fldInput02Val.Text = "02:";
            this.fldInput02Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput02Val.xFrameColor = Color.White;
            // 
            // fldInput01Val
            // 
            this.fldInput01Val.Dock = DockStyle.Fill;
            this.fldInput01Val.ForeColor = Color.White;
            this.fldInput01Val.Location = new Point(3, 105);
            this.fldInput01Val.Margin = new Padding(3);
            this.fldInput01Val.Name = "fldInput01Val";
            this.fldInput01Val.Size = new Size(70, 32);
            this.fldInput01Val.TabIndex = 32;
            this.fldInput01Val.Text = "01:";
            this.fldInput01Val.TextAlign = ContentAlignment.MiddleCenter;
            this.fldInput01Val.xFrameColor = Color.White;
            // 
            // lblInput16
            // 
            this.lblInput16.Dock = DockStyle.Fill;
            this.lblInput16.ForeColor = Color.White;
            this.lblInput16.Location = new Point(1143, 3);
            this.lblInput16.Margin = new Padding(3);
            this.lblInput16.Name = "lblInput16";
            this.lblInput16.Size = new Size(72, 32);
            this.lblInput16.TabIndex = 31;
            this.lblInput16.Text = "16:";
            this.lblInput16.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput16.xFrameColor = Color.White;
            // 
            // lblInput15
            // 
            this.lblInput15.Dock = DockStyle.Fill;
            this.lblInput15.ForeColor = Color.White;
            this.lblInput15.Location = new Point(1067, 3);
            this.lblInput15.Margin = new Padding(3);
            this.lblInput15.Name = "lblInput15";
            this.lblInput15.Size = new Size(70, 32);
            this.lblInput15.TabIndex = 30;
            this.lblInput15.Text = "15:";
            this.lblInput15.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput15.xFrameColor = Color.White;
            // 
            // lblInput14
            // 
            this.lblInput14.Dock = DockStyle.Fill;
            this.lblInput14.ForeColor = Color.White;
            this.lblInput14.Location = new Point(991, 3);
            this.lblInput14.Margin = new Padding(3);
            this.lblInput14.Name = "lblInput14";
            this.lblInput14.Size = new Size(70, 32);
            this.lblInput14.TabIndex = 29;
            this.lblInput14.Text = "14:";
            this.lblInput14.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput14.xFrameColor = Color.White;
            // 
            // lblInput13
            // 
            this.lblInput13.Dock = DockStyle.Fill;
            this.lblInput13.ForeColor = Color.White;
            this.lblInput13.Location = new Point(915, 3);
            this.lblInput13.Margin = new Padding(3);
            this.lblInput13.Name = "lblInput13";
            this.lblInput13.Size = new Size(70, 32);
            this.lblInput13.TabIndex = 28;
            this.lblInput13.Text = "13:";
            this.lblInput13.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput13.xFrameColor = Color.White;
            // 
            // lblInput12
            // 
            this.lblInput12.Dock = DockStyle.Fill;
            this.lblInput12.ForeColor = Color.White;
            this.lblInput12.Location = new Point(839, 3);
            this.lblInput12.Margin = new Padding(3);
            this.lblInput12.Name = "lblInput12";
            this.lblInput12.Size = new Size(70, 32);
            this.lblInput12.TabIndex = 27;
            this.lblInput12.Text = "12:";
            this.lblInput12.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput12.xFrameColor = Color.White;
            // 
            // lblInput11
            // 
            this.lblInput11.Dock = DockStyle.Fill;
            this.lblInput11.ForeColor = Color.White;
            this.lblInput11.Location = new Point(763, 3);
            this.lblInput11.Margin = new Padding(3);
            this.lblInput11.Name = "lblInput11";
            this.lblInput11.Size = new Size(70, 32);
            this.lblInput11.TabIndex = 26;
            this.lblInput11.Text = "11:";
            this.lblInput11.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput11.xFrameColor = Color.White;
            // 
            // lblInput10
            // 
            this.lblInput10.Dock = DockStyle.Fill;
            this.lblInput10.ForeColor = Color.White;
            this.lblInput10.Location = new Point(687, 3);
            this.lblInput10.Margin = new Padding(3);
            this.lblInput10.Name = "lblInput10";
            this.lblInput10.Size = new Size(70, 32);
            this.lblInput10.TabIndex = 25;
            this.lblInput10.Text = "10:";
            this.lblInput10.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput10.xFrameColor = Color.White;
            // 
            // lblInput09
            // 
            this.lblInput09.Dock = DockStyle.Fill;
            this.lblInput09.ForeColor = Color.White;
            this.lblInput09.Location = new Point(611, 3);
            this.lblInput09.Margin = new Padding(3);
            this.lblInput09.Name = "lblInput09";
            this.lblInput09.Size = new Size(70, 32);
            this.lblInput09.TabIndex = 24;
            this.lblInput09.Text = "09:";
            this.lblInput09.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput09.xFrameColor = Color.White;
            // 
            // lblInput08
            // 
            this.lblInput08.Dock = DockStyle.Fill;
            this.lblInput08.ForeColor = Color.White;
            this.lblInput08.Location = new Point(535, 3);
            this.lblInput08.Margin = new Padding(3);
            this.lblInput08.Name = "lblInput08";
            this.lblInput08.Size = new Size(70, 32);
            this.lblInput08.TabIndex = 23;
            this.lblInput08.Text = "08:";
            this.lblInput08.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput08.xFrameColor = Color.White;
            // 
            // lblInput07
            // 
            this.lblInput07.Dock = DockStyle.Fill;
            this.lblInput07.ForeColor = Color.White;
            this.lblInput07.Location = new Point(459, 3);
            this.lblInput07.Margin = new Padding(3);
            this.lblInput07.Name = "lblInput07";
            this.lblInput07.Size = new Size(70, 32);
            this.lblInput07.TabIndex = 22;
            this.lblInput07.Text = "07:";
            this.lblInput07.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput07.xFrameColor = Color.White;
            // 
            // lblInput06
            // 
            this.lblInput06.Dock = DockStyle.Fill;
            this.lblInput06.ForeColor = Color.White;
            this.lblInput06.Location = new Point(383, 3);
            this.lblInput06.Margin = new Padding(3);
            this.lblInput06.Name = "lblInput06";
            this.lblInput06.Size = new Size(70, 32);
            this.lblInput06.TabIndex = 21;
            this.lblInput06.Text = "06:";
            this.lblInput06.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput06.xFrameColor = Color.White;
            // 
            // lblInput05
            // 
            this.lblInput05.Dock = DockStyle.Fill;
            this.lblInput05.ForeColor = Color.White;
            this.lblInput05.Location = new Point(307, 3);
            this.lblInput05.Margin = new Padding(3);
            this.lblInput05.Name = "lblInput05";
            this.lblInput05.Size = new Size(70, 32);
            this.lblInput05.TabIndex = 20;
            this.lblInput05.Text = "05:";
            this.lblInput05.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput05.xFrameColor = Color.White;
            // 
            // lblInput04
            // 
            this.lblInput04.Dock = DockStyle.Fill;
            this.lblInput04.ForeColor = Color.White;
            this.lblInput04.Location = new Point(231, 3);
            this.lblInput04.Margin = new Padding(3);
            this.lblInput04.Name = "lblInput04";
            this.lblInput04.Size = new Size(70, 32);
            this.lblInput04.TabIndex = 19;
            this.lblInput04.Text = "04:";
            this.lblInput04.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput04.xFrameColor = Color.White;
            // 
            // lblInput03
            // 
            this.lblInput03.Dock = DockStyle.Fill;
            this.lblInput03.ForeColor = Color.White;
            this.lblInput03.Location = new Point(155, 3);
            this.lblInput03.Margin = new Padding(3);
            this.lblInput03.Name = "lblInput03";
            this.lblInput03.Size = new Size(70, 32);
            this.lblInput03.TabIndex = 18;
            this.lblInput03.Text = "03:";
            this.lblInput03.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput03.xFrameColor = Color.White;
            // 
            // lblInput02
            // 
            this.lblInput02.Dock = DockStyle.Fill;
            this.lblInput02.ForeColor = Color.White;
            this.lblInput02.Location = new Point(79, 3);
            this.lblInput02.Margin = new Padding(3);
            this.lblInput02.Name = "lblInput02";
            this.lblInput02.Size = new Size(70, 32);
            this.lblInput02.TabIndex = 17;
            this.lblInput02.Text = "02:";
            this.lblInput02.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput02.xFrameColor = Color.White;
            // 
            // lblInput01
            // 
            this.lblInput01.Dock = DockStyle.Fill;
            this.lblInput01.ForeColor = Color.White;
            this.lblInput01.Location = new Point(3, 3);
            this.lblInput01.Margin = new Padding(3);
            this.lblInput01.Name = "lblInput01";
            this.lblInput01.Size = new Size(70, 32);
            this.lblInput01.TabIndex = 16;
            this.lblInput01.Text = "01:";
            this.lblInput01.TextAlign = ContentAlignment.MiddleCenter;
            this.lblInput01.xFrameColor = Color.White;
            // 
            // picInput16
            // 
            this.picInput16.BackgroundImage = Resources.Switch_On;
            this.picInput16.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput16.Dock = DockStyle.Fill;
            this.picInput16.Location = new Point(1143, 41);
            this.picInput16.Name = "picInput16";
            this.picInput16.Size = new Size(72, 58);
            this.picInput16.TabIndex = 15;
            this.picInput16.UseVisualStyleBackColor = true;
            this.picInput16.xBitNum = 0;
            this.picInput16.xItemNum = 0;
            this.picInput16.xState = 0u;
            this.picInput16.xItemAdd(0, Resources.Switch_On);
            this.picInput16.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput15
            // 
            this.picInput15.BackgroundImage = Resources.Switch_On;
            this.picInput15.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput15.Dock = DockStyle.Fill;
            this.picInput15.Location = new Point(1067, 41);
            this.picInput15.Name = "picInput15";
            this.picInput15.Size = new Size(70, 58);
            this.picInput15.TabIndex = 14;
            this.picInput15.UseVisualStyleBackColor = true;
            this.picInput15.xBitNum = 0;
            this.picInput15.xItemNum = 0;
            this.picInput15.xState = 0u;
            this.picInput15.xItemAdd(0, Resources.Switch_On);
            this.picInput15.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput14
            // 
            this.picInput14.BackgroundImage = Resources.Switch_On;
            this.picInput14.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput14.Dock = DockStyle.Fill;
            this.picInput14.Location = new Point(991, 41);
            this.picInput14.Name = "picInput14";
            this.picInput14.Size = new Size(70, 58);
            this.picInput14.TabIndex = 13;
            this.picInput14.UseVisualStyleBackColor = true;
            this.picInput14.xBitNum = 0;
            this.picInput14.xItemNum = 0;
            this.picInput14.xState = 0u;
            this.picInput14.xItemAdd(0, Resources.Switch_On);
            this.picInput14.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput13
            // 
            this.picInput13.BackgroundImage = Resources.Switch_On;
            this.picInput13.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput13.Dock = DockStyle.Fill;
            this.picInput13.Location = new Point(915, 41);
            this.picInput13.Name = "picInput13";
            this.picInput13.Size = new Size(70, 58);
            this.picInput13.TabIndex = 12;
            this.picInput13.UseVisualStyleBackColor = true;
            this.picInput13.xBitNum = 0;
            this.picInput13.xItemNum = 0;
            this.picInput13.xState = 0u;
            this.picInput13.xItemAdd(0, Resources.Switch_On);
            this.picInput13.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput12
            // 
            this.picInput12.BackgroundImage = Resources.Switch_On;
            this.picInput12.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput12.Dock = DockStyle.Fill;
            this.picInput12.Location = new Point(839, 41);
            this.picInput12.Name = "picInput12";
            this.picInput12.Size = new Size(70, 58);
            this.picInput12.TabIndex = 11;
            this.picInput12.UseVisualStyleBackColor = true;
            this.picInput12.xBitNum = 0;
            this.picInput12.xItemNum = 0;
            this.picInput12.xState = 0u;
            this.picInput12.xItemAdd(0, Resources.Switch_On);
            this.picInput12.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput11
            // 
            this.picInput11.BackgroundImage = Resources.Switch_On;
            this.picInput11.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput11.Dock = DockStyle.Fill;
            this.picInput11.Location = new Point(763, 41);
            this.picInput11.Name = "picInput11";
            this.picInput11.Size = new Size(70, 58);
            this.picInput11.TabIndex = 10;
            this.picInput11.UseVisualStyleBackColor = true;
            this.picInput11.xBitNum = 0;
            this.picInput11.xItemNum = 0;
            this.picInput11.xState = 0u;
            this.picInput11.xItemAdd(0, Resources.Switch_On);
            this.picInput11.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput10
            // 
            this.picInput10.BackgroundImage = Resources.Switch_On;
            this.picInput10.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput10.Dock = DockStyle.Fill;
            this.picInput10.Location = new Point(687, 41);
            this.picInput10.Name = "picInput10";
            this.picInput10.Size = new Size(70, 58);
            this.picInput10.TabIndex = 9;
            this.picInput10.UseVisualStyleBackColor = true;
            this.picInput10.xBitNum = 0;
            this.picInput10.xItemNum = 0;
            this.picInput10.xState = 0u;
            this.picInput10.xItemAdd(0, Resources.Switch_On);
            this.picInput10.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput09
            // 
            this.picInput09.BackgroundImage = Resources.Switch_On;
            this.picInput09.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput09.Dock = DockStyle.Fill;
            this.picInput09.Location = new Point(611, 41);
            this.picInput09.Name = "picInput09";
            this.picInput09.Size = new Size(70, 58);
            this.picInput09.TabIndex = 8;
            this.picInput09.UseVisualStyleBackColor = true;
            this.picInput09.xBitNum = 0;
            this.picInput09.xItemNum = 0;
            this.picInput09.xState = 0u;
            this.picInput09.xItemAdd(0, Resources.Switch_On);
            this.picInput09.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput08
            // 
            this.picInput08.BackgroundImage = Resources.Switch_On;
            this.picInput08.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput08.Dock = DockStyle.Fill;
            this.picInput08.Location = new Point(535, 41);
            this.picInput08.Name = "picInput08";
            this.picInput08.Size = new Size(70, 58);
            this.picInput08.TabIndex = 7;
            this.picInput08.UseVisualStyleBackColor = true;
            this.picInput08.xBitNum = 0;
            this.picInput08.xItemNum = 0;
            this.picInput08.xState = 0u;
            this.picInput08.xItemAdd(0, Resources.Switch_On);
            this.picInput08.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput07
            // 
            this.picInput07.BackgroundImage = Resources.Switch_On;
            this.picInput07.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput07.Dock = DockStyle.Fill;
            this.picInput07.Location = new Point(459, 41);
            this.picInput07.Name = "picInput07";
            this.picInput07.Size = new Size(70, 58);
            this.picInput07.TabIndex = 6;
            this.picInput07.UseVisualStyleBackColor = true;
            this.picInput07.xBitNum = 0;
            this.picInput07.xItemNum = 0;
            this.picInput07.xState = 0u;
            this.picInput07.xItemAdd(0, Resources.Switch_On);
            this.picInput07.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput06
            // 
            this.picInput06.BackgroundImage = Resources.Switch_On;
            this.picInput06.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput06.Dock = DockStyle.Fill;
            this.picInput06.Location = new Point(383, 41);
            this.picInput06.Name = "picInput06";
            this.picInput06.Size = new Size(70, 58);
            this.picInput06.TabIndex = 5;
            this.picInput06.UseVisualStyleBackColor = true;
            this.picInput06.xBitNum = 0;
            this.picInput06.xItemNum = 0;
            this.picInput06.xState = 0u;
            this.picInput06.xItemAdd(0, Resources.Switch_On);
            this.picInput06.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput05
            // 
            this.picInput05.BackgroundImage = Resources.Switch_On;
            this.picInput05.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput05.Dock = DockStyle.Fill;
            this.picInput05.Location = new Point(307, 41);
            this.picInput05.Name = "picInput05";
            this.picInput05.Size = new Size(70, 58);
            this.picInput05.TabIndex = 4;
            this.picInput05.UseVisualStyleBackColor = true;
            this.picInput05.xBitNum = 0;
            this.picInput05.xItemNum = 0;
            this.picInput05.xState = 0u;
            this.picInput05.xItemAdd(0, Resources.Switch_On);
            this.picInput05.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput04
            // 
            this.picInput04.BackgroundImage = Resources.Switch_On;
            this.picInput04.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput04.Dock = DockStyle.Fill;
            this.picInput04.Location = new Point(231, 41);
            this.picInput04.Name = "picInput04";
            this.picInput04.Size = new Size(70, 58);
            this.picInput04.TabIndex = 3;
            this.picInput04.UseVisualStyleBackColor = true;
            this.picInput04.xBitNum = 0;
            this.picInput04.xItemNum = 0;
            this.picInput04.xState = 0u;
            this.picInput04.xItemAdd(0, Resources.Switch_On);
            this.picInput04.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput03
            // 
            this.picInput03.BackgroundImage = Resources.Switch_On;
            this.picInput03.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput03.Dock = DockStyle.Fill;
            this.picInput03.Location = new Point(155, 41);
            this.picInput03.Name = "picInput03";
            this.picInput03.Size = new Size(70, 58);
            this.picInput03.TabIndex = 2;
            this.picInput03.UseVisualStyleBackColor = true;
            this.picInput03.xBitNum = 0;
            this.picInput03.xItemNum = 0;
            this.picInput03.xState = 0u;
            this.picInput03.xItemAdd(0, Resources.Switch_On);
            this.picInput03.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput02
            // 
            this.picInput02.BackgroundImage = Resources.Switch_On;
            this.picInput02.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput02.Dock = DockStyle.Fill;
            this.picInput02.Location = new Point(79, 41);
            this.picInput02.Name = "picInput02";
            this.picInput02.Size = new Size(70, 58);
            this.picInput02.TabIndex = 1;
            this.picInput02.UseVisualStyleBackColor = true;
            this.picInput02.xBitNum = 0;
            this.picInput02.xItemNum = 0;
            this.picInput02.xState = 0u;
            this.picInput02.xItemAdd(0, Resources.Switch_On);
            this.picInput02.xItemAdd(1, Resources.Switch_Off);
            // 
            // picInput01
            // 
            this.picInput01.BackgroundImage = Resources.Switch_On;
            this.picInput01.BackgroundImageLayout = ImageLayout.Zoom;
            this.picInput01.Dock = DockStyle.Fill;
            this.picInput01.Location = new Point(3, 41);
            this.picInput01.Name = "picInput01";
            this.picInput01.Size = new Size(70, 58);
            this.picInput01.TabIndex = 0;
            this.picInput01.UseVisualStyleBackColor = true;
            this.picInput01.xBitNum = 0;
            this.picInput01.xItemNum = 0;
            this.picInput01.xState = 0u;
            this.picInput01.xItemAdd(0, Resources.Switch_On);
            this.picInput01.xItemAdd(1, Resources.Switch_Off);
            // 
            // grpOutput
            // 
            this.grpOutput.Controls.Add(this.layoutControl);
            this.grpOutput.Dock = DockStyle.Fill;
            this.grpOutput.ForeColor = Color.White;
            this.grpOutput.Location = new Point(0, 0);
            this.grpOutput.Name = "grpOutput";
            this.grpOutput.Size = new Size(1224, 181);
            this.grpOutput.TabIndex = 1;
            this.grpOutput.TabStop = false;
            this.grpOutput.Text = "Ausgänge";
            this.grpOutput.xBorderRadius = 5;
            this.grpOutput.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 16;
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.layoutControl.Controls.Add(this.lblInput01, 0, 0);
            this.layoutControl.Controls.Add(this.picInput16, 15, 1);
            this.layoutControl.Controls.Add(this.fldInput01Val, 0, 2);
            this.layoutControl.Controls.Add(this.picInput15, 14, 1);
            this.layoutControl.Controls.Add(this.fldInput02Val, 1, 2);
            this.layoutControl.Controls.Add(this.picInput14, 13, 1);
            this.layoutControl.Controls.Add(this.fldInput03Val, 2, 2);
            this.layoutControl.Controls.Add(this.picInput13, 12, 1);
            this.layoutControl.Controls.Add(this.fldInput04Val, 3, 2);
            this.layoutControl.Controls.Add(this.picInput12, 11, 1);
            this.layoutControl.Controls.Add(this.fldInput05Val, 4, 2);
            this.layoutControl.Controls.Add(this.picInput11, 10, 1);
            this.layoutControl.Controls.Add(this.fldInput06Val, 5, 2);
            this.layoutControl.Controls.Add(this.picInput10, 9, 1);
            this.layoutControl.Controls.Add(this.fldInput07Val, 6, 2);
            this.layoutControl.Controls.Add(this.picInput09, 8, 1);
            this.layoutControl.Controls.Add(this.fldInput08Val, 7, 2);
            this.layoutControl.Controls.Add(this.picInput08, 7, 1);
            this.layoutControl.Controls.Add(this.fldInput09Val, 8, 2);
            this.layoutControl.Controls.Add(this.picInput07, 6, 1);
            this.layoutControl.Controls.Add(this.fldInput10Val, 9, 2);
            this.layoutControl.Controls.Add(this.picInput06, 5, 1);
            this.layoutControl.Controls.Add(this.fldInput11Val, 10, 2);
            this.layoutControl.Controls.Add(this.picInput05, 4, 1);
            this.layoutControl.Controls.Add(this.fldInput12Val, 11, 2);
            this.layoutControl.Controls.Add(this.picInput04, 3, 1);
            this.layoutControl.Controls.Add(this.fldInput13Val, 12, 2);
            this.layoutControl.Controls.Add(this.picInput03, 2, 1);
            this.layoutControl.Controls.Add(this.fldInput14Val, 13, 2);
            this.layoutControl.Controls.Add(this.picInput02, 1, 1);
            this.layoutControl.Controls.Add(this.fldInput15Val, 14, 2);
            this.layoutControl.Controls.Add(this.picInput01, 0, 1);
            this.layoutControl.Controls.Add(this.fldInput16Val, 15, 2);
            this.layoutControl.Controls.Add(this.lblInput02, 1, 0);
            this.layoutControl.Controls.Add(this.lblInput03, 2, 0);
            this.layoutControl.Controls.Add(this.lblInput04, 3, 0);
            this.layoutControl.Controls.Add(this.lblInput05, 4, 0);
            this.layoutControl.Controls.Add(this.lblInput06, 5, 0);
            this.layoutControl.Controls.Add(this.lblInput07, 6, 0);
            this.layoutControl.Controls.Add(this.lblInput08, 7, 0);
            this.layoutControl.Controls.Add(this.lblInput09, 8, 0);
            this.layoutControl.Controls.Add(this.lblInput10, 9, 0);
            this.layoutControl.Controls.Add(this.lblInput11, 10, 0);
            this.layoutControl.Controls.Add(this.lblInput12, 11, 0);
            this.layoutControl.Controls.Add(this.lblInput13, 12, 0);
            this.layoutControl.Controls.Add(this.lblInput14, 13, 0);
            this.layoutControl.Controls.Add(this.lblInput15, 14, 0);
            this.layoutControl.Controls.Add(this.lblInput16, 15, 0);
            this.layoutControl.Dock = DockStyle.Fill;
            this.layoutControl.Location = new Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 4;
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 64F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutControl.Size = new Size(1218, 150);
            this.layoutControl.TabIndex = 48;
            // 
            // Zs900CtrlOutput
            // 
            this.AutoScaleDimensions = new SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.grpOutput);
            this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            this.ForeColor = Color.White;
            this.Name = "ZSysAppDlgZs900CtrlOutput";
            this.Size = new Size(1224, 181);
            this.grpOutput.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
