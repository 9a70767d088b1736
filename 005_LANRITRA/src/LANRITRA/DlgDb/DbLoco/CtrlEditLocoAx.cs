/*
 * Shows up to ten analog-function rows for a loco, each made of an icon button, a number field, a
 * max field and a button that opens a dialog for that function. The constructor builds the
 * designer controls, copies them into row-indexed arrays and hides every row. LocoSet then stores
 * the loco and shows as many rows as its u08TrackAxMax gives. Icon buttons accept a dropped
 * ZSysDataTypeSymbols, keeping its number in Tag and two of its images as button states. The loco
 * kept by LocoSet is the one handed to each row's dialog.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using LANRITRA.Data;
using Lib5XML;

namespace LANRITRA.DlgDb.DbLoco
{
    public class CtrlEditLocoAx : UserControl
    {
        private GroupBox grpAnalogFx;
        private Button btnAxSwitch09;
        private Button btnAxSwitch08;
        private Button btnAxSwitch07;
        private Button btnAxSwitch06;
        private Button btnAxSwitch05;
        private Button btnAxSwitch04;
        private Button btnAxSwitch03;
        private Button btnAxSwitch02;
        private Button btnAxSwitch01;
        private Button btnAxSwitch00;
        private Lib5GUI.xLabel lblAxMax;
        private Lib5GUI.xEditUpDn fldAxMax09;
        private Lib5GUI.xEditUpDn fldAxNum09;
        private Lib5GUI.xEditUpDn fldAxMax08;
        private Lib5GUI.xEditUpDn fldAxNum08;
        private Lib5GUI.xEditUpDn fldAxMax07;
        private Lib5GUI.xEditUpDn fldAxNum07;
        private Lib5GUI.xEditUpDn fldAxMax06;
        private Lib5GUI.xEditUpDn fldAxNum06;
        private Lib5GUI.xEditUpDn fldAxMax05;
        private Lib5GUI.xEditUpDn fldAxNum05;
        private Lib5GUI.xEditUpDn fldAxMax04;
        private Lib5GUI.xEditUpDn fldAxNum04;
        private Lib5GUI.xEditUpDn fldAxMax03;
        private Lib5GUI.xEditUpDn fldAxNum03;
        private Lib5GUI.xEditUpDn fldAxMax02;
        private Lib5GUI.xEditUpDn fldAxNum02;
        private Lib5GUI.xEditUpDn fldAxMax01;
        private Lib5GUI.xEditUpDn fldAxNum01;
        private Lib5GUI.xEditUpDn fldAxMax00;
        private Lib5GUI.xLabel lblAxNum;
        private Lib5GUI.xEditUpDn fldAxNum00;
        private Lib5GUI.xBtnMultiState btnAx09;


        private Lib5GUI.xBtnMultiState btnAx06;
        private Lib5GUI.xBtnMultiState btnAx08;
        private Lib5GUI.xBtnMultiState btnAx07;
        private Lib5GUI.xBtnMultiState btnAx03;
        private Lib5GUI.xBtnMultiState btnAx05;
        private Lib5GUI.xBtnMultiState btnAx04;
        private Lib5GUI.xBtnMultiState btnAx00;
        private Lib5GUI.xBtnMultiState btnAx02;
        private Lib5GUI.xBtnMultiState btnAx01;

        /// <summary>
        /// Number of rows currently shown; SetAxMax compares against it and skips the work when the
        /// count is unchanged.
        /// </summary>
        private int iMax = 0;
        /// <summary>
        /// Loco last passed to LocoSet, or null; read again when a row's dialog is opened.
        /// </summary>
        private ZSysDataTypeLoco tLoco = null;

        private Lib5GUI.xBtnMultiState[] xAxBtn = new Lib5GUI.xBtnMultiState[10];
        /// <summary>
        /// Per row, column 0 holds the number field and column 1 the max field.
        /// </summary>
        private Lib5GUI.xEditUpDn[,] xAxNumVal = new Lib5GUI.xEditUpDn[10, 2];
        private Button[] btnSwitch = new Button[10];

        private System.ComponentModel.IContainer components = null;





        /// <summary>
        /// InitializeComponent must run first, because Init reads the designer fields it creates.
        /// </summary>
        public CtrlEditLocoAx()
        {

            InitializeComponent();

            Init();

        }






        /// <summary>
        /// Setting iMax to 1 before SetAxMax(0) makes the guard see a change, so every row really
        /// gets hidden; with the field still 0 the call would return at once and leave the designer
        /// rows visible.
        /// </summary>
        public void Init()
        {
            AllowDrop = true;

            grpAnalogFx.AllowDrop = true;

            AssignFxAx2Array();
            iMax = 1;

            SetAxMax(0);            // all off

        }






        public void LocoSet(ZSysDataTypeLoco _tLoco)
        {

            tLoco = _tLoco;
            // This local hides the field of the same name; the field is only updated inside
            // SetAxMax. A null loco yields 0, which hides all rows.
            int iMax = 0;
            if(tLoco != null) iMax = _tLoco.u08TrackAxMax;

            SetAxMax(iMax);



        }
        


        

        /// <summary>
        /// Rows with index below _iMax are shown and the rest hidden; for example 3 shows rows 0 to
        /// 2 and hides 3 to 9. A value of 10 or more shows all ten, zero or less hides all. Needs
        /// AssignFxAx2Array to have filled the arrays first.
        /// </summary>
        public void SetAxMax(int _iMax)
        {
            if (iMax == _iMax) return;

            for (int i = 0; i < 10; i++)
            {
                if (i < _iMax)
                {
                    xAxNumVal[i, 0].xVisible(true);
                    xAxNumVal[i, 1].xVisible(true);
                    xAxBtn[i].xVisible(true);

                    btnSwitch[i].Visible = true;
                }
                else
                {
                    xAxNumVal[i, 0].xVisible(false);
                    xAxNumVal[i, 1].xVisible(false);
                    xAxBtn[i].xVisible(false);
                    btnSwitch[i].Visible = false;

                }

            }


            iMax = _iMax;


        }








        /// <summary>
        /// Row i gets the controls whose names end in i. The loop then replaces the designer's
        /// xItemNum values (128 to 137) with 0 to 9, so the drop handler can use xItemNum directly
        /// as an index into xAxBtn.
        /// </summary>
        private void AssignFxAx2Array()
        {

            xAxBtn[0] = btnAx00;
            xAxNumVal[0, 0] = fldAxNum00;
            xAxNumVal[0, 1] = fldAxMax00;
            btnSwitch[0] = btnAxSwitch00;
            xAxBtn[1] = btnAx01;
            xAxNumVal[1, 0] = fldAxNum01;
            xAxNumVal[1, 1] = fldAxMax01;
            btnSwitch[1] = btnAxSwitch01;
            xAxBtn[2] = btnAx02;
            xAxNumVal[2, 0] = fldAxNum02;
            xAxNumVal[2, 1] = fldAxMax02;
            btnSwitch[2] = btnAxSwitch02;
            xAxBtn[3] = btnAx03;
            xAxNumVal[3, 0] = fldAxNum03;
            xAxNumVal[3, 1] = fldAxMax03;
            btnSwitch[3] = btnAxSwitch03;
            xAxBtn[4] = btnAx04;
            xAxNumVal[4, 0] = fldAxNum04;
            xAxNumVal[4, 1] = fldAxMax04;
            btnSwitch[4] = btnAxSwitch04;
            xAxBtn[5] = btnAx05;
            xAxNumVal[5, 0] = fldAxNum05;
            xAxNumVal[5, 1] = fldAxMax05;
            btnSwitch[5] = btnAxSwitch05;
            xAxBtn[6] = btnAx06;
            xAxNumVal[6, 0] = fldAxNum06;
            xAxNumVal[6, 1] = fldAxMax06;
            btnSwitch[6] = btnAxSwitch06;
            xAxBtn[7] = btnAx07;
            xAxNumVal[7, 0] = fldAxNum07;
            xAxNumVal[7, 1] = fldAxMax07;
            btnSwitch[7] = btnAxSwitch07;
            xAxBtn[8] = btnAx08;
            xAxNumVal[8, 0] = fldAxNum08;
            xAxNumVal[8, 1] = fldAxMax08;
            btnSwitch[8] = btnAxSwitch08;
            xAxBtn[9] = btnAx09;
            xAxNumVal[9, 0] = fldAxNum09;
            xAxNumVal[9, 1] = fldAxMax09;
            btnSwitch[9] = btnAxSwitch09;   

            for (int i = 0; i < 10; i++)
            {
                xAxBtn[i].xItemNum = (uint)i;
                xAxBtn[i].AllowDrop = true;
                xAxBtn[i].DragEnter += new DragEventHandler(btnAnalogFx_DragEnter);
                xAxBtn[i].DragDrop += new DragEventHandler(btnAnalogFx_DragDrop);
                btnSwitch[i].Click += new System.EventHandler(btnAxSwitch_Click);
            }

        }

        private void btnAxSwitch_Click(object sender, System.EventArgs e)
        {
            // Rows are shown only for a loco; row i is the analog function 128 + i.
            LANRITRA.Dialogs.LocoXml2Zsb.ZSysAppDlgLocoZsx2MX_Analog dlg = new LANRITRA.Dialogs.LocoXml2Zsb.ZSysAppDlgLocoZsx2MX_Analog(tLoco, 128 + System.Array.IndexOf(btnSwitch, sender));
            dlg.ShowDialog();
        }

        /// <summary>
        /// Hooked to the control itself in InitializeComponent; it offers Move for any dragged
        /// data.
        /// </summary>
        private void ZSysAppCtrlDbLocoEditAx_DragEnter(object sender, DragEventArgs e)
        {

            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Only a ZSysDataTypeSymbols payload gets the Copy effect; for anything else the effect
        /// stays as it came, so that drop is refused.
        /// </summary>
        private void btnAnalogFx_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(ZSysDataTypeSymbols)) == true)
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// The target row comes from the sender's xItemNum, which holds 0 to 9 after
        /// AssignFxAx2Array. The symbol number goes into Tag, and images 9 and 10 become states 0
        /// and 1 of that button.
        /// </summary>
        private void btnAnalogFx_DragDrop(object sender, DragEventArgs e)
        {

            ZSysDataTypeSymbols tSym = (ZSysDataTypeSymbols)e.Data.GetData(typeof(ZSysDataTypeSymbols));

            Lib5GUI.xBtnMultiState tBtn = sender as Lib5GUI.xBtnMultiState;

            xAxBtn[tBtn.xItemNum].Tag = tSym.u32Num;
            xAxBtn[tBtn.xItemNum].xItemAdd(0, tSym.ImageGet(9));
            xAxBtn[tBtn.xItemNum].xItemAdd(1, tSym.ImageGet(10));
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
        /// Designer layout: Num fields allow 0 to 255, Max fields 0 to 499, and rows sit about 40
        /// pixels apart, below their column labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpAnalogFx = new System.Windows.Forms.GroupBox();
            this.btnAxSwitch09 = new System.Windows.Forms.Button();
            this.btnAxSwitch08 = new System.Windows.Forms.Button();
            this.btnAxSwitch07 = new System.Windows.Forms.Button();
            this.btnAxSwitch06 = new System.Windows.Forms.Button();
            this.btnAxSwitch05 = new System.Windows.Forms.Button();
            this.btnAxSwitch04 = new System.Windows.Forms.Button();
            this.btnAxSwitch03 = new System.Windows.Forms.Button();
            this.btnAxSwitch02 = new System.Windows.Forms.Button();
            this.btnAxSwitch01 = new System.Windows.Forms.Button();
            this.btnAxSwitch00 = new System.Windows.Forms.Button();
            this.lblAxMax = new Lib5GUI.xLabel();
            this.fldAxMax09 = new Lib5GUI.xEditUpDn();
            this.fldAxNum09 = new Lib5GUI.xEditUpDn();
            this.fldAxMax08 = new Lib5GUI.xEditUpDn();
            this.fldAxNum08 = new Lib5GUI.xEditUpDn();
            this.fldAxMax07 = new Lib5GUI.xEditUpDn();
            this.fldAxNum07 = new Lib5GUI.xEditUpDn();
            this.fldAxMax06 = new Lib5GUI.xEditUpDn();
            this.fldAxNum06 = new Lib5GUI.xEditUpDn();
            this.fldAxMax05 = new Lib5GUI.xEditUpDn();
            this.fldAxNum05 = new Lib5GUI.xEditUpDn();
            this.fldAxMax04 = new Lib5GUI.xEditUpDn();
            this.fldAxNum04 = new Lib5GUI.xEditUpDn();
            this.fldAxMax03 = new Lib5GUI.xEditUpDn();
            this.fldAxNum03 = new Lib5GUI.xEditUpDn();
            this.fldAxMax02 = new Lib5GUI.xEditUpDn();
            this.fldAxNum02 = new Lib5GUI.xEditUpDn();
            this.fldAxMax01 = new Lib5GUI.xEditUpDn();
            this.fldAxNum01 = new Lib5GUI.xEditUpDn();
            this.fldAxMax00 = new Lib5GUI.xEditUpDn();
            this.lblAxNum = new Lib5GUI.xLabel();
            this.fldAxNum00 = new Lib5GUI.xEditUpDn();
            this.btnAx09 = new Lib5GUI.xBtnMultiState();
            this.btnAx06 = new Lib5GUI.xBtnMultiState();
            this.btnAx08 = new Lib5GUI.xBtnMultiState();
            this.btnAx07 = new Lib5GUI.xBtnMultiState();
            this.btnAx03 = new Lib5GUI.xBtnMultiState();
            this.btnAx05 = new Lib5GUI.xBtnMultiState();
            this.btnAx04 = new Lib5GUI.xBtnMultiState();
            this.btnAx00 = new Lib5GUI.xBtnMultiState();
            this.btnAx02 = new Lib5GUI.xBtnMultiState();
            this.btnAx01 = new Lib5GUI.xBtnMultiState();
            this.grpAnalogFx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum00)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAnalogFx
            // 
            this.grpAnalogFx.BackColor = System.Drawing.Color.Black;
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch09);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch08);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch07);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch06);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch05);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch04);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch03);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch02);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch01);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch00);
            this.grpAnalogFx.Controls.Add(this.lblAxMax);
            this.grpAnalogFx.Controls.Add(this.fldAxMax09);
            this.grpAnalogFx.Controls.Add(this.fldAxNum09);
            this.grpAnalogFx.Controls.Add(this.fldAxMax08);
            this.grpAnalogFx.Controls.Add(this.fldAxNum08);
            this.grpAnalogFx.Controls.Add(this.fldAxMax07);
            this.grpAnalogFx.Controls.Add(this.fldAxNum07);
            this.grpAnalogFx.Controls.Add(this.fldAxMax06);
            this.grpAnalogFx.Controls.Add(this.fldAxNum06);
            this.grpAnalogFx.Controls.Add(this.fldAxMax05);
            this.grpAnalogFx.Controls.Add(this.fldAxNum05);
            this.grpAnalogFx.Controls.Add(this.fldAxMax04);
            this.grpAnalogFx.Controls.Add(this.fldAxNum04);
            this.grpAnalogFx.Controls.Add(this.fldAxMax03);
            this.grpAnalogFx.Controls.Add(this.fldAxNum03);
            this.grpAnalogFx.Controls.Add(this.fldAxMax02);
            this.grpAnalogFx.Controls.Add(this.fldAxNum02);
            this.grpAnalogFx.Controls.Add(this.fldAxMax01);
            this.grpAnalogFx.Controls.Add(this.fldAxNum01);
            this.grpAnalogFx.Controls.Add(this.fldAxMax00);
            this.grpAnalogFx.Controls.Add(this.lblAxNum);
            this.grpAnalogFx.Controls.Add(this.fldAxNum00);
            this.grpAnalogFx.Controls.Add(this.btnAx09);
            this.grpAnalogFx.Controls.Add(this.btnAx06);
            this.grpAnalogFx.Controls.Add(this.btnAx08);
            this.grpAnalogFx.Controls.Add(this.btnAx07);
            this.grpAnalogFx.Controls.Add(this.btnAx03);
            this.grpAnalogFx.Controls.Add(this.btnAx05);
            this.grpAnalogFx.Controls.Add(this.btnAx04);
            this.grpAnalogFx.Controls.Add(this.btnAx00);
            this.grpAnalogFx.Controls.Add(this.btnAx02);
            this.grpAnalogFx.Controls.Add(this.btnAx01);
            this.grpAnalogFx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAnalogFx.ForeColor = System.Drawing.Color.White;
            this.grpAnalogFx.Location = new System.Drawing.Point(0, 0);
            this.grpAnalogFx.Name = "grpAnalogFx";
            this.grpAnalogFx.Size = new System.Drawing.Size(344, 561);
            this.grpAnalogFx.TabIndex = 32;
            this.grpAnalogFx.TabStop = false;
            this.grpAnalogFx.Text = "Analog Fx";
            // 
            // btnAxSwitch09
            // 
            this.btnAxSwitch09.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch09.Location = new System.Drawing.Point(202, 428);
            this.btnAxSwitch09.Name = "btnAxSwitch09";
            this.btnAxSwitch09.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch09.TabIndex = 63;
            this.btnAxSwitch09.Text = "Stufen";
            this.btnAxSwitch09.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch08
            // 
            this.btnAxSwitch08.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch08.Location = new System.Drawing.Point(202, 388);
            this.btnAxSwitch08.Name = "btnAxSwitch08";
            this.btnAxSwitch08.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch08.TabIndex = 62;
            this.btnAxSwitch08.Text = "Stufen";
            this.btnAxSwitch08.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch07
            // 
            this.btnAxSwitch07.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch07.Location = new System.Drawing.Point(202, 348);
            this.btnAxSwitch07.Name = "btnAxSwitch07";
            this.btnAxSwitch07.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch07.TabIndex = 61;
            this.btnAxSwitch07.Text = "Stufen";
            this.btnAxSwitch07.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch06
            // 
            this.btnAxSwitch06.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch06.Location = new System.Drawing.Point(202, 308);
            this.btnAxSwitch06.Name = "btnAxSwitch06";
            this.btnAxSwitch06.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch06.TabIndex = 60;
            this.btnAxSwitch06.Text = "Stufen";
            this.btnAxSwitch06.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch05
            // 
            this.btnAxSwitch05.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch05.Location = new System.Drawing.Point(202, 268);
            this.btnAxSwitch05.Name = "btnAxSwitch05";
            this.btnAxSwitch05.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch05.TabIndex = 59;
            this.btnAxSwitch05.Text = "Stufen";
            this.btnAxSwitch05.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch04
            // 
            this.btnAxSwitch04.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch04.Location = new System.Drawing.Point(202, 228);
            this.btnAxSwitch04.Name = "btnAxSwitch04";
            this.btnAxSwitch04.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch04.TabIndex = 58;
            this.btnAxSwitch04.Text = "Stufen";
            this.btnAxSwitch04.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch03
            // 
            this.btnAxSwitch03.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch03.Location = new System.Drawing.Point(202, 188);
            this.btnAxSwitch03.Name = "btnAxSwitch03";
            this.btnAxSwitch03.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch03.TabIndex = 57;
            this.btnAxSwitch03.Text = "Stufen";
            this.btnAxSwitch03.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch02
            // 
            this.btnAxSwitch02.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch02.Location = new System.Drawing.Point(202, 148);
            this.btnAxSwitch02.Name = "btnAxSwitch02";
            this.btnAxSwitch02.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch02.TabIndex = 56;
            this.btnAxSwitch02.Text = "Stufen";
            this.btnAxSwitch02.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch01
            // 
            this.btnAxSwitch01.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch01.Location = new System.Drawing.Point(202, 108);
            this.btnAxSwitch01.Name = "btnAxSwitch01";
            this.btnAxSwitch01.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch01.TabIndex = 55;
            this.btnAxSwitch01.Text = "Stufen";
            this.btnAxSwitch01.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch00
            // 
            this.btnAxSwitch00.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch00.Location = new System.Drawing.Point(202, 68);
            this.btnAxSwitch00.Name = "btnAxSwitch00";
            this.btnAxSwitch00.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch00.TabIndex = 54;
            this.btnAxSwitch00.Text = "Stufen";
            this.btnAxSwitch00.UseVisualStyleBackColor = true;
            // 
            // lblAxMax
            // 
            this.lblAxMax.Location = new System.Drawing.Point(132, 30);
            this.lblAxMax.Name = "lblAxMax";
            this.lblAxMax.Size = new System.Drawing.Size(64, 32);
            this.lblAxMax.TabIndex = 53;
            this.lblAxMax.Text = "Max.:";
            this.lblAxMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAxMax.xFrameColor = System.Drawing.Color.White;
            // 
            // fldAxMax09
            // 
            this.fldAxMax09.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax09.Location = new System.Drawing.Point(132, 428);
            this.fldAxMax09.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax09.Name = "fldAxMax09";
            this.fldAxMax09.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax09.TabIndex = 52;
            this.fldAxMax09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax09.xAutoSelect = false;
            this.fldAxMax09.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax09.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax09.xColorError = System.Drawing.Color.Red;
            this.fldAxMax09.xDouble = 0D;
            this.fldAxMax09.xInt32S = 0;
            this.fldAxMax09.xInt32U = ((uint)(0u));
            this.fldAxMax09.xInt64S = ((long)(0));
            this.fldAxMax09.xNumericFormat = "";
            this.fldAxMax09.xStatusBar = null;
            this.fldAxMax09.xStatusPnl = null;
            this.fldAxMax09.xStatusText = "";
            this.fldAxMax09.xTabOnReturn = false;
            // 
            // fldAxNum09
            // 
            this.fldAxNum09.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum09.Location = new System.Drawing.Point(62, 428);
            this.fldAxNum09.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum09.Name = "fldAxNum09";
            this.fldAxNum09.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum09.TabIndex = 51;
            this.fldAxNum09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum09.xAutoSelect = false;
            this.fldAxNum09.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum09.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum09.xColorError = System.Drawing.Color.Red;
            this.fldAxNum09.xDouble = 0D;
            this.fldAxNum09.xInt32S = 0;
            this.fldAxNum09.xInt32U = ((uint)(0u));
            this.fldAxNum09.xInt64S = ((long)(0));
            this.fldAxNum09.xNumericFormat = "";
            this.fldAxNum09.xStatusBar = null;
            this.fldAxNum09.xStatusPnl = null;
            this.fldAxNum09.xStatusText = "";
            this.fldAxNum09.xTabOnReturn = false;
            // 
            // fldAxMax08
            // 
            this.fldAxMax08.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax08.Location = new System.Drawing.Point(132, 390);
            this.fldAxMax08.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax08.Name = "fldAxMax08";
            this.fldAxMax08.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax08.TabIndex = 50;
            this.fldAxMax08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax08.xAutoSelect = false;
            this.fldAxMax08.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax08.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax08.xColorError = System.Drawing.Color.Red;
            this.fldAxMax08.xDouble = 0D;
            this.fldAxMax08.xInt32S = 0;
            this.fldAxMax08.xInt32U = ((uint)(0u));
            this.fldAxMax08.xInt64S = ((long)(0));
            this.fldAxMax08.xNumericFormat = "";
            this.fldAxMax08.xStatusBar = null;
            this.fldAxMax08.xStatusPnl = null;
            this.fldAxMax08.xStatusText = "";
            this.fldAxMax08.xTabOnReturn = false;
            // 
            // fldAxNum08
            // 
            this.fldAxNum08.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum08.Location = new System.Drawing.Point(62, 391);
            this.fldAxNum08.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum08.Name = "fldAxNum08";
            this.fldAxNum08.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum08.TabIndex = 49;
            this.fldAxNum08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum08.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum08.xAutoSelect = false;
            this.fldAxNum08.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum08.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum08.xColorError = System.Drawing.Color.Red;
            this.fldAxNum08.xDouble = 255D;
            this.fldAxNum08.xInt32S = 255;
            this.fldAxNum08.xInt32U = ((uint)(255u));
            this.fldAxNum08.xInt64S = ((long)(255));
            this.fldAxNum08.xNumericFormat = "";
            this.fldAxNum08.xStatusBar = null;
            this.fldAxNum08.xStatusPnl = null;
            this.fldAxNum08.xStatusText = "";
            this.fldAxNum08.xTabOnReturn = false;
            // 
            // fldAxMax07
            // 
            this.fldAxMax07.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax07.Location = new System.Drawing.Point(132, 350);
            this.fldAxMax07.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax07.Name = "fldAxMax07";
            this.fldAxMax07.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax07.TabIndex = 48;
            this.fldAxMax07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax07.xAutoSelect = false;
            this.fldAxMax07.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax07.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax07.xColorError = System.Drawing.Color.Red;
            this.fldAxMax07.xDouble = 0D;
            this.fldAxMax07.xInt32S = 0;
            this.fldAxMax07.xInt32U = ((uint)(0u));
            this.fldAxMax07.xInt64S = ((long)(0));
            this.fldAxMax07.xNumericFormat = "";
            this.fldAxMax07.xStatusBar = null;
            this.fldAxMax07.xStatusPnl = null;
            this.fldAxMax07.xStatusText = "";
            this.fldAxMax07.xTabOnReturn = false;
            // 
            // fldAxNum07
            // 
            this.fldAxNum07.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum07.Location = new System.Drawing.Point(62, 350);
            this.fldAxNum07.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum07.Name = "fldAxNum07";
            this.fldAxNum07.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum07.TabIndex = 47;
            this.fldAxNum07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum07.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum07.xAutoSelect = false;
            this.fldAxNum07.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum07.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum07.xColorError = System.Drawing.Color.Red;
            this.fldAxNum07.xDouble = 255D;
            this.fldAxNum07.xInt32S = 255;
            this.fldAxNum07.xInt32U = ((uint)(255u));
            this.fldAxNum07.xInt64S = ((long)(255));
            this.fldAxNum07.xNumericFormat = "";
            this.fldAxNum07.xStatusBar = null;
            this.fldAxNum07.xStatusPnl = null;
            this.fldAxNum07.xStatusText = "";
            this.fldAxNum07.xTabOnReturn = false;
            // 
            // fldAxMax06
            // 
            this.fldAxMax06.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax06.Location = new System.Drawing.Point(132, 311);
            this.fldAxMax06.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax06.Name = "fldAxMax06";
            this.fldAxMax06.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax06.TabIndex = 46;
            this.fldAxMax06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax06.xAutoSelect = false;
            this.fldAxMax06.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax06.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax06.xColorError = System.Drawing.Color.Red;
            this.fldAxMax06.xDouble = 0D;
            this.fldAxMax06.xInt32S = 0;
            this.fldAxMax06.xInt32U = ((uint)(0u));
            this.fldAxMax06.xInt64S = ((long)(0));
            this.fldAxMax06.xNumericFormat = "";
            this.fldAxMax06.xStatusBar = null;
            this.fldAxMax06.xStatusPnl = null;
            this.fldAxMax06.xStatusText = "";
            this.fldAxMax06.xTabOnReturn = false;
            // 
            // fldAxNum06
            // 
            this.fldAxNum06.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum06.Location = new System.Drawing.Point(62, 311);
            this.fldAxNum06.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum06.Name = "fldAxNum06";
            this.fldAxNum06.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum06.TabIndex = 45;
            this.fldAxNum06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum06.xAutoSelect = false;
            this.fldAxNum06.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum06.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum06.xColorError = System.Drawing.Color.Red;
            this.fldAxNum06.xDouble = 0D;
            this.fldAxNum06.xInt32S = 0;
            this.fldAxNum06.xInt32U = ((uint)(0u));
            this.fldAxNum06.xInt64S = ((long)(0));
            this.fldAxNum06.xNumericFormat = "";
            this.fldAxNum06.xStatusBar = null;
            this.fldAxNum06.xStatusPnl = null;
            this.fldAxNum06.xStatusText = "";
            this.fldAxNum06.xTabOnReturn = false;
            // 
            // fldAxMax05
            // 
            this.fldAxMax05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax05.Location = new System.Drawing.Point(132, 271);
            this.fldAxMax05.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax05.Name = "fldAxMax05";
            this.fldAxMax05.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax05.TabIndex = 43;
            this.fldAxMax05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax05.xAutoSelect = false;
            this.fldAxMax05.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax05.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax05.xColorError = System.Drawing.Color.Red;
            this.fldAxMax05.xDouble = 0D;
            this.fldAxMax05.xInt32S = 0;
            this.fldAxMax05.xInt32U = ((uint)(0u));
            this.fldAxMax05.xInt64S = ((long)(0));
            this.fldAxMax05.xNumericFormat = "";
            this.fldAxMax05.xStatusBar = null;
            this.fldAxMax05.xStatusPnl = null;
            this.fldAxMax05.xStatusText = "";
            this.fldAxMax05.xTabOnReturn = false;
            // 
            // fldAxNum05
            // 
            this.fldAxNum05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum05.Location = new System.Drawing.Point(62, 271);
            this.fldAxNum05.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum05.Name = "fldAxNum05";
            this.fldAxNum05.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum05.TabIndex = 42;
            this.fldAxNum05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum05.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum05.xAutoSelect = false;
            this.fldAxNum05.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum05.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum05.xColorError = System.Drawing.Color.Red;
            this.fldAxNum05.xDouble = 255D;
            this.fldAxNum05.xInt32S = 255;
            this.fldAxNum05.xInt32U = ((uint)(255u));
            this.fldAxNum05.xInt64S = ((long)(255));
            this.fldAxNum05.xNumericFormat = "";
            this.fldAxNum05.xStatusBar = null;
            this.fldAxNum05.xStatusPnl = null;
            this.fldAxNum05.xStatusText = "";
            this.fldAxNum05.xTabOnReturn = false;
            // 
            // fldAxMax04
            // 
            this.fldAxMax04.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax04.Location = new System.Drawing.Point(132, 231);
            this.fldAxMax04.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax04.Name = "fldAxMax04";
            this.fldAxMax04.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax04.TabIndex = 39;
            this.fldAxMax04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax04.xAutoSelect = false;
            this.fldAxMax04.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax04.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax04.xColorError = System.Drawing.Color.Red;
            this.fldAxMax04.xDouble = 0D;
            this.fldAxMax04.xInt32S = 0;
            this.fldAxMax04.xInt32U = ((uint)(0u));
            this.fldAxMax04.xInt64S = ((long)(0));
            this.fldAxMax04.xNumericFormat = "";
            this.fldAxMax04.xStatusBar = null;
            this.fldAxMax04.xStatusPnl = null;
            this.fldAxMax04.xStatusText = "";
            this.fldAxMax04.xTabOnReturn = false;
            // 
            // fldAxNum04
            // 
            this.fldAxNum04.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum04.Location = new System.Drawing.Point(62, 231);
            this.fldAxNum04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum04.Name = "fldAxNum04";
            this.fldAxNum04.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum04.TabIndex = 38;
            this.fldAxNum04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum04.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum04.xAutoSelect = false;
            this.fldAxNum04.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum04.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum04.xColorError = System.Drawing.Color.Red;
            this.fldAxNum04.xDouble = 255D;
            this.fldAxNum04.xInt32S = 255;
            this.fldAxNum04.xInt32U = ((uint)(255u));
            this.fldAxNum04.xInt64S = ((long)(255));
            this.fldAxNum04.xNumericFormat = "";
            this.fldAxNum04.xStatusBar = null;
            this.fldAxNum04.xStatusPnl = null;
            this.fldAxNum04.xStatusText = "";
            this.fldAxNum04.xTabOnReturn = false;
            // 
            // fldAxMax03
            // 
            this.fldAxMax03.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax03.Location = new System.Drawing.Point(132, 191);
            this.fldAxMax03.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax03.Name = "fldAxMax03";
            this.fldAxMax03.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax03.TabIndex = 37;
            this.fldAxMax03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax03.xAutoSelect = false;
            this.fldAxMax03.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax03.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax03.xColorError = System.Drawing.Color.Red;
            this.fldAxMax03.xDouble = 0D;
            this.fldAxMax03.xInt32S = 0;
            this.fldAxMax03.xInt32U = ((uint)(0u));
            this.fldAxMax03.xInt64S = ((long)(0));
            this.fldAxMax03.xNumericFormat = "";
            this.fldAxMax03.xStatusBar = null;
            this.fldAxMax03.xStatusPnl = null;
            this.fldAxMax03.xStatusText = "";
            this.fldAxMax03.xTabOnReturn = false;
            // 
            // fldAxNum03
            // 
            this.fldAxNum03.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum03.Location = new System.Drawing.Point(62, 191);
            this.fldAxNum03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum03.Name = "fldAxNum03";
            this.fldAxNum03.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum03.TabIndex = 36;
            this.fldAxNum03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum03.xAutoSelect = false;
            this.fldAxNum03.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum03.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum03.xColorError = System.Drawing.Color.Red;
            this.fldAxNum03.xDouble = 0D;
            this.fldAxNum03.xInt32S = 0;
            this.fldAxNum03.xInt32U = ((uint)(0u));
            this.fldAxNum03.xInt64S = ((long)(0));
            this.fldAxNum03.xNumericFormat = "";
            this.fldAxNum03.xStatusBar = null;
            this.fldAxNum03.xStatusPnl = null;
            this.fldAxNum03.xStatusText = "";
            this.fldAxNum03.xTabOnReturn = false;
            // 
            // fldAxMax02
            // 
            this.fldAxMax02.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax02.Location = new System.Drawing.Point(132, 151);
            this.fldAxMax02.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax02.Name = "fldAxMax02";
            this.fldAxMax02.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax02.TabIndex = 34;
            this.fldAxMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax02.xAutoSelect = false;
            this.fldAxMax02.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax02.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax02.xColorError = System.Drawing.Color.Red;
            this.fldAxMax02.xDouble = 0D;
            this.fldAxMax02.xInt32S = 0;
            this.fldAxMax02.xInt32U = ((uint)(0u));
            this.fldAxMax02.xInt64S = ((long)(0));
            this.fldAxMax02.xNumericFormat = "";
            this.fldAxMax02.xStatusBar = null;
            this.fldAxMax02.xStatusPnl = null;
            this.fldAxMax02.xStatusText = "";
            this.fldAxMax02.xTabOnReturn = false;
            // 
            // fldAxNum02
            // 
            this.fldAxNum02.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum02.Location = new System.Drawing.Point(62, 151);
            this.fldAxNum02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum02.Name = "fldAxNum02";
            this.fldAxNum02.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum02.TabIndex = 33;
            this.fldAxNum02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum02.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum02.xAutoSelect = false;
            this.fldAxNum02.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum02.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum02.xColorError = System.Drawing.Color.Red;
            this.fldAxNum02.xDouble = 255D;
            this.fldAxNum02.xInt32S = 255;
            this.fldAxNum02.xInt32U = ((uint)(255u));
            this.fldAxNum02.xInt64S = ((long)(255));
            this.fldAxNum02.xNumericFormat = "";
            this.fldAxNum02.xStatusBar = null;
            this.fldAxNum02.xStatusPnl = null;
            this.fldAxNum02.xStatusText = "";
            this.fldAxNum02.xTabOnReturn = false;
            // 
            // fldAxMax01
            // 
            this.fldAxMax01.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax01.Location = new System.Drawing.Point(132, 110);
            this.fldAxMax01.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax01.Name = "fldAxMax01";
            this.fldAxMax01.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax01.TabIndex = 32;
            this.fldAxMax01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax01.xAutoSelect = false;
            this.fldAxMax01.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax01.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax01.xColorError = System.Drawing.Color.Red;
            this.fldAxMax01.xDouble = 0D;
            this.fldAxMax01.xInt32S = 0;
            this.fldAxMax01.xInt32U = ((uint)(0u));
            this.fldAxMax01.xInt64S = ((long)(0));
            this.fldAxMax01.xNumericFormat = "";
            this.fldAxMax01.xStatusBar = null;
            this.fldAxMax01.xStatusPnl = null;
            this.fldAxMax01.xStatusText = "";
            this.fldAxMax01.xTabOnReturn = false;
            // 
            // fldAxNum01
            // 
            this.fldAxNum01.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum01.Location = new System.Drawing.Point(62, 110);
            this.fldAxNum01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum01.Name = "fldAxNum01";
            this.fldAxNum01.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum01.TabIndex = 31;
            this.fldAxNum01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum01.xAutoSelect = false;
            this.fldAxNum01.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum01.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum01.xColorError = System.Drawing.Color.Red;
            this.fldAxNum01.xDouble = 0D;
            this.fldAxNum01.xInt32S = 0;
            this.fldAxNum01.xInt32U = ((uint)(0u));
            this.fldAxNum01.xInt64S = ((long)(0));
            this.fldAxNum01.xNumericFormat = "";
            this.fldAxNum01.xStatusBar = null;
            this.fldAxNum01.xStatusPnl = null;
            this.fldAxNum01.xStatusText = "";
            this.fldAxNum01.xTabOnReturn = false;
            // 
            // fldAxMax00
            // 
            this.fldAxMax00.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax00.Location = new System.Drawing.Point(132, 68);
            this.fldAxMax00.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax00.Name = "fldAxMax00";
            this.fldAxMax00.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax00.TabIndex = 30;
            this.fldAxMax00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxMax00.xAutoSelect = false;
            this.fldAxMax00.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax00.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax00.xColorError = System.Drawing.Color.Red;
            this.fldAxMax00.xDouble = 0D;
            this.fldAxMax00.xInt32S = 0;
            this.fldAxMax00.xInt32U = ((uint)(0u));
            this.fldAxMax00.xInt64S = ((long)(0));
            this.fldAxMax00.xNumericFormat = "";
            this.fldAxMax00.xStatusBar = null;
            this.fldAxMax00.xStatusPnl = null;
            this.fldAxMax00.xStatusText = "";
            this.fldAxMax00.xTabOnReturn = false;
            // 
            // lblAxNum
            // 
            this.lblAxNum.Location = new System.Drawing.Point(62, 30);
            this.lblAxNum.Name = "lblAxNum";
            this.lblAxNum.Size = new System.Drawing.Size(64, 32);
            this.lblAxNum.TabIndex = 29;
            this.lblAxNum.Text = "Num.:";
            this.lblAxNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAxNum.xFrameColor = System.Drawing.Color.White;
            // 
            // fldAxNum00
            // 
            this.fldAxNum00.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum00.Location = new System.Drawing.Point(62, 68);
            this.fldAxNum00.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum00.Name = "fldAxNum00";
            this.fldAxNum00.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum00.TabIndex = 28;
            this.fldAxNum00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAxNum00.xAutoSelect = false;
            this.fldAxNum00.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum00.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum00.xColorError = System.Drawing.Color.Red;
            this.fldAxNum00.xDouble = 0D;
            this.fldAxNum00.xInt32S = 0;
            this.fldAxNum00.xInt32U = ((uint)(0u));
            this.fldAxNum00.xInt64S = ((long)(0));
            this.fldAxNum00.xNumericFormat = "";
            this.fldAxNum00.xStatusBar = null;
            this.fldAxNum00.xStatusPnl = null;
            this.fldAxNum00.xStatusText = "";
            this.fldAxNum00.xTabOnReturn = false;
            // 
            // btnAx09
            // 
            this.btnAx09.AllowDrop = true;
            this.btnAx09.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0373_09_Ax09;
            this.btnAx09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx09.Location = new System.Drawing.Point(6, 430);
            this.btnAx09.Name = "btnAx09";
            this.btnAx09.Size = new System.Drawing.Size(50, 30);
            this.btnAx09.TabIndex = 16;
            this.btnAx09.UseVisualStyleBackColor = true;
            this.btnAx09.xBitNum = ((byte)(0));
            this.btnAx09.xItemNum = 137;
            this.btnAx09.xState = ((uint)(0u));
            this.btnAx09.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0373_09_Ax09);
            // 
            // btnAx06
            // 
            this.btnAx06.AllowDrop = true;
            this.btnAx06.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0370_09_Ax06;
            this.btnAx06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx06.Location = new System.Drawing.Point(6, 312);
            this.btnAx06.Name = "btnAx06";
            this.btnAx06.Size = new System.Drawing.Size(50, 30);
            this.btnAx06.TabIndex = 13;
            this.btnAx06.UseVisualStyleBackColor = true;
            this.btnAx06.xBitNum = ((byte)(0));
            this.btnAx06.xItemNum = 134;
            this.btnAx06.xState = ((uint)(0u));
            this.btnAx06.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0370_09_Ax06);
            // 
            // btnAx08
            // 
            this.btnAx08.AllowDrop = true;
            this.btnAx08.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0372_09_Ax08;
            this.btnAx08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx08.Location = new System.Drawing.Point(6, 390);
            this.btnAx08.Name = "btnAx08";
            this.btnAx08.Size = new System.Drawing.Size(50, 30);
            this.btnAx08.TabIndex = 15;
            this.btnAx08.UseVisualStyleBackColor = true;
            this.btnAx08.xBitNum = ((byte)(0));
            this.btnAx08.xItemNum = 136;
            this.btnAx08.xState = ((uint)(0u));
            this.btnAx08.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0372_09_Ax08);
            // 
            // btnAx07
            // 
            this.btnAx07.AllowDrop = true;
            this.btnAx07.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0371_09_Ax07;
            this.btnAx07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx07.Location = new System.Drawing.Point(6, 350);
            this.btnAx07.Name = "btnAx07";
            this.btnAx07.Size = new System.Drawing.Size(50, 30);
            this.btnAx07.TabIndex = 14;
            this.btnAx07.UseVisualStyleBackColor = true;
            this.btnAx07.xBitNum = ((byte)(0));
            this.btnAx07.xItemNum = 135;
            this.btnAx07.xState = ((uint)(0u));
            this.btnAx07.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0371_09_Ax07);
            // 
            // btnAx03
            // 
            this.btnAx03.AllowDrop = true;
            this.btnAx03.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0367_09_Ax02;
            this.btnAx03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx03.Location = new System.Drawing.Point(6, 192);
            this.btnAx03.Name = "btnAx03";
            this.btnAx03.Size = new System.Drawing.Size(50, 30);
            this.btnAx03.TabIndex = 10;
            this.btnAx03.UseVisualStyleBackColor = true;
            this.btnAx03.xBitNum = ((byte)(0));
            this.btnAx03.xItemNum = 131;
            this.btnAx03.xState = ((uint)(0u));
            this.btnAx03.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0367_09_Ax02);
            // 
            // btnAx05
            // 
            this.btnAx05.AllowDrop = true;
            this.btnAx05.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0369_09_Ax05;
            this.btnAx05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx05.Location = new System.Drawing.Point(6, 271);
            this.btnAx05.Name = "btnAx05";
            this.btnAx05.Size = new System.Drawing.Size(50, 30);
            this.btnAx05.TabIndex = 12;
            this.btnAx05.UseVisualStyleBackColor = true;
            this.btnAx05.xBitNum = ((byte)(0));
            this.btnAx05.xItemNum = 133;
            this.btnAx05.xState = ((uint)(0u));
            this.btnAx05.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0369_09_Ax05);
            // 
            // btnAx04
            // 
            this.btnAx04.AllowDrop = true;
            this.btnAx04.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0368_09_Ax04;
            this.btnAx04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx04.Location = new System.Drawing.Point(6, 231);
            this.btnAx04.Name = "btnAx04";
            this.btnAx04.Size = new System.Drawing.Size(50, 30);
            this.btnAx04.TabIndex = 11;
            this.btnAx04.UseVisualStyleBackColor = true;
            this.btnAx04.xBitNum = ((byte)(0));
            this.btnAx04.xItemNum = 132;
            this.btnAx04.xState = ((uint)(0u));
            this.btnAx04.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0368_09_Ax04);
            // 
            // btnAx00
            // 
            this.btnAx00.AllowDrop = true;
            this.btnAx00.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0364_09_Ax00;
            this.btnAx00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx00.Image = global::LANRITRA.Properties.Resources.Black_0364_09_Ax00;
            this.btnAx00.Location = new System.Drawing.Point(6, 70);
            this.btnAx00.Name = "btnAx00";
            this.btnAx00.Size = new System.Drawing.Size(50, 30);
            this.btnAx00.TabIndex = 7;
            this.btnAx00.UseVisualStyleBackColor = true;
            this.btnAx00.xBitNum = ((byte)(0));
            this.btnAx00.xItemNum = 128;
            this.btnAx00.xState = ((uint)(0u));
            this.btnAx00.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0364_09_Ax00);
            // 
            // btnAx02
            // 
            this.btnAx02.AllowDrop = true;
            this.btnAx02.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0366_09_Ax02;
            this.btnAx02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx02.Location = new System.Drawing.Point(6, 150);
            this.btnAx02.Name = "btnAx02";
            this.btnAx02.Size = new System.Drawing.Size(50, 30);
            this.btnAx02.TabIndex = 9;
            this.btnAx02.UseVisualStyleBackColor = true;
            this.btnAx02.xBitNum = ((byte)(0));
            this.btnAx02.xItemNum = 130;
            this.btnAx02.xState = ((uint)(0u));
            this.btnAx02.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0366_09_Ax02);
            // 
            // btnAx01
            // 
            this.btnAx01.AllowDrop = true;
            this.btnAx01.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0365_09_Ax01;
            this.btnAx01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx01.Location = new System.Drawing.Point(6, 110);
            this.btnAx01.Name = "btnAx01";
            this.btnAx01.Size = new System.Drawing.Size(50, 30);
            this.btnAx01.TabIndex = 8;
            this.btnAx01.UseVisualStyleBackColor = true;
            this.btnAx01.xBitNum = ((byte)(0));
            this.btnAx01.xItemNum = 129;
            this.btnAx01.xState = ((uint)(0u));
            this.btnAx01.xItemAdd(0, global::LANRITRA.Properties.Resources.Black_0365_09_Ax01);
            // 
            // ZSysAppCtrlDbLocoEditAx
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.grpAnalogFx);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppCtrlDbLocoEditAx";
            this.Size = new System.Drawing.Size(344, 561);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.ZSysAppCtrlDbLocoEditAx_DragEnter);
            this.grpAnalogFx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum00)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
