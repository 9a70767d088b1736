/*
 * Displays a module's header data as a read-only grid of labels. xDataSet stores the given module
 * and calls xDataShow, which fills every field from it, or blanks them all through DataClear when
 * no module is held. The code, network id and name are always shown. The unique id and the build
 * and compile fields are filled only while LibNetZ20.bIsOpen is true; otherwise they show "N.A.".
 */
using Lib5GUI;
using Lib5Z20;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.DlgSystem
{
    public class ZxModulCtrlHdr: UserControl
    {
        /// <summary>
        /// definition of the event delegate for the Display control
        /// </summary>
        /// <param name="_tModul">changed value</param>
        public delegate void evtDataChanged(ZSysDataTypeModul _tModul);

        /// <summary>
        /// event for changed of the display
        /// </summary>
        public evtDataChanged EventMinMax = null;

        private xGroupBox grpHeader;
        private TableLayoutPanel layoutHdr;
        private xLabel fldCode;
        private xLabel lblCode;
        private xLabel fldCompileTime;
        private xLabel fldCompileDate;
        private xLabel fldBuildSoftWare;
        private xLabel fldBuildHardWare;
        private xLabel fldSystemNId;
        private xLabel fldSystemUId;
        /// <summary>
        /// The name is shown in an edit field, but InitializeComponent makes it disabled and
        /// read-only, so it cannot be edited here.
        /// </summary>
        private xEditField fldName;
        private xLabel lblName;
        private xLabel lblSysUId;
        private xLabel lblBuildHardWare;
        private xLabel lblCompileTime;
        private xLabel lblBuildSoftWare;
        private xLabel lblCompileDate;
        private xLabel lblSysNId;

        /// <summary>
        /// lokale Kopie die Datenstruktur des Modul
        /// </summary>
        ZSysDataTypeModul tModul = null;

        private IContainer components = null;

        public ZxModulCtrlHdr()
        {
            // Must run before DataClear, because the fields are null until InitializeComponent
            // creates them. DataClear then overwrites the designer's "N.A." texts with empty
            // strings.
            InitializeComponent();

            //
            // alle Daten löschen
            //
            DataClear();
        }

        /// <summary>
        /// neue Daten in das Display schreiben
        /// </summary>
        /// <param name="_tModul">Wert</param>
        public void xDataSet(ZSysDataTypeModul _tModul)
        {
            //
            // Daten übernehmen
            //
            this.tModul = _tModul;

            //
            // Anzeigen
            //
            this.xDataShow();
        }

        /// <summary>
        /// Anzeige aktualisieren
        /// </summary>
        public void xDataShow()
        {
            //
            // wenn die Daten ungültig sind
            //
            if (this.tModul == null)
            {
                //
                // Werte löschen
                //
                DataClear();
            }
            else
            {
                // A code of 0 is shown as "N.A." rather than "0".
                if (tModul.u32Code == 0)
                {
                    this.fldCode.xValueSet("N.A.");    
                }
                else
                {
                    this.fldCode.xValueSet(tModul.u32Code.ToString());    
                }
                
                // X4 pads to four uppercase hex digits, e.g. 26 becomes "0x001A".
                this.fldSystemNId.xValueSet("0x" + tModul.u16NetId.ToString("X4"));
                this.fldName.xValueSet(tModul.strName);

                // Only the fields below depend on this flag; the code, network id and name above
                // are shown whatever its value.
                if (!LibNetZ20.bIsOpen)
                {
                    this.fldSystemUId.xValueSet("N.A.");
                    this.fldBuildHardWare.xValueSet("N.A.");
                    this.fldBuildSoftWare.xValueSet("N.A.");
                    this.fldCompileDate.xValueSet("N.A.");
                    this.fldCompileTime.xValueSet("N.A.");
                }
                else
                {
                    // X8 pads to eight hex digits, e.g. 255 becomes "0x000000FF".
                    this.fldSystemUId.xValueSet("0x" + tModul.u32ObjUId.ToString("X8"));
                    this.fldBuildHardWare.xValueSet(tModul.BuildHardWare2String());
                    this.fldBuildSoftWare.xValueSet(tModul.BuildSoftWare2String());
                    this.fldCompileDate.xValueSet(tModul.BuildDate2String());
                    this.fldCompileTime.xValueSet(tModul.BuildTime2String());
                }
            }
        }

        #region Model
        /// <summary>
        /// Delete all data in the control
        /// </summary>
        private void DataClear()
        {
            //
            // Clear Data
            //
            this.fldCode.xValueSet("");
            this.fldSystemUId.xValueSet("");
            this.fldSystemNId.xValueSet("");
            this.fldName.xValueSet("");
            this.fldBuildHardWare.xValueSet("");
            this.fldBuildSoftWare.xValueSet("");
            this.fldCompileDate.xValueSet("");
            this.fldCompileTime.xValueSet("");
        }

        #endregion

        /// <summary>
        /// Only the components container is disposed here; child controls are released by
        /// base.Dispose.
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
        /// Builds a 12-column, two-row grid. Each label sits left of its value field, fldSystemUId
        /// spans two columns, and fldName spans four columns in the second row.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpHeader = new xGroupBox();
            this.layoutHdr = new TableLayoutPanel();
            this.fldCode = new xLabel();
            this.lblCode = new xLabel();
            this.fldCompileTime = new xLabel();
            this.fldCompileDate = new xLabel();
            this.fldBuildSoftWare = new xLabel();
            this.fldBuildHardWare = new xLabel();
            this.fldSystemNId = new xLabel();
            this.fldSystemUId = new xLabel();
            this.fldName = new xEditField();
            this.lblName = new xLabel();
            this.lblSysUId = new xLabel();
            this.lblBuildHardWare = new xLabel();
            this.lblCompileTime = new xLabel();
            this.lblBuildSoftWare = new xLabel();
            this.lblCompileDate = new xLabel();
            this.lblSysNId = new xLabel();
            this.grpHeader.SuspendLayout();
            this.layoutHdr.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.layoutHdr);
            this.grpHeader.Dock = DockStyle.Fill;
            this.grpHeader.ForeColor = Color.White;
            this.grpHeader.Location = new Point(0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new Size(1386, 120);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            this.grpHeader.Text = "Kerndaten";
            this.grpHeader.xBorderRadius = 5;
            this.grpHeader.xColorBorder = Color.Silver;
            // 
            // layoutHdr
            // 
            this.layoutHdr.ColumnCount = 12;
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 149F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 86F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 129F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 86F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 132F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 86F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.layoutHdr.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.layoutHdr.Controls.Add(this.fldCode, 1, 0);
            this.layoutHdr.Controls.Add(this.lblCode, 0, 0);
            this.layoutHdr.Controls.Add(this.fldCompileTime, 10, 1);
            this.layoutHdr.Controls.Add(this.fldCompileDate, 8, 1);
            this.layoutHdr.Controls.Add(this.fldBuildSoftWare, 10, 0);
            this.layoutHdr.Controls.Add(this.fldBuildHardWare, 8, 0);
            this.layoutHdr.Controls.Add(this.fldSystemNId, 3, 0);
            this.layoutHdr.Controls.Add(this.fldSystemUId, 5, 0);
            this.layoutHdr.Controls.Add(this.fldName, 1, 1);
            this.layoutHdr.Controls.Add(this.lblName, 0, 1);
            this.layoutHdr.Controls.Add(this.lblSysUId, 4, 0);
            this.layoutHdr.Controls.Add(this.lblBuildHardWare, 7, 0);
            this.layoutHdr.Controls.Add(this.lblCompileTime, 9, 1);
            this.layoutHdr.Controls.Add(this.lblBuildSoftWare, 9, 0);
            this.layoutHdr.Controls.Add(this.lblCompileDate, 7, 1);
            this.layoutHdr.Controls.Add(this.lblSysNId, 2, 0);
            this.layoutHdr.Dock = DockStyle.Fill;
            this.layoutHdr.Location = new Point(3, 28);
            this.layoutHdr.Name = "layoutHdr";
            this.layoutHdr.RowCount = 3;
            this.layoutHdr.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutHdr.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutHdr.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutHdr.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutHdr.Size = new Size(1380, 89);
            this.layoutHdr.TabIndex = 21;
            // 
            // fldCode
            // 
            this.fldCode.Dock = DockStyle.Fill;
            this.fldCode.Location = new Point(152, 3);
            this.fldCode.Margin = new Padding(3);
            this.fldCode.Name = "fldCode";
            this.fldCode.Size = new Size(80, 32);
            this.fldCode.TabIndex = 28;
            this.fldCode.Text = "N.A.";
            this.fldCode.TextAlign = ContentAlignment.MiddleRight;
            this.fldCode.xFrameColor = Color.White;
            // 
            // lblCode
            // 
            this.lblCode.Dock = DockStyle.Fill;
            this.lblCode.Location = new Point(3, 3);
            this.lblCode.Margin = new Padding(3);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new Size(143, 32);
            this.lblCode.TabIndex = 27;
            this.lblCode.Text = "Modul Num.:";
            this.lblCode.TextAlign = ContentAlignment.MiddleRight;
            this.lblCode.xFrameColor = Color.White;
            // 
            // fldCompileTime
            // 
            this.fldCompileTime.Dock = DockStyle.Fill;
            this.fldCompileTime.Location = new Point(1231, 41);
            this.fldCompileTime.Margin = new Padding(3);
            this.fldCompileTime.Name = "fldCompileTime";
            this.fldCompileTime.Size = new Size(134, 32);
            this.fldCompileTime.TabIndex = 26;
            this.fldCompileTime.TextAlign = ContentAlignment.MiddleCenter;
            this.fldCompileTime.xFrameColor = Color.White;
            // 
            // fldCompileDate
            // 
            this.fldCompileDate.Dock = DockStyle.Fill;
            this.fldCompileDate.Location = new Point(911, 41);
            this.fldCompileDate.Margin = new Padding(3);
            this.fldCompileDate.Name = "fldCompileDate";
            this.fldCompileDate.Size = new Size(134, 32);
            this.fldCompileDate.TabIndex = 25;
            this.fldCompileDate.TextAlign = ContentAlignment.MiddleCenter;
            this.fldCompileDate.xFrameColor = Color.White;
            // 
            // fldBuildSoftWare
            // 
            this.fldBuildSoftWare.Dock = DockStyle.Fill;
            this.fldBuildSoftWare.Location = new Point(1231, 3);
            this.fldBuildSoftWare.Margin = new Padding(3);
            this.fldBuildSoftWare.Name = "fldBuildSoftWare";
            this.fldBuildSoftWare.Size = new Size(134, 32);
            this.fldBuildSoftWare.TabIndex = 24;
            this.fldBuildSoftWare.Text = "N.A.";
            this.fldBuildSoftWare.TextAlign = ContentAlignment.MiddleCenter;
            this.fldBuildSoftWare.xFrameColor = Color.White;
            // 
            // fldBuildHardWare
            // 
            this.fldBuildHardWare.Dock = DockStyle.Fill;
            this.fldBuildHardWare.Location = new Point(911, 3);
            this.fldBuildHardWare.Margin = new Padding(3);
            this.fldBuildHardWare.Name = "fldBuildHardWare";
            this.fldBuildHardWare.Size = new Size(134, 32);
            this.fldBuildHardWare.TabIndex = 23;
            this.fldBuildHardWare.Text = "N.A.";
            this.fldBuildHardWare.TextAlign = ContentAlignment.MiddleCenter;
            this.fldBuildHardWare.xFrameColor = Color.White;
            // 
            // fldSystemNId
            // 
            this.fldSystemNId.Dock = DockStyle.Fill;
            this.fldSystemNId.Location = new Point(367, 3);
            this.fldSystemNId.Margin = new Padding(3);
            this.fldSystemNId.Name = "fldSystemNId";
            this.fldSystemNId.Size = new Size(80, 32);
            this.fldSystemNId.TabIndex = 22;
            this.fldSystemNId.Text = "N.A.";
            this.fldSystemNId.TextAlign = ContentAlignment.MiddleCenter;
            this.fldSystemNId.xFrameColor = Color.White;
            // 
            // fldSystemUId
            // 
            this.layoutHdr.SetColumnSpan(this.fldSystemUId, 2);
            this.fldSystemUId.Dock = DockStyle.Fill;
            this.fldSystemUId.Location = new Point(585, 3);
            this.fldSystemUId.Margin = new Padding(3);
            this.fldSystemUId.Name = "fldSystemUId";
            this.fldSystemUId.Size = new Size(140, 32);
            this.fldSystemUId.TabIndex = 21;
            this.fldSystemUId.Text = "N.A.";
            this.fldSystemUId.TextAlign = ContentAlignment.MiddleCenter;
            this.fldSystemUId.xFrameColor = Color.White;
            // 
            // fldName
            // 
            this.layoutHdr.SetColumnSpan(this.fldName, 4);
            this.fldName.Dock = DockStyle.Fill;
            this.fldName.Enabled = false;
            this.fldName.Location = new Point(152, 41);
            this.fldName.Name = "fldName";
            this.fldName.ReadOnly = true;
            this.fldName.Size = new Size(427, 32);
            this.fldName.TabIndex = 20;
            this.fldName.Text = "0";
            this.fldName.xAutoSelect = false;
            this.fldName.xColorActiv = Color.Empty;
            this.fldName.xColorBack = Color.Empty;
            this.fldName.xColorError = Color.Empty;
            this.fldName.xDisplayZero = xEditField.enumShowZero.Show;
            this.fldName.xDouble = 0D;
            this.fldName.xInt32S = 0;
            this.fldName.xInt32U = 0U;
            this.fldName.xInt64S = 0L;
            this.fldName.xNumericFormat = "";
            this.fldName.xStatusBar = null;
            this.fldName.xStatusPnl = null;
            this.fldName.xStatusText = null;
            this.fldName.xTabOnReturn = false;
            // 
            // lblName
            // 
            this.lblName.Dock = DockStyle.Fill;
            this.lblName.Location = new Point(3, 41);
            this.lblName.Margin = new Padding(3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(143, 32);
            this.lblName.TabIndex = 19;
            this.lblName.Text = "Name:";
            this.lblName.TextAlign = ContentAlignment.MiddleRight;
            this.lblName.xFrameColor = Color.White;
            // 
            // lblSysUId
            // 
            this.lblSysUId.Dock = DockStyle.Fill;
            this.lblSysUId.Location = new Point(453, 3);
            this.lblSysUId.Margin = new Padding(3);
            this.lblSysUId.Name = "lblSysUId";
            this.lblSysUId.Size = new Size(126, 32);
            this.lblSysUId.TabIndex = 0;
            this.lblSysUId.Text = "System UId:";
            this.lblSysUId.TextAlign = ContentAlignment.MiddleRight;
            this.lblSysUId.xFrameColor = Color.White;
            // 
            // lblBuildHardWare
            // 
            this.lblBuildHardWare.Dock = DockStyle.Fill;
            this.lblBuildHardWare.Location = new Point(731, 3);
            this.lblBuildHardWare.Margin = new Padding(3);
            this.lblBuildHardWare.Name = "lblBuildHardWare";
            this.lblBuildHardWare.Size = new Size(174, 32);
            this.lblBuildHardWare.TabIndex = 5;
            this.lblBuildHardWare.Text = "Hardware Vers.:";
            this.lblBuildHardWare.TextAlign = ContentAlignment.MiddleRight;
            this.lblBuildHardWare.xFrameColor = Color.White;
            // 
            // lblCompileTime
            // 
            this.lblCompileTime.Dock = DockStyle.Fill;
            this.lblCompileTime.Location = new Point(1051, 41);
            this.lblCompileTime.Margin = new Padding(3);
            this.lblCompileTime.Name = "lblCompileTime";
            this.lblCompileTime.Size = new Size(174, 32);
            this.lblCompileTime.TabIndex = 8;
            this.lblCompileTime.Text = "Compile Time:";
            this.lblCompileTime.TextAlign = ContentAlignment.MiddleRight;
            this.lblCompileTime.xFrameColor = Color.White;
            // 
            // lblBuildSoftWare
            // 
            this.lblBuildSoftWare.Dock = DockStyle.Fill;
            this.lblBuildSoftWare.Location = new Point(1051, 3);
            this.lblBuildSoftWare.Margin = new Padding(3);
            this.lblBuildSoftWare.Name = "lblBuildSoftWare";
            this.lblBuildSoftWare.Size = new Size(174, 32);
            this.lblBuildSoftWare.TabIndex = 4;
            this.lblBuildSoftWare.Text = "Firmware Vers.:";
            this.lblBuildSoftWare.TextAlign = ContentAlignment.MiddleRight;
            this.lblBuildSoftWare.xFrameColor = Color.White;
            // 
            // lblCompileDate
            // 
            this.lblCompileDate.Dock = DockStyle.Fill;
            this.lblCompileDate.Location = new Point(731, 41);
            this.lblCompileDate.Margin = new Padding(3);
            this.lblCompileDate.Name = "lblCompileDate";
            this.lblCompileDate.Size = new Size(174, 32);
            this.lblCompileDate.TabIndex = 9;
            this.lblCompileDate.Text = "Compile Date:";
            this.lblCompileDate.TextAlign = ContentAlignment.MiddleRight;
            this.lblCompileDate.xFrameColor = Color.White;
            // 
            // lblSysNId
            // 
            this.lblSysNId.Dock = DockStyle.Fill;
            this.lblSysNId.Location = new Point(238, 3);
            this.lblSysNId.Margin = new Padding(3);
            this.lblSysNId.Name = "lblSysNId";
            this.lblSysNId.Size = new Size(123, 32);
            this.lblSysNId.TabIndex = 2;
            this.lblSysNId.Text = "Sytem NId:";
            this.lblSysNId.TextAlign = ContentAlignment.MiddleRight;
            this.lblSysNId.xFrameColor = Color.White;
            // 
            // ZxModulCtrlHdr
            // 
            this.AutoScaleDimensions = new SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.grpHeader);
            this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            this.Name = "ZxModulCtrlHdr";
            this.Size = new Size(1386, 120);
            this.grpHeader.ResumeLayout(false);
            this.layoutHdr.ResumeLayout(false);
            this.layoutHdr.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
