/*
 * Builds a settings page for eight inputs and six outputs, each shown by its own config control in
 * a two-column table. The constructor creates the input controls in code. It binds every input and
 * output control to configuration tags spaced 0x1000 apart, while the output controls themselves
 * come from InitializeComponent. xDataSet stores the central data object, hands it to the outputs
 * and then refreshes, and DataShow passes the same object to the inputs. xBringToFront refreshes
 * the same way each time the page comes forward, and xDataShow forwards one tag to every pin
 * control.
 */
using System;
using System.Drawing;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.Dlg.ZSys100;

namespace App.Dialogs.Keyboard
{
    public class IoSettingsPage : xDialogPage
    {

        private System.Windows.Forms.TableLayoutPanel layoutPage;
        /// <summary>
        /// Filled in the constructor, not by InitializeComponent; index i holds input i + 1, which
        /// sits in table row i + 1 of column 0.
        /// </summary>
        private ZSysAppCtrlZs100CfgPinInp[] ctrlCfgInput = new ZSysAppCtrlZs100CfgPinInp[8];

        private ZSysAppCtrlZs100CfgPinOut ctrlCfgPinOut1;
        private ZSysAppCtrlZs100CfgPinOut ctrlCfgPinOut2;
        private ZSysAppCtrlZs100CfgPinOut ctrlCfgPinOut3;
        private ZSysAppCtrlZs100CfgPinOut ctrlCfgPinOut4;
        private ZSysAppCtrlZs100CfgPinOut ctrlCfgPinOut5;
        private ZSysAppCtrlZs100CfgPinOut ctrlCfgPinOut6;
        private xGroupBox grpOutputState;
        private ZSysAppCtrlZs100StateInp ctrlInputState;

        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stays null until xDataSet is called; DataShow hands this value, null or not, to every
        /// input control.
        /// </summary>
        public ZSysDataTypeCentral tSystem = null;




        /// <summary>
        /// Order matters here: InitializeComponent creates layoutPage and the six output controls
        /// that the loops below use, so it must run first, and the colour set runs last, after
        /// every control is in place.
        /// </summary>
        public IoSettingsPage()
        {
            //=========================================
            /// Initializes the components of the dialog page.
            ///
            /// This method is automatically called when the object is created.
            /// It initializes the components of the dialog page and sets the
            /// colors and images of the page.
            ///
            /// :return: None
            //=========================================
            //
            InitializeComponent();
            //
            xImgPageActiv = LANRITRA.Properties.Resources.PageGPIO_TransparentCyan;
            xImgPageHidden = LANRITRA.Properties.Resources.PageGPIO_TransparentGray;

            //------
            // Eingänge
            //------
            for (int           i = 0; i < ctrlCfgInput.Length; i++)
            {
                ctrlCfgInput[i] = new ZSysAppCtrlZs100CfgPinInp();
                ctrlCfgInput[i].xInputNumber = (i + 1);
                ctrlCfgInput[i].Dock = System.Windows.Forms.DockStyle.Fill;
                // The tags of input n lie 0x1000 * (n - 1) above those of input 1.
                uint u32TagOfs = (uint)i * 0x1000;
                // Worked example: input 3 gives i = 2 and an offset of 0x2000, so its four tags
                // are the matching Input01 tags plus 0x2000.
                ctrlCfgInput[i].xDataSet(
                    ZSysDataTypeCentral.enumCfgTag.Input01MinUp + u32TagOfs,
                    ZSysDataTypeCentral.enumCfgTag.Input01ModeUp + u32TagOfs,
                    ZSysDataTypeCentral.enumCfgTag.Input01MaxDn + u32TagOfs,
                    ZSysDataTypeCentral.enumCfgTag.Input01ModeDn + u32TagOfs
                );
                // Row 0 holds the state controls, so input i + 1 goes in row i + 1 of the left
                // column.
                layoutPage.Controls.Add(ctrlCfgInput[i], 0, i + 1);
            }

            //------
            // Ausgänge: the tag of output n lies 0x1000 * (n - 1) above Output01Mode
            //------
            ZSysAppCtrlZs100CfgPinOut[] ctrlCfgOutput = { ctrlCfgPinOut1, ctrlCfgPinOut2, ctrlCfgPinOut3, ctrlCfgPinOut4, ctrlCfgPinOut5, ctrlCfgPinOut6 };
            // Output 6 gives i = 5, so its tag is Output01Mode + 0x5000; the array order must
            // match the xOutputNumber values 1 to 6 set in InitializeComponent.
            for (int i = 0; i < ctrlCfgOutput.Length; i++)
                ctrlCfgOutput[i].xDataSet(ZSysDataTypeCentral.enumCfgTag.Output01Mode + (uint)i * 0x1000);

            //------
            // Farben korrigieren
            //------
            xDialogColorSet(Color.White, Color.FromArgb(64, 64, 64));
        }


