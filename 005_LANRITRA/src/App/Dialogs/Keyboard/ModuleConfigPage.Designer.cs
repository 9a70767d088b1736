namespace App.Dialogs.Keyboard
{
    using System.Drawing;
    using System.Numerics;
    using System.Windows.Forms;
    using Lib5GUI;
    using Lib5Util;
    using Lib5XML;
    using Lib5Z20;

    //! \brief Der Klasse ModuleConfigPage.
    //! \details Bei dieser Klasse handelt es sich um ein spezielles Konfigurationsdialogfenster.
    //! Dieses Fenster bearbeitet eine PCA9955-Konfiguration.
    public partial class ModuleConfigPage: xDialogPage
    {
        private void InitializeComponentPart2()
        {
            this.fldMaxPWM22.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM22.Location = new System.Drawing.Point(371, 897);
            this.fldMaxPWM22.Name = "fldMaxPWM22";
            this.fldMaxPWM22.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM22.TabIndex = 296;
            this.fldMaxPWM22.Text = "0";
            this.fldMaxPWM22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM22.xAutoSelect = false;
            this.fldMaxPWM22.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM22.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM22.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM22.xDouble = 0D;
            this.fldMaxPWM22.xInt32S = 0;
            this.fldMaxPWM22.xInt32U = 0U;
            this.fldMaxPWM22.xInt64S = 0L;
            this.fldMaxPWM22.xNumericFormat = "";
            this.fldMaxPWM22.xStatusBar = null;
            this.fldMaxPWM22.xStatusPnl = null;
            this.fldMaxPWM22.xStatusText = null;
            this.fldMaxPWM22.xTabOnReturn = false;
            // 
            // fldMaxPWM21
            // 
            this.fldMaxPWM21.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM21.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM21.Location = new System.Drawing.Point(371, 860);
            this.fldMaxPWM21.Name = "fldMaxPWM21";
            this.fldMaxPWM21.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM21.TabIndex = 295;
            this.fldMaxPWM21.Text = "0";
            this.fldMaxPWM21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM21.xAutoSelect = false;
            this.fldMaxPWM21.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM21.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM21.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM21.xDouble = 0D;
            this.fldMaxPWM21.xInt32S = 0;
            this.fldMaxPWM21.xInt32U = 0U;
            this.fldMaxPWM21.xInt64S = 0L;
            this.fldMaxPWM21.xNumericFormat = "";
            this.fldMaxPWM21.xStatusBar = null;
            this.fldMaxPWM21.xStatusPnl = null;
            this.fldMaxPWM21.xStatusText = null;
            this.fldMaxPWM21.xTabOnReturn = false;
            // 
            // fldMaxPWM20
            // 
            this.fldMaxPWM20.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM20.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM20.Location = new System.Drawing.Point(371, 823);
            this.fldMaxPWM20.Name = "fldMaxPWM20";
            this.fldMaxPWM20.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM20.TabIndex = 294;
            this.fldMaxPWM20.Text = "0";
            this.fldMaxPWM20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM20.xAutoSelect = false;
            this.fldMaxPWM20.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM20.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM20.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM20.xDouble = 0D;
            this.fldMaxPWM20.xInt32S = 0;
            this.fldMaxPWM20.xInt32U = 0U;
            this.fldMaxPWM20.xInt64S = 0L;
            this.fldMaxPWM20.xNumericFormat = "";
            this.fldMaxPWM20.xStatusBar = null;
            this.fldMaxPWM20.xStatusPnl = null;
            this.fldMaxPWM20.xStatusText = null;
            this.fldMaxPWM20.xTabOnReturn = false;
            // 
            // fldMaxPWM19
            // 
            this.fldMaxPWM19.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM19.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM19.Location = new System.Drawing.Point(371, 784);
            this.fldMaxPWM19.Name = "fldMaxPWM19";
            this.fldMaxPWM19.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM19.TabIndex = 293;
            this.fldMaxPWM19.Text = "0";
            this.fldMaxPWM19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM19.xAutoSelect = false;
            this.fldMaxPWM19.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM19.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM19.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM19.xDouble = 0D;
            this.fldMaxPWM19.xInt32S = 0;
            this.fldMaxPWM19.xInt32U = 0U;
            this.fldMaxPWM19.xInt64S = 0L;
            this.fldMaxPWM19.xNumericFormat = "";
            this.fldMaxPWM19.xStatusBar = null;
            this.fldMaxPWM19.xStatusPnl = null;
            this.fldMaxPWM19.xStatusText = null;
            this.fldMaxPWM19.xTabOnReturn = false;
            // 
            // fldMaxPWM18
            // 
            this.fldMaxPWM18.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM18.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM18.Location = new System.Drawing.Point(371, 747);
            this.fldMaxPWM18.Name = "fldMaxPWM18";
            this.fldMaxPWM18.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM18.TabIndex = 292;
            this.fldMaxPWM18.Text = "0";
            this.fldMaxPWM18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM18.xAutoSelect = false;
            this.fldMaxPWM18.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM18.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM18.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM18.xDouble = 0D;
            this.fldMaxPWM18.xInt32S = 0;
            this.fldMaxPWM18.xInt32U = 0U;
            this.fldMaxPWM18.xInt64S = 0L;
            this.fldMaxPWM18.xNumericFormat = "";
            this.fldMaxPWM18.xStatusBar = null;
            this.fldMaxPWM18.xStatusPnl = null;
            this.fldMaxPWM18.xStatusText = null;
            this.fldMaxPWM18.xTabOnReturn = false;
            // 
            // fldMaxPWM17
            // 
            this.fldMaxPWM17.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM17.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM17.Location = new System.Drawing.Point(371, 708);
            this.fldMaxPWM17.Name = "fldMaxPWM17";
            this.fldMaxPWM17.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM17.TabIndex = 291;
            this.fldMaxPWM17.Text = "0";
            this.fldMaxPWM17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM17.xAutoSelect = false;
            this.fldMaxPWM17.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM17.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM17.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM17.xDouble = 0D;
            this.fldMaxPWM17.xInt32S = 0;
            this.fldMaxPWM17.xInt32U = 0U;
            this.fldMaxPWM17.xInt64S = 0L;
            this.fldMaxPWM17.xNumericFormat = "";
            this.fldMaxPWM17.xStatusBar = null;
            this.fldMaxPWM17.xStatusPnl = null;
            this.fldMaxPWM17.xStatusText = null;
            this.fldMaxPWM17.xTabOnReturn = false;
            // 
            // fldMaxPWM16
            // 
            this.fldMaxPWM16.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM16.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM16.Location = new System.Drawing.Point(371, 670);
            this.fldMaxPWM16.Name = "fldMaxPWM16";
            this.fldMaxPWM16.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM16.TabIndex = 290;
            this.fldMaxPWM16.Text = "0";
            this.fldMaxPWM16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM16.xAutoSelect = false;
            this.fldMaxPWM16.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM16.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM16.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM16.xDouble = 0D;
            this.fldMaxPWM16.xInt32S = 0;
            this.fldMaxPWM16.xInt32U = 0U;
            this.fldMaxPWM16.xInt64S = 0L;
            this.fldMaxPWM16.xNumericFormat = "";
            this.fldMaxPWM16.xStatusBar = null;
            this.fldMaxPWM16.xStatusPnl = null;
            this.fldMaxPWM16.xStatusText = null;
            this.fldMaxPWM16.xTabOnReturn = false;
            // 
            // fldMaxPWM15
            // 
            this.fldMaxPWM15.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM15.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM15.Location = new System.Drawing.Point(371, 633);
            this.fldMaxPWM15.Name = "fldMaxPWM15";
            this.fldMaxPWM15.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM15.TabIndex = 289;
            this.fldMaxPWM15.Text = "0";
            this.fldMaxPWM15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM15.xAutoSelect = false;
            this.fldMaxPWM15.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM15.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM15.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM15.xDouble = 0D;
            this.fldMaxPWM15.xInt32S = 0;
            this.fldMaxPWM15.xInt32U = 0U;
            this.fldMaxPWM15.xInt64S = 0L;
            this.fldMaxPWM15.xNumericFormat = "";
            this.fldMaxPWM15.xStatusBar = null;
            this.fldMaxPWM15.xStatusPnl = null;
            this.fldMaxPWM15.xStatusText = null;
            this.fldMaxPWM15.xTabOnReturn = false;
            // 
            // fldMaxPWM14
            // 
            this.fldMaxPWM14.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM14.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM14.Location = new System.Drawing.Point(371, 594);
            this.fldMaxPWM14.Name = "fldMaxPWM14";
            this.fldMaxPWM14.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM14.TabIndex = 288;
            this.fldMaxPWM14.Text = "0";
            this.fldMaxPWM14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM14.xAutoSelect = false;
            this.fldMaxPWM14.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM14.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM14.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM14.xDouble = 0D;
            this.fldMaxPWM14.xInt32S = 0;
            this.fldMaxPWM14.xInt32U = 0U;
            this.fldMaxPWM14.xInt64S = 0L;
            this.fldMaxPWM14.xNumericFormat = "";
            this.fldMaxPWM14.xStatusBar = null;
            this.fldMaxPWM14.xStatusPnl = null;
            this.fldMaxPWM14.xStatusText = null;
            this.fldMaxPWM14.xTabOnReturn = false;
            // 
            // fldMaxPWM13
            // 
            this.fldMaxPWM13.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM13.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM13.Location = new System.Drawing.Point(371, 557);
            this.fldMaxPWM13.Name = "fldMaxPWM13";
            this.fldMaxPWM13.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM13.TabIndex = 287;
            this.fldMaxPWM13.Text = "0";
            this.fldMaxPWM13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM13.xAutoSelect = false;
            this.fldMaxPWM13.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM13.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM13.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM13.xDouble = 0D;
            this.fldMaxPWM13.xInt32S = 0;
            this.fldMaxPWM13.xInt32U = 0U;
            this.fldMaxPWM13.xInt64S = 0L;
            this.fldMaxPWM13.xNumericFormat = "";
            this.fldMaxPWM13.xStatusBar = null;
            this.fldMaxPWM13.xStatusPnl = null;
            this.fldMaxPWM13.xStatusText = null;
            this.fldMaxPWM13.xTabOnReturn = false;
            // 
            // fldMaxPWM12
            // 
            this.fldMaxPWM12.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM12.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM12.Location = new System.Drawing.Point(371, 518);
            this.fldMaxPWM12.Name = "fldMaxPWM12";
            this.fldMaxPWM12.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM12.TabIndex = 286;
            this.fldMaxPWM12.Text = "0";
            this.fldMaxPWM12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM12.xAutoSelect = false;
            this.fldMaxPWM12.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM12.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM12.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM12.xDouble = 0D;
            this.fldMaxPWM12.xInt32S = 0;
            this.fldMaxPWM12.xInt32U = 0U;
            this.fldMaxPWM12.xInt64S = 0L;
            this.fldMaxPWM12.xNumericFormat = "";
            this.fldMaxPWM12.xStatusBar = null;
            this.fldMaxPWM12.xStatusPnl = null;
            this.fldMaxPWM12.xStatusText = null;
            this.fldMaxPWM12.xTabOnReturn = false;
            // 
            // fldMaxPWM11
            // 
            this.fldMaxPWM11.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM11.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM11.Location = new System.Drawing.Point(371, 479);
            this.fldMaxPWM11.Name = "fldMaxPWM11";
            this.fldMaxPWM11.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM11.TabIndex = 285;
            this.fldMaxPWM11.Text = "0";
            this.fldMaxPWM11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM11.xAutoSelect = false;
            this.fldMaxPWM11.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM11.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM11.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM11.xDouble = 0D;
            this.fldMaxPWM11.xInt32S = 0;
            this.fldMaxPWM11.xInt32U = 0U;
            this.fldMaxPWM11.xInt64S = 0L;
            this.fldMaxPWM11.xNumericFormat = "";
            this.fldMaxPWM11.xStatusBar = null;
            this.fldMaxPWM11.xStatusPnl = null;
            this.fldMaxPWM11.xStatusText = null;
            this.fldMaxPWM11.xTabOnReturn = false;
            // 
            // fldMaxPWM10
            // 
            this.fldMaxPWM10.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM10.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM10.Location = new System.Drawing.Point(371, 443);
            this.fldMaxPWM10.Name = "fldMaxPWM10";
            this.fldMaxPWM10.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM10.TabIndex = 284;
            this.fldMaxPWM10.Text = "0";
            this.fldMaxPWM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM10.xAutoSelect = false;
            this.fldMaxPWM10.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM10.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM10.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM10.xDouble = 0D;
            this.fldMaxPWM10.xInt32S = 0;
            this.fldMaxPWM10.xInt32U = 0U;
            this.fldMaxPWM10.xInt64S = 0L;
            this.fldMaxPWM10.xNumericFormat = "";
            this.fldMaxPWM10.xStatusBar = null;
            this.fldMaxPWM10.xStatusPnl = null;
            this.fldMaxPWM10.xStatusText = null;
            this.fldMaxPWM10.xTabOnReturn = false;
            // 
            // fldMaxPWM09
            // 
            this.fldMaxPWM09.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM09.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM09.Location = new System.Drawing.Point(371, 404);
            this.fldMaxPWM09.Name = "fldMaxPWM09";
            this.fldMaxPWM09.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM09.TabIndex = 283;
            this.fldMaxPWM09.Text = "0";
            this.fldMaxPWM09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM09.xAutoSelect = false;
            this.fldMaxPWM09.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM09.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM09.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM09.xDouble = 0D;
            this.fldMaxPWM09.xInt32S = 0;
            this.fldMaxPWM09.xInt32U = 0U;
            this.fldMaxPWM09.xInt64S = 0L;
            this.fldMaxPWM09.xNumericFormat = "";
            this.fldMaxPWM09.xStatusBar = null;
            this.fldMaxPWM09.xStatusPnl = null;
            this.fldMaxPWM09.xStatusText = null;
            this.fldMaxPWM09.xTabOnReturn = false;
            // 
            // fldMaxPWM08
            // 
            this.fldMaxPWM08.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM08.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM08.Location = new System.Drawing.Point(371, 366);
            this.fldMaxPWM08.Name = "fldMaxPWM08";
            this.fldMaxPWM08.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM08.TabIndex = 282;
            this.fldMaxPWM08.Text = "0";
            this.fldMaxPWM08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM08.xAutoSelect = false;
            this.fldMaxPWM08.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM08.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM08.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM08.xDouble = 0D;
            this.fldMaxPWM08.xInt32S = 0;
            this.fldMaxPWM08.xInt32U = 0U;
            this.fldMaxPWM08.xInt64S = 0L;
            this.fldMaxPWM08.xNumericFormat = "";
            this.fldMaxPWM08.xStatusBar = null;
            this.fldMaxPWM08.xStatusPnl = null;
            this.fldMaxPWM08.xStatusText = null;
            this.fldMaxPWM08.xTabOnReturn = false;
            // 
            // fldMaxPWM07
            // 
            this.fldMaxPWM07.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM07.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM07.Location = new System.Drawing.Point(371, 328);
            this.fldMaxPWM07.Name = "fldMaxPWM07";
            this.fldMaxPWM07.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM07.TabIndex = 281;
            this.fldMaxPWM07.Text = "0";
            this.fldMaxPWM07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM07.xAutoSelect = false;
            this.fldMaxPWM07.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM07.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM07.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM07.xDouble = 0D;
            this.fldMaxPWM07.xInt32S = 0;
            this.fldMaxPWM07.xInt32U = 0U;
            this.fldMaxPWM07.xInt64S = 0L;
            this.fldMaxPWM07.xNumericFormat = "";
            this.fldMaxPWM07.xStatusBar = null;
            this.fldMaxPWM07.xStatusPnl = null;
            this.fldMaxPWM07.xStatusText = null;
            this.fldMaxPWM07.xTabOnReturn = false;
            // 
            // fldMaxPWM06
            // 
            this.fldMaxPWM06.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM06.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM06.Location = new System.Drawing.Point(371, 290);
            this.fldMaxPWM06.Name = "fldMaxPWM06";
            this.fldMaxPWM06.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM06.TabIndex = 280;
            this.fldMaxPWM06.Text = "0";
            this.fldMaxPWM06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM06.xAutoSelect = false;
            this.fldMaxPWM06.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM06.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM06.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM06.xDouble = 0D;
            this.fldMaxPWM06.xInt32S = 0;
            this.fldMaxPWM06.xInt32U = 0U;
            this.fldMaxPWM06.xInt64S = 0L;
            this.fldMaxPWM06.xNumericFormat = "";
            this.fldMaxPWM06.xStatusBar = null;
            this.fldMaxPWM06.xStatusPnl = null;
            this.fldMaxPWM06.xStatusText = null;
            this.fldMaxPWM06.xTabOnReturn = false;
            // 
            // fldMaxPWM05
            // 
            this.fldMaxPWM05.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM05.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM05.Location = new System.Drawing.Point(371, 252);
            this.fldMaxPWM05.Name = "fldMaxPWM05";
            this.fldMaxPWM05.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM05.TabIndex = 279;
            this.fldMaxPWM05.Text = "0";
            this.fldMaxPWM05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM05.xAutoSelect = false;
            this.fldMaxPWM05.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM05.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM05.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM05.xDouble = 0D;
            this.fldMaxPWM05.xInt32S = 0;
            this.fldMaxPWM05.xInt32U = 0U;
            this.fldMaxPWM05.xInt64S = 0L;
            this.fldMaxPWM05.xNumericFormat = "";
            this.fldMaxPWM05.xStatusBar = null;
            this.fldMaxPWM05.xStatusPnl = null;
            this.fldMaxPWM05.xStatusText = null;
            this.fldMaxPWM05.xTabOnReturn = false;
            // 
            // fldMaxPWM04
            // 
            this.fldMaxPWM04.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM04.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM04.Location = new System.Drawing.Point(371, 214);
            this.fldMaxPWM04.Name = "fldMaxPWM04";
            this.fldMaxPWM04.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM04.TabIndex = 278;
            this.fldMaxPWM04.Text = "0";
            this.fldMaxPWM04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM04.xAutoSelect = false;
            this.fldMaxPWM04.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM04.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM04.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM04.xDouble = 0D;
            this.fldMaxPWM04.xInt32S = 0;
            this.fldMaxPWM04.xInt32U = 0U;
            this.fldMaxPWM04.xInt64S = 0L;
            this.fldMaxPWM04.xNumericFormat = "";
            this.fldMaxPWM04.xStatusBar = null;
            this.fldMaxPWM04.xStatusPnl = null;
            this.fldMaxPWM04.xStatusText = null;
            this.fldMaxPWM04.xTabOnReturn = false;
            // 
            // fldMaxPWM03
            // 
            this.fldMaxPWM03.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM03.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM03.Location = new System.Drawing.Point(371, 176);
            this.fldMaxPWM03.Name = "fldMaxPWM03";
            this.fldMaxPWM03.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM03.TabIndex = 277;
            this.fldMaxPWM03.Text = "0";
            this.fldMaxPWM03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM03.xAutoSelect = false;
            this.fldMaxPWM03.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM03.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM03.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM03.xDouble = 0D;
            this.fldMaxPWM03.xInt32S = 0;
            this.fldMaxPWM03.xInt32U = 0U;
            this.fldMaxPWM03.xInt64S = 0L;
            this.fldMaxPWM03.xNumericFormat = "";
            this.fldMaxPWM03.xStatusBar = null;
            this.fldMaxPWM03.xStatusPnl = null;
            this.fldMaxPWM03.xStatusText = null;
            this.fldMaxPWM03.xTabOnReturn = false;
            // 
            // fldMaxPWM02
            // 
            this.fldMaxPWM02.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM02.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM02.Location = new System.Drawing.Point(371, 138);
            this.fldMaxPWM02.Name = "fldMaxPWM02";
            this.fldMaxPWM02.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM02.TabIndex = 276;
            this.fldMaxPWM02.Text = "0";
            this.fldMaxPWM02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM02.xAutoSelect = false;
            this.fldMaxPWM02.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM02.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM02.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM02.xDouble = 0D;
            this.fldMaxPWM02.xInt32S = 0;
            this.fldMaxPWM02.xInt32U = 0U;
            this.fldMaxPWM02.xInt64S = 0L;
            this.fldMaxPWM02.xNumericFormat = "";
            this.fldMaxPWM02.xStatusBar = null;
            this.fldMaxPWM02.xStatusPnl = null;
            this.fldMaxPWM02.xStatusText = null;
            this.fldMaxPWM02.xTabOnReturn = false;
            // 
            // fldMaxPWM01
            // 
            this.fldMaxPWM01.BackColor = System.Drawing.Color.Silver;
            this.fldMaxPWM01.ForeColor = System.Drawing.Color.Black;
            this.fldMaxPWM01.Location = new System.Drawing.Point(371, 100);
            this.fldMaxPWM01.Name = "fldMaxPWM01";
            this.fldMaxPWM01.Size = new System.Drawing.Size(56, 32);
            this.fldMaxPWM01.TabIndex = 275;
            this.fldMaxPWM01.Text = "255";
            this.fldMaxPWM01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldMaxPWM01.xAutoSelect = false;
            this.fldMaxPWM01.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMaxPWM01.xColorBack = System.Drawing.Color.Silver;
            this.fldMaxPWM01.xColorError = System.Drawing.Color.Empty;
            this.fldMaxPWM01.xDouble = 255D;
            this.fldMaxPWM01.xInt32S = 255;
            this.fldMaxPWM01.xInt32U = 255U;
            this.fldMaxPWM01.xInt64S = 255L;
            this.fldMaxPWM01.xNumericFormat = "";
            this.fldMaxPWM01.xStatusBar = null;
            this.fldMaxPWM01.xStatusPnl = null;
            this.fldMaxPWM01.xStatusText = null;
            this.fldMaxPWM01.xTabOnReturn = false;
            // 
            // lblMaxPWM
            // 
            this.lblMaxPWM.ForeColor = System.Drawing.Color.White;
            this.lblMaxPWM.Location = new System.Drawing.Point(353, 32);
            this.lblMaxPWM.Margin = new System.Windows.Forms.Padding(3);
            this.lblMaxPWM.Name = "lblMaxPWM";
            this.lblMaxPWM.Size = new System.Drawing.Size(74, 58);
            this.lblMaxPWM.TabIndex = 274;
            this.lblMaxPWM.Text = "Max. PWM:";
            this.lblMaxPWM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMaxPWM.xFrameColor = System.Drawing.Color.White;
            // 
            // fldPinMax24
            // 
            this.fldPinMax24.BackColor = System.Drawing.Color.Silver;
            this.fldPinMax24.ForeColor = System.Drawing.Color.Black;
            this.fldPinMax24.Location = new System.Drawing.Point(759, 975);
            this.fldPinMax24.Name = "fldPinMax24";
            this.fldPinMax24.Size = new System.Drawing.Size(50, 32);
            this.fldPinMax24.TabIndex = 265;
            this.fldPinMax24.Text = "0";
            this.fldPinMax24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldPinMax24.xAutoSelect = false;
            this.fldPinMax24.xColorActiv = System.Drawing.Color.Cyan;
            this.fldPinMax24.xColorBack = System.Drawing.Color.Silver;
            this.fldPinMax24.xColorError = System.Drawing.Color.Empty;
            this.fldPinMax24.xDouble = 0D;
            this.fldPinMax24.xInt32S = 0;
            this.fldPinMax24.xInt32U = 0U;
            this.fldPinMax24.xInt64S = 0L;
            this.fldPinMax24.xNumericFormat = "";
            this.fldPinMax24.xStatusBar = null;
            this.fldPinMax24.xStatusPnl = null;
            this.fldPinMax24.xStatusText = null;
            this.fldPinMax24.xTabOnReturn = false;
            // 
            // fldPinMax23
            // 
            this.fldPinMax23.BackColor = System.Drawing.Color.Silver;
            this.fldPinMax23.ForeColor = System.Drawing.Color.Black;
            this.fldPinMax23.Location = new System.Drawing.Point(759, 937);
            this.fldPinMax23.Name = "fldPinMax23";
            this.fldPinMax23.Size = new System.Drawing.Size(50, 32);
            this.fldPinMax23.TabIndex = 264;
            this.fldPinMax23.Text = "0";
            this.fldPinMax23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldPinMax23.xAutoSelect = false;
            this.fldPinMax23.xColorActiv = System.Drawing.Color.Cyan;
            this.fldPinMax23.xColorBack = System.Drawing.Color.Silver;
            this.fldPinMax23.xColorError = System.Drawing.Color.Empty;
            this.fldPinMax23.xDouble = 0D;
            this.fldPinMax23.xInt32S = 0;
            this.fldPinMax23.xInt32U = 0U;
            this.fldPinMax23.xInt64S = 0L;
            this.fldPinMax23.xNumericFormat = "";
            this.fldPinMax23.xStatusBar = null;
            this.fldPinMax23.xStatusPnl = null;
            this.fldPinMax23.xStatusText = null;
            this.fldPinMax23.xTabOnReturn = false;
            // 
            // fldPinMax22
            // 
            this.fldPinMax22.BackColor = System.Drawing.Color.Silver;
            this.fldPinMax22.ForeColor = System.Drawing.Color.Black;
            this.fldPinMax22.Location = new System.Drawing.Point(759, 899);
            this.fldPinMax22.Name = "fldPinMax22";
            this.fldPinMax22.Size = new System.Drawing.Size(50, 32);
            this.fldPinMax22.TabIndex = 263;
            this.fldPinMax22.Text = "0";
            this.fldPinMax22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldPinMax22.xAutoSelect = false;
            this.fldPinMax22.xColorActiv = System.Drawing.Color.Cyan;
            this.fldPinMax22.xColorBack = System.Drawing.Color.Silver;
            this.fldPinMax22.xColorError = System.Drawing.Color.Empty;
            this.fldPinMax22.xDouble = 0D;
            this.fldPinMax22.xInt32S = 0;
            this.fldPinMax22.xInt32U = 0U;
            this.fldPinMax22.xInt64S = 0L;
            this.fldPinMax22.xNumericFormat = "";
            this.fldPinMax22.xStatusBar = null;
            this.fldPinMax22.xStatusPnl = null;
            this.fldPinMax22.xStatusText = null;
            this.fldPinMax22.xTabOnReturn = false;
            // 
            // fldPinMax21
            // 
            this.fldPinMax21.BackColor = System.Drawing.Color.Silver;
            this.fldPinMax21.ForeColor = System.Drawing.Color.Black;
            this.fldPinMax21.Location = new System.Drawing.Point(759, 861);
            this.fldPinMax21.Name = "fldPinMax21";
            this.fldPinMax21.Size = new System.Drawing.Size(50, 32);
            this.fldPinMax21.TabIndex = 262;
            this.fldPinMax21.Text = "0";
            this.fldPinMax21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldPinMax21.xAutoSelect = false;
            this.fldPinMax21.xColorActiv = System.Drawing.Color.Cyan;
            this.fldPinMax21.xColorBack = System.Drawing.Color.Silver;
            this.fldPinMax21.xColorError = System.Drawing.Color.Empty;
            this.fldPinMax21.xDouble = 0D;
            this.fldPinMax21.xInt32S = 0;
            this.fldPinMax21.xInt32U = 0U;
            this.fldPinMax21.xInt64S = 0L;
            this.fldPinMax21.xNumericFormat = "";
            this.fldPinMax21.xStatusBar = null;
            this.fldPinMax21.xStatusPnl = null;
            this.fldPinMax21.xStatusText = null;
            this.fldPinMax21.xTabOnReturn = false;
            // 
            // fldPinMax20
            // 
            this.fldPinMax20.BackColor = System.Drawing.Color.Silver;
            this.fldPinMax20.ForeColor = System.Drawing.Color.Black;
            this.fldPinMax20.Location = new System.Drawing.Point(759, 823);
            this.fldPinMax20.Name = "fldPinMax20";
            this.fldPinMax20.Size = new System.Drawing.Size(50, 32);
            this.fldPinMax20.TabIndex = 261;
            this.fldPinMax20.Text = "0";
            this.fldPinMax20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldPinMax20.xAutoSelect = false;
            this.fldPinMax20.xColorActiv = System.Drawing.Color.Cyan;
            this.fldPinMax20.xColorBack = System.Drawing.Color.Silver;
            this.fldPinMax20.xColorError = System.Drawing.Color.Empty;
            this.fldPinMax20.xDouble = 0D;
            this.fldPinMax20.xInt32S = 0;
            this.fldPinMax20.xInt32U = 0U;
            this.fldPinMax20.xInt64S = 0L;
            this.fldPinMax20.xNumericFormat = "";
            this.fldPinMax20.xStatusBar = null;
            this.fldPinMax20.xStatusPnl = null;
            this.fldPinMax20.xStatusText = null;
            this.fldPinMax20.xTabOnReturn = false;
            // 
            // fldPinMax19
            // 
            this.fldPinMax19.BackColor = System.Drawing.Color.Silver;
            this.fldPinMax19.ForeColor = System.Drawing.Color.Black;
            this.fldPinMax19.Location = new System.Drawing.Point(759, 785);
            this.fldPinMax19.Name = "fldPinMax19";
            this.fldPinMax19.Size = new System.Drawing.Size(50, 32);
            this.fldPinMax19.TabIndex = 260;
            this.fldPinMax19.Text = "0";
            this.fldPinMax19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldPinMax19.xAutoSelect = false;
            this.fldPinMax19.xColorActiv = System.Drawing.Color.Cyan;
            this.fldPinMax19.xColorBack = System.Drawing.Color.Silver;
            this.fldPinMax19.xColorError = System.Drawing.Color.Empty;
            this.fldPinMax19.xDouble = 0D;
            this.fldPinMax19.xInt32S = 0;
            this.fldPinMax19.xInt32U = 0U;
            this.fldPinMax19.xInt64S = 0L;
            this.fldPinMax19.xNumericFormat = "";
            this.fldPinMax19.xStatusBar = null;
            this.fldPinMax19.xStatusPnl = null;
            this.fldPinMax19.xStatusText = null;
            this.fldPinMax19.xTabOnReturn = false;
            // 
            // fldPinMax18
            // 
            this.fldPinMax18.BackColor = System.Drawing.Color.Silver;
            this.fldPinMax18.ForeColor = System.Drawing.Color.Black;
            this.fldPinMax18.Location = new System.Drawing.Point(759, 747);
            this.fldPinMax18.Name = "fldPinMax18";
            this.fldPinMax18.Size = new System.Drawing.Size(50, 32);
            this.fldPinMax18.TabIndex = 259;
            this.fldPinMax18.Text = "0";
            this.fldPinMax18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldPinMax18.xAutoSelect = false;
            this.fldPinMax18.xColorActiv = System.Drawing.Color.Cyan;
            this.fldPinMax18.xColorBack = System.Drawing.Color.Silver;
            this.fldPinMax18.xColorError = System.Drawing.Color.Empty;
            this.fldPinMax18.xDouble = 0D;
            this.fldPinMax18.xInt32S = 0;
            this.fldPinMax18.xInt32U = 0U;
            this.fldPinMax18.xInt64S = 0L;
            this.fldPinMax18.xNumericFormat = "";
            this.fldPinMax18.xStatusBar = null;
            this.fldPinMax18.xStatusPnl = null;
            this.fldPinMax18.xStatusText = null;
            this.fldPinMax18.xTabOnReturn = false;
            // 
            // fldPinMax17
            // 
            this.fldPinMax17.BackColor = System.Drawing.Color.Silver;
            this.fldPinMax17.ForeColor = System.Drawing.Color.Black;
            this.fldPinMax17.Location = new System.Drawing.Point(759, 709);
            this.fldPinMax17.Name = "fldPinMax17";
            this.fldPinMax17.Size = new System.Drawing.Size(50, 32);
            this.fldPinMax17.TabIndex = 258;
            this.fldPinMax17.Text = "0";
            this.fldPinMax17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldPinMax17.xAutoSelect = false;
            this.fldPinMax17.xColorActiv = System.Drawing.Color.Cyan;
            this.fldPinMax17.xColorBack = System.Drawing.Color.Silver;
            this.fldPinMax17.xColorError = System.Drawing.Color.Empty;
            this.fldPinMax17.xDouble = 0D;
            this.fldPinMax17.xInt32S = 0;
            this.fldPinMax17.xInt32U = 0U;
            this.fldPinMax17.xInt64S = 0L;
            this.fldPinMax17.xNumericFormat = "";
            this.fldPinMax17.xStatusBar = null;
            this.fldPinMax17.xStatusPnl = null;
            this.fldPinMax17.xStatusText = null;
            this.fldPinMax17.xTabOnReturn = false;
            // 
            // fldRefI24
            // 
            this.fldRefI24.BackColor = System.Drawing.Color.Silver;
            this.fldRefI24.ForeColor = System.Drawing.Color.Black;
            this.fldRefI24.Location = new System.Drawing.Point(296, 974);
            this.fldRefI24.Name = "fldRefI24";
            this.fldRefI24.Size = new System.Drawing.Size(50, 32);
            this.fldRefI24.TabIndex = 257;
            this.fldRefI24.Text = "0";
            this.fldRefI24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldRefI24.xAutoSelect = false;
            this.fldRefI24.xColorActiv = System.Drawing.Color.Cyan;
            this.fldRefI24.xColorBack = System.Drawing.Color.Silver;
            this.fldRefI24.xColorError = System.Drawing.Color.Empty;
            this.fldRefI24.xDouble = 0D;
            this.fldRefI24.xInt32S = 0;
            this.fldRefI24.xInt32U = 0U;
            this.fldRefI24.xInt64S = 0L;
            this.fldRefI24.xNumericFormat = "";
            this.fldRefI24.xStatusBar = null;
            this.fldRefI24.xStatusPnl = null;
            this.fldRefI24.xStatusText = null;
            this.fldRefI24.xTabOnReturn = false;
            // 
            // fldRefI23
            // 
            this.fldRefI23.BackColor = System.Drawing.Color.Silver;
            this.fldRefI23.ForeColor = System.Drawing.Color.Black;
            this.fldRefI23.Location = new System.Drawing.Point(296, 936);
            this.fldRefI23.Name = "fldRefI23";
            this.fldRefI23.Size = new System.Drawing.Size(50, 32);
            this.fldRefI23.TabIndex = 256;
            this.fldRefI23.Text = "0";
            this.fldRefI23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldRefI23.xAutoSelect = false;
            this.fldRefI23.xColorActiv = System.Drawing.Color.Cyan;
            this.fldRefI23.xColorBack = System.Drawing.Color.Silver;
            this.fldRefI23.xColorError = System.Drawing.Color.Empty;
            this.fldRefI23.xDouble = 0D;
            this.fldRefI23.xInt32S = 0;
            this.fldRefI23.xInt32U = 0U;
            this.fldRefI23.xInt64S = 0L;
            this.fldRefI23.xNumericFormat = "";
            this.fldRefI23.xStatusBar = null;
            this.fldRefI23.xStatusPnl = null;
            this.fldRefI23.xStatusText = null;
            this.fldRefI23.xTabOnReturn = false;
            // 
            // fldRefI22
            // 
            this.fldRefI22.BackColor = System.Drawing.Color.Silver;
            this.fldRefI22.ForeColor = System.Drawing.Color.Black;
            this.fldRefI22.Location = new System.Drawing.Point(296, 898);
            this.fldRefI22.Name = "fldRefI22";
            this.fldRefI22.Size = new System.Drawing.Size(50, 32);
            this.fldRefI22.TabIndex = 255;
            this.fldRefI22.Text = "0";
            this.fldRefI22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldRefI22.xAutoSelect = false;
            this.fldRefI22.xColorActiv = System.Drawing.Color.Cyan;
            this.fldRefI22.xColorBack = System.Drawing.Color.Silver;
            this.fldRefI22.xColorError = System.Drawing.Color.Empty;
            this.fldRefI22.xDouble = 0D;
            this.fldRefI22.xInt32S = 0;
            this.fldRefI22.xInt32U = 0U;
            this.fldRefI22.xInt64S = 0L;
            this.fldRefI22.xNumericFormat = "";
            this.fldRefI22.xStatusBar = null;
            this.fldRefI22.xStatusPnl = null;
            this.fldRefI22.xStatusText = null;
            this.fldRefI22.xTabOnReturn = false;
            // 
            // fldRefI21
            // 
            this.fldRefI21.BackColor = System.Drawing.Color.Silver;
            this.fldRefI21.ForeColor = System.Drawing.Color.Black;
            this.fldRefI21.Location = new System.Drawing.Point(296, 860);
            this.fldRefI21.Name = "fldRefI21";
            this.fldRefI21.Size = new System.Drawing.Size(50, 32);
            this.fldRefI21.TabIndex = 254;
            this.fldRefI21.Text = "0";
            this.fldRefI21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldRefI21.xAutoSelect = false;
            this.fldRefI21.xColorActiv = System.Drawing.Color.Cyan;
            this.fldRefI21.xColorBack = System.Drawing.Color.Silver;
            this.fldRefI21.xColorError = System.Drawing.Color.Empty;
            this.fldRefI21.xDouble = 0D;
            this.fldRefI21.xInt32S = 0;
            this.fldRefI21.xInt32U = 0U;
            this.fldRefI21.xInt64S = 0L;
            this.fldRefI21.xNumericFormat = "";
            this.fldRefI21.xStatusBar = null;
            this.fldRefI21.xStatusPnl = null;
            this.fldRefI21.xStatusText = null;
            this.fldRefI21.xTabOnReturn = false;
            // 
            // fldRefI20
            // 
            this.fldRefI20.BackColor = System.Drawing.Color.Silver;
            this.fldRefI20.ForeColor = System.Drawing.Color.Black;
            this.fldRefI20.Location = new System.Drawing.Point(296, 822);
            this.fldRefI20.Name = "fldRefI20";
            this.fldRefI20.Size = new System.Drawing.Size(50, 32);
            this.fldRefI20.TabIndex = 253;
            this.fldRefI20.Text = "0";
            this.fldRefI20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldRefI20.xAutoSelect = false;
            this.fldRefI20.xColorActiv = System.Drawing.Color.Cyan;
            this.fldRefI20.xColorBack = System.Drawing.Color.Silver;
            this.fldRefI20.xColorError = System.Drawing.Color.Empty;
            this.fldRefI20.xDouble = 0D;
            this.fldRefI20.xInt32S = 0;
            this.fldRefI20.xInt32U = 0U;
            this.fldRefI20.xInt64S = 0L;
            this.fldRefI20.xNumericFormat = "";
            this.fldRefI20.xStatusBar = null;
            this.fldRefI20.xStatusPnl = null;
            this.fldRefI20.xStatusText = null;
            this.fldRefI20.xTabOnReturn = false;
            // 
            // fldRefI19
            // 
            this.fldRefI19.BackColor = System.Drawing.Color.Silver;
            this.fldRefI19.ForeColor = System.Drawing.Color.Black;
            this.fldRefI19.Location = new System.Drawing.Point(296, 784);
            this.fldRefI19.Name = "fldRefI19";
            this.fldRefI19.Size = new System.Drawing.Size(50, 32);
            this.fldRefI19.TabIndex = 252;
            this.fldRefI19.Text = "0";
            this.fldRefI19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldRefI19.xAutoSelect = false;
            this.fldRefI19.xColorActiv = System.Drawing.Color.Cyan;
            this.fldRefI19.xColorBack = System.Drawing.Color.Silver;
            this.fldRefI19.xColorError = System.Drawing.Color.Empty;
            this.fldRefI19.xDouble = 0D;
            this.fldRefI19.xInt32S = 0;
            this.fldRefI19.xInt32U = 0U;
            this.fldRefI19.xInt64S = 0L;
            this.fldRefI19.xNumericFormat = "";
            this.fldRefI19.xStatusBar = null;
            this.fldRefI19.xStatusPnl = null;
            this.fldRefI19.xStatusText = null;
            this.fldRefI19.xTabOnReturn = false;
            // 
            // fldRefI18
            // 
            this.fldRefI18.BackColor = System.Drawing.Color.Silver;
            this.fldRefI18.ForeColor = System.Drawing.Color.Black;
            this.fldRefI18.Location = new System.Drawing.Point(296, 746);
            this.fldRefI18.Name = "fldRefI18";
            this.fldRefI18.Size = new System.Drawing.Size(50, 32);
            this.fldRefI18.TabIndex = 251;
            this.fldRefI18.Text = "0";
            this.fldRefI18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldRefI18.xAutoSelect = false;
            this.fldRefI18.xColorActiv = System.Drawing.Color.Cyan;
            this.fldRefI18.xColorBack = System.Drawing.Color.Silver;
            this.fldRefI18.xColorError = System.Drawing.Color.Empty;
            this.fldRefI18.xDouble = 0D;
            this.fldRefI18.xInt32S = 0;
            this.fldRefI18.xInt32U = 0U;
            this.fldRefI18.xInt64S = 0L;
            this.fldRefI18.xNumericFormat = "";
            this.fldRefI18.xStatusBar = null;
            this.fldRefI18.xStatusPnl = null;
            this.fldRefI18.xStatusText = null;
            this.fldRefI18.xTabOnReturn = false;
            // 
            // fldRefI17
            // 
            this.fldRefI17.BackColor = System.Drawing.Color.Silver;
            this.fldRefI17.ForeColor = System.Drawing.Color.Black;
            this.fldRefI17.Location = new System.Drawing.Point(296, 708);
            this.fldRefI17.Name = "fldRefI17";
            this.fldRefI17.Size = new System.Drawing.Size(50, 32);
            this.fldRefI17.TabIndex = 250;
            this.fldRefI17.Text = "0";
            this.fldRefI17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldRefI17.xAutoSelect = false;
            this.fldRefI17.xColorActiv = System.Drawing.Color.Cyan;
            this.fldRefI17.xColorBack = System.Drawing.Color.Silver;
            this.fldRefI17.xColorError = System.Drawing.Color.Empty;
            this.fldRefI17.xDouble = 0D;
            this.fldRefI17.xInt32S = 0;
            this.fldRefI17.xInt32U = 0U;
            this.fldRefI17.xInt64S = 0L;
            this.fldRefI17.xNumericFormat = "";
            this.fldRefI17.xStatusBar = null;
            this.fldRefI17.xStatusPnl = null;
            this.fldRefI17.xStatusText = null;
            this.fldRefI17.xTabOnReturn = false;
            // 
            // fldName24
            // 
            this.fldName24.BackColor = System.Drawing.Color.Silver;
            this.fldName24.ForeColor = System.Drawing.Color.Black;
            this.fldName24.Location = new System.Drawing.Point(94, 974);
            this.fldName24.Name = "fldName24";
            this.fldName24.Size = new System.Drawing.Size(173, 32);
            this.fldName24.TabIndex = 249;
            this.fldName24.Text = "0";
            this.fldName24.xAutoSelect = false;
            this.fldName24.xColorActiv = System.Drawing.Color.Cyan;
            this.fldName24.xColorBack = System.Drawing.Color.Silver;
            this.fldName24.xColorError = System.Drawing.Color.Empty;
            this.fldName24.xDouble = 0D;
            this.fldName24.xInt32S = 0;
            this.fldName24.xInt32U = 0U;
            this.fldName24.xInt64S = 0L;
            this.fldName24.xNumericFormat = "";
            this.fldName24.xStatusBar = null;
            this.fldName24.xStatusPnl = null;
            this.fldName24.xStatusText = null;
            this.fldName24.xTabOnReturn = false;
            // 
            // fldName23
            // 
            this.fldName23.BackColor = System.Drawing.Color.Silver;
            this.fldName23.ForeColor = System.Drawing.Color.Black;
            this.fldName23.Location = new System.Drawing.Point(94, 936);
            this.fldName23.Name = "fldName23";
            this.fldName23.Size = new System.Drawing.Size(173, 32);
            this.fldName23.TabIndex = 248;
            this.fldName23.Text = "0";
            this.fldName23.xAutoSelect = false;
            this.fldName23.xColorActiv = System.Drawing.Color.Cyan;
            this.fldName23.xColorBack = System.Drawing.Color.Silver;
            this.fldName23.xColorError = System.Drawing.Color.Empty;
            this.fldName23.xDouble = 0D;
            this.fldName23.xInt32S = 0;
            this.fldName23.xInt32U = 0U;
            this.fldName23.xInt64S = 0L;
            this.fldName23.xNumericFormat = "";
            this.fldName23.xStatusBar = null;
            this.fldName23.xStatusPnl = null;
            this.fldName23.xStatusText = null;
            this.fldName23.xTabOnReturn = false;
            // 
            // fldName22
            // 
            this.fldName22.BackColor = System.Drawing.Color.Silver;
            this.fldName22.ForeColor = System.Drawing.Color.Black;
            this.fldName22.Location = new System.Drawing.Point(94, 898);
            this.fldName22.Name = "fldName22";
            this.fldName22.Size = new System.Drawing.Size(173, 32);
            this.fldName22.TabIndex = 247;
            this.fldName22.Text = "0";
            this.fldName22.xAutoSelect = false;
            this.fldName22.xColorActiv = System.Drawing.Color.Cyan;
            this.fldName22.xColorBack = System.Drawing.Color.Silver;
            this.fldName22.xColorError = System.Drawing.Color.Empty;
            this.fldName22.xDouble = 0D;
            this.fldName22.xInt32S = 0;
            this.fldName22.xInt32U = 0U;
            this.fldName22.xInt64S = 0L;
            this.fldName22.xNumericFormat = "";
            this.fldName22.xStatusBar = null;
            this.fldName22.xStatusPnl = null;
            this.fldName22.xStatusText = null;
            this.fldName22.xTabOnReturn = false;
            // 
            // fldName21
            // 
            this.fldName21.BackColor = System.Drawing.Color.Silver;
            this.fldName21.ForeColor = System.Drawing.Color.Black;
            this.fldName21.Location = new System.Drawing.Point(94, 860);
            this.fldName21.Name = "fldName21";
            this.fldName21.Size = new System.Drawing.Size(173, 32);
            this.fldName21.TabIndex = 246;
            this.fldName21.Text = "0";
            this.fldName21.xAutoSelect = false;
            this.fldName21.xColorActiv = System.Drawing.Color.Cyan;
            this.fldName21.xColorBack = System.Drawing.Color.Silver;
            this.fldName21.xColorError = System.Drawing.Color.Empty;
            this.fldName21.xDouble = 0D;
            this.fldName21.xInt32S = 0;
            this.fldName21.xInt32U = 0U;
            this.fldName21.xInt64S = 0L;
            this.fldName21.xNumericFormat = "";
            this.fldName21.xStatusBar = null;
            this.fldName21.xStatusPnl = null;
            this.fldName21.xStatusText = null;
            this.fldName21.xTabOnReturn = false;
            // 
            // fldName20
            // 
            this.fldName20.BackColor = System.Drawing.Color.Silver;
            this.fldName20.ForeColor = System.Drawing.Color.Black;
            this.fldName20.Location = new System.Drawing.Point(94, 822);
            this.fldName20.Name = "fldName20";
            this.fldName20.Size = new System.Drawing.Size(173, 32);
            this.fldName20.TabIndex = 245;
            this.fldName20.Text = "0";
            this.fldName20.xAutoSelect = false;
            this.fldName20.xColorActiv = System.Drawing.Color.Cyan;
            this.fldName20.xColorBack = System.Drawing.Color.Silver;
            this.fldName20.xColorError = System.Drawing.Color.Empty;
            this.fldName20.xDouble = 0D;
            this.fldName20.xInt32S = 0;
            this.fldName20.xInt32U = 0U;
            this.fldName20.xInt64S = 0L;
            this.fldName20.xNumericFormat = "";
            this.fldName20.xStatusBar = null;
            this.fldName20.xStatusPnl = null;
            this.fldName20.xStatusText = null;
        }
    }
}