        /// <summary>
        /// Calls the base first, then reloads values so the page shows current data whenever it
        /// comes to the front.
        /// </summary>
        public override void xBringToFront(Object _Tag)
        {
            //=========================================
            /// Bring the dialog page to the front and refresh its data.
            ///
            /// This method is automatically called after the dialog page is brought to the front.
            /// It refreshes the data in the dialog page by calling the DataShow() method.
            ///
            /// :param _Tag: The page tag object passed to the dialog page
            /// :return: None
            //=========================================
            //
            base.xBringToFront(_Tag);
            //
            DataShow();
        }


        /// <summary>
        /// The field is assigned before DataShow runs, because DataShow reads it to bind the
        /// inputs; the outputs receive the object directly here.
        /// </summary>
        public void xDataSet(ZSysDataTypeCentral _tSystem)
        {
            //=========================================
            /// Set the central system data
            /// :param _tSystem: The central system data
            /// :return: None
            //=========================================
            //
            tSystem = _tSystem;
            //
            ctrlCfgPinOut1.xDataSet(tSystem);
            ctrlCfgPinOut2.xDataSet(tSystem);
            ctrlCfgPinOut3.xDataSet(tSystem);
            ctrlCfgPinOut4.xDataSet(tSystem);
            ctrlCfgPinOut5.xDataSet(tSystem);
            ctrlCfgPinOut6.xDataSet(tSystem);
            // The inputs get the central in DataShow.
            DataShow();

        }



        /// <summary>
        /// Passes one tag to all fourteen pin controls; the input state control in row 0 is not
        /// called.
        /// </summary>
        public void xDataShow(ZSysDataTypeCentral.enumCfgTag _eTag)
        {
            for (int i = 0; i < ctrlCfgInput.Length; i++)
            {
                ctrlCfgInput[i].xDataShow(_eTag);
            }
            //
            ctrlCfgPinOut1.xDataShow(_eTag);
            ctrlCfgPinOut2.xDataShow(_eTag);
            ctrlCfgPinOut3.xDataShow(_eTag);
            ctrlCfgPinOut4.xDataShow(_eTag);
            ctrlCfgPinOut5.xDataShow(_eTag);
            ctrlCfgPinOut6.xDataShow(_eTag);
        }




        void DataShow()
        {
            // Shows the central's values, or clears the inputs without a central.
            for (int i = 0; i < ctrlCfgInput.Length; i++)
            {
                ctrlCfgInput[i].xDataSet(tSystem);
            }
            //
            if (this.tSystem != null)
            {
                // Logs the active tag as eight hex digits only when a central is set, the tag lies
                // above 0x01800050 and it is not uint.MaxValue; for example 0x01800051 is logged,
                // 0x01800050 is not.
                if (tSystem.u32ActivTag > 0x01800050u)
                {
                    if (tSystem.u32ActivTag != uint.MaxValue)
                    {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Activ Tag=" + ((uint)tSystem.u32ActivTag).ToString("X8"));
                    }
                }
            }
        }


        /// <summary>
        /// Disposes the container only on an explicit dispose, then always lets the base class
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }





        /// <summary>
        /// Layout is suspended while the table and its children are set up and resumed without
        /// forcing an immediate pass; row 0 is 109 pixels high, the next nine rows are 124 each,
        /// and the last row takes the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutPage = new System.Windows.Forms.TableLayoutPanel();
            this.ctrlCfgPinOut1 = new ZSysAppCtrlZs100CfgPinOut();
            this.ctrlCfgPinOut2 = new ZSysAppCtrlZs100CfgPinOut();
            this.ctrlCfgPinOut3 = new ZSysAppCtrlZs100CfgPinOut();
            this.ctrlCfgPinOut4 = new ZSysAppCtrlZs100CfgPinOut();
            this.ctrlCfgPinOut5 = new ZSysAppCtrlZs100CfgPinOut();
            this.ctrlCfgPinOut6 = new ZSysAppCtrlZs100CfgPinOut();
            this.grpOutputState = new xGroupBox();
            this.ctrlInputState = new ZSysAppCtrlZs100StateInp();
            this.layoutPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPage
            // 
            this.layoutPage.ColumnCount = 2;
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPage.Controls.Add(this.ctrlCfgPinOut1, 1, 1);
            this.layoutPage.Controls.Add(this.ctrlCfgPinOut2, 1, 2);
            this.layoutPage.Controls.Add(this.ctrlCfgPinOut3, 1, 3);
            this.layoutPage.Controls.Add(this.ctrlCfgPinOut4, 1, 4);
            this.layoutPage.Controls.Add(this.ctrlCfgPinOut5, 1, 5);
            this.layoutPage.Controls.Add(this.ctrlCfgPinOut6, 1, 6);
            this.layoutPage.Controls.Add(this.grpOutputState, 1, 0);
            this.layoutPage.Controls.Add(this.ctrlInputState, 0, 0);
            this.layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPage.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutPage.Location = new System.Drawing.Point(0, 0);
            this.layoutPage.Name = "layoutPage";
            this.layoutPage.RowCount = 11;
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPage.Size = new System.Drawing.Size(1602, 1157);
            this.layoutPage.TabIndex = 1;
            // 
            // ctrlCfgPinOut1
            // 
            this.ctrlCfgPinOut1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgPinOut1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgPinOut1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgPinOut1.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgPinOut1.Location = new System.Drawing.Point(804, 112);
            this.ctrlCfgPinOut1.Name = "ctrlCfgPinOut1";
            this.ctrlCfgPinOut1.Size = new System.Drawing.Size(795, 118);
            this.ctrlCfgPinOut1.TabIndex = 3;
            this.ctrlCfgPinOut1.xOutputNumber = 1;
            // 
            // ctrlCfgPinOut2
            // 
            this.ctrlCfgPinOut2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgPinOut2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgPinOut2.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgPinOut2.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgPinOut2.Location = new System.Drawing.Point(804, 236);
            this.ctrlCfgPinOut2.Name = "ctrlCfgPinOut2";
            this.ctrlCfgPinOut2.Size = new System.Drawing.Size(795, 118);
            this.ctrlCfgPinOut2.TabIndex = 4;
            this.ctrlCfgPinOut2.xOutputNumber = 2;
            // 
            // ctrlCfgPinOut3
            // 
            this.ctrlCfgPinOut3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgPinOut3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgPinOut3.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgPinOut3.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgPinOut3.Location = new System.Drawing.Point(804, 360);
            this.ctrlCfgPinOut3.Name = "ctrlCfgPinOut3";
            this.ctrlCfgPinOut3.Size = new System.Drawing.Size(795, 118);
            this.ctrlCfgPinOut3.TabIndex = 5;
            this.ctrlCfgPinOut3.xOutputNumber = 3;
            // 
            // ctrlCfgPinOut4
            // 
            this.ctrlCfgPinOut4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgPinOut4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgPinOut4.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgPinOut4.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgPinOut4.Location = new System.Drawing.Point(804, 484);
            this.ctrlCfgPinOut4.Name = "ctrlCfgPinOut4";
            this.ctrlCfgPinOut4.Size = new System.Drawing.Size(795, 118);
            this.ctrlCfgPinOut4.TabIndex = 6;
            this.ctrlCfgPinOut4.xOutputNumber = 4;
            // 
            // ctrlCfgPinOut5
            // 
            this.ctrlCfgPinOut5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgPinOut5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgPinOut5.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgPinOut5.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgPinOut5.Location = new System.Drawing.Point(804, 608);
            this.ctrlCfgPinOut5.Name = "ctrlCfgPinOut5";
            this.ctrlCfgPinOut5.Size = new System.Drawing.Size(795, 118);
            this.ctrlCfgPinOut5.TabIndex = 14;
            this.ctrlCfgPinOut5.xOutputNumber = 5;
            // 
            // ctrlCfgPinOut6
            // 
            this.ctrlCfgPinOut6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgPinOut6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgPinOut6.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgPinOut6.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgPinOut6.Location = new System.Drawing.Point(804, 732);
            this.ctrlCfgPinOut6.Name = "ctrlCfgPinOut6";
            this.ctrlCfgPinOut6.Size = new System.Drawing.Size(795, 118);
            this.ctrlCfgPinOut6.TabIndex = 15;
            this.ctrlCfgPinOut6.xOutputNumber = 6;
            // 
            // grpOutputState
            // 
            this.grpOutputState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOutputState.ForeColor = System.Drawing.Color.White;
            this.grpOutputState.Location = new System.Drawing.Point(804, 3);
            this.grpOutputState.Name = "grpOutputState";
            this.grpOutputState.Size = new System.Drawing.Size(795, 103);
            this.grpOutputState.TabIndex = 16;
            this.grpOutputState.TabStop = false;
            this.grpOutputState.Text = "Ausgangs Zustände";
            this.grpOutputState.xBorderRadius = 5;
            this.grpOutputState.xColorBorder = System.Drawing.Color.Silver;
            // 
            // ctrlInputState
            // 
            this.ctrlInputState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlInputState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlInputState.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlInputState.ForeColor = System.Drawing.Color.White;
            this.ctrlInputState.Location = new System.Drawing.Point(4, 4);
            this.ctrlInputState.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlInputState.Name = "ctrlInputState";
            this.ctrlInputState.Size = new System.Drawing.Size(793, 101);
            this.ctrlInputState.TabIndex = 17;
            // 
            // IoSettingsPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 28F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1602, 1157);
            this.Controls.Add(this.layoutPage);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "IoSettingsPage";
            this.Text = "Einstellungen: I/O's";
            this.layoutPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
