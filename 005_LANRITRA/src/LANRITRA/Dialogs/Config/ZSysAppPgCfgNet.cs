/*
 * Edits the system IP address and UDP ports, five auto-load options, the Z20 log settings and the
 * FTP access with its download folder on one dialog page. The constructor builds the controls,
 * fills the network fields and option boxes from the static LibNetZ20 settings, and fills the log
 * and FTP fields from clsZSysAppDataGlobal. Each time the page is brought to front, only the log
 * and FTP part is reloaded. TextChanged handlers keep error marks on the IP and port fields while
 * the user types. Save writes the page back, storing the network and option values only when they
 * pass checks and the log and FTP values always.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;

namespace LANRITRA.Dialogs.Config;

public class ZSysAppPgCfgNet : xDialogPage{

    #region private Fields

    private xLabel         lblSysIP;
    private xEditField     fldSysIP;
    private xLabel         lblZ20RxPort;
    private xLabel         lblZ20TxPort;
    private xEditField     fldRxUDP;
    private xEditField     fldTxUDP;
    private TableLayoutPanel tableLayoutPanel1;
    private GroupBox       grpConnectParameter;
    private GroupBox       grpConnectOption;
    private xCheckBox      fldAutoConnect;
    private xCheckBox      fldAutoLoadLocoGUI;
    private xCheckBox      fldAutoLoadLocoDb;
    private xCheckBox      fldAutoLoadModuls;
    private xCheckBox      fldAutoAccList;
    private GroupBox       grpLog;
    private xEditField     fldLogZ20Items;
    private xLabel         lblLogZ20Items;
    private xCheckBox      fldLogZ20TimeStamp;
    private Button         btnLogZ20File;
    private xLabel         xLabel2;
    private xEditField     fldLogZ20File;
    private xCheckBox      fldZ20LogTSE;
    private TableLayoutPanel layoutOptions;
    private TableLayoutPanel tableLayoutPanel2;
    private TableLayoutPanel tableLayoutPanel3;
    private xGroupBox      grpFTP;
    private TableLayoutPanel tableLayoutPanel4;
    private xLabel         lblUserFTP;
    private xEditField     fldPathFTP;
    private xLabel         lblPathFTP;
    private xEditField     fldUserFTP;
    private xLabel         lblPwdFTP;
    private xEditField     fldPwdFTP;
    private Button         btnDownLoadFTP;
    private xEditField     fldDownLoadFTP;
    private xLabel         lblDownLoadFTP;
    private System.ComponentModel.IContainer components = null;
    
    #endregion private Fields
    
    
    
    #region Construction

    /// <summary>
    /// The order is required: the controls must exist before CfgNetInitFields touches them, and the
    /// field types it sets must come after the designer's so that they take effect.
    /// </summary>
    public ZSysAppPgCfgNet(){
        InitializeComponent();
        CfgNetInitFields();
        CfgNetShowData();
        Config2Dialog();
    }
    
    /// <summary>
    /// Several FTP fields get IntegerU in InitializeComponent, and the String types set here
    /// replace that.
    /// </summary>
    private void CfgNetInitFields(){
        fldSysIP.xFieldType       = xEditField.eFieldType.IP;
        fldRxUDP.xFieldType       = xEditField.eFieldType.IntegerU;
        fldTxUDP.xFieldType       = xEditField.eFieldType.IntegerU;
        
        // A missing address keeps the designer text "0" and marks the field as an error. A present
        // address is written as text, which raises fldSysIP_TextChanged and so re-checks the mark.
        if (LibNetZ20.ipAddr == null)
            fldSysIP.xErrorSet(true);
        else
            fldSysIP.Text = LibNetZ20.ipAddr.ToString();
        
        // A port of 0 counts as unset and is flagged, yet it is still shown as "0". Writing Text
        // can also raise fldRxUDP_TextChanged, which recomputes the same mark from the field
        // value.
        if (LibNetZ20.iPortRx == 0)
            fldRxUDP.xErrorSet(true);
        fldRxUDP.Text = LibNetZ20.iPortRx.ToString();
        
        if (LibNetZ20.iPortTx == 0)
            fldTxUDP.xErrorSet(true);
        fldTxUDP.Text = LibNetZ20.iPortTx.ToString();
        
        fldLogZ20File.xFieldType  = xEditField.eFieldType.String;
        fldLogZ20File.xValueSet(clsZSysAppDataGlobal.gLog.strZ20File);
        // Placeholder values; the stored log settings are loaded by Config2Dialog, so that Save
        // keeps them also when the page was never brought to front.
        fldLogZ20TimeStamp.Checked = false;
        fldLogZ20Items.xValueSet(0);
        
        fldUserFTP.xFieldType     = xEditField.eFieldType.String;
        fldUserFTP.xDisplayZero   = xEditField.enumShowZero.Show;
        fldPwdFTP.xFieldType      = xEditField.eFieldType.String;
        fldPwdFTP.xDisplayZero    = xEditField.enumShowZero.Show;
        fldPathFTP.xFieldType     = xEditField.eFieldType.String;
        fldPathFTP.xDisplayZero   = xEditField.enumShowZero.Show;
        fldDownLoadFTP.xFieldType   = xEditField.eFieldType.String;
        fldDownLoadFTP.xDisplayZero = xEditField.enumShowZero.Show;
    }
    
    /// <summary>
    /// Copies the five auto-load flags to the check boxes. This runs only once, from the
    /// constructor.
    /// </summary>
    private void CfgNetShowData(){
        fldAutoConnect.Checked      = LibNetZ20.bAutoConnect;
        fldAutoLoadLocoDb.Checked   = LibNetZ20.bAutoLoadLocoList;
        fldAutoLoadLocoGUI.Checked  = LibNetZ20.bAutoLoadLocoGUI;
        fldAutoAccList.Checked      = LibNetZ20.bAutoLoadAccessoryList;
        fldAutoLoadModuls.Checked   = LibNetZ20.bAutoLoadModulData;
    }
    
    /// <summary>
    /// Each activation reloads the log and FTP fields from the global data, so unsaved edits there
    /// are replaced. The network fields and check boxes keep what was typed.
    /// </summary>
    public override void xBringToFront(object _Tag){
        base.xBringToFront(_Tag);
        Config2Dialog();
    }
    
    private void Config2Dialog(){
        fldLogZ20File.xValueSet(clsZSysAppDataGlobal.gLog.strZ20File);
        fldLogZ20TimeStamp.xValueSet( clsZSysAppDataGlobal.gLog.bZ20TimeStamp );
        fldLogZ20Items.xValueSet( clsZSysAppDataGlobal.gLog.iZ20LogMax );
        fldZ20LogTSE.xValueSet( clsZSysAppDataGlobal.gLog.bZ20LogTSE );
        
        string sUser,sPwd,sPath;
        // Reads user, password and root path through out parameters in one call. Save writes them
        // back with FtpAccessSet in the same order.
        clsZSysAppDataGlobal.gConfig.FtpAccessGet(out sUser, out sPwd,out sPath);
        fldUserFTP.xValueSet(sUser);
        fldPwdFTP.xValueSet(sPwd);
        fldPathFTP.xValueSet(sPath);
        
        string sDownLoadPath = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.DownLoadPath);
        fldDownLoadFTP.xValueSet( sDownLoadPath );
    }
    
    #endregion Construction






    #region Anwendung

    private void btnLogZ20File_Click(object sender, EventArgs e){
        OpenFileDialog openFileDialog1 = new OpenFileDialog();
        openFileDialog1.Title = "Select App Log File";
        openFileDialog1.Filter = "TXT files (*.TXT)|*.Txt|All files (*.*)|*.*";

        openFileDialog1.RestoreDirectory             = true;
        // With CheckFileExists off, the user may name a file that does not exist yet, so a new log
        // file can be chosen.
        openFileDialog1.CheckFileExists              = false; 
        openFileDialog1.ValidateNames                = false;
        openFileDialog1.FileName                     = "ZSA2Z20Log.txt";
        
        DialogResult result = openFileDialog1.ShowDialog();
        if (result != DialogResult.OK)
            return;
        // GetFileName is empty when the chosen name ends in a directory separator, and then the
        // default file name is appended. Example: "C:\Logs\" gives "" and becomes
        // "C:\Logs\ZSA2Z20Log.txt", while "C:\Logs\a.txt" is kept as it is.
        string sPath = Path.GetFileName(openFileDialog1.FileName);
        if (sPath == string.Empty)
            sPath = Path.Combine( openFileDialog1.FileName, "ZSA2Z20Log.txt" );
        else
            sPath = openFileDialog1.FileName;
            
        fldLogZ20File.xValueSet( sPath );
    }
    
    /// <summary>
    /// An address that does not parse marks the field as an error; Save then skips the network
    /// settings.
    /// </summary>
    private void fldSysIP_TextChanged(object sender, EventArgs e){
        if(System.Net.IPAddress.TryParse(fldSysIP.Text, out _))
            fldSysIP.xErrorSet(false);
        else
            fldSysIP.xErrorSet(true);
    }

    private void fldRxUDP_TextChanged(object sender, EventArgs e){
        // Zero is the unset value, so it marks the field as an error, matching the zero checks in
        // CfgNetInitFields and Save.
        if(fldRxUDP.xInt32U == 0)
            fldRxUDP.xErrorSet(true);
        else
            fldRxUDP.xErrorSet(false);
    }
    
    private void fldTxUDP_TextChanged(object sender, EventArgs e){
        if(fldTxUDP.xInt32U == 0)
            fldTxUDP.xErrorSet(true);
        else
            fldTxUDP.xErrorSet(false);
    }
    
    private void btnDownLoadFTP_Click(object? sender, EventArgs e){
        FolderBrowserDialog openPathDialog1 = new FolderBrowserDialog();
        openPathDialog1.Description = "Select FTP Download Directory";
        
        // Cancel leaves the download path unchanged. OK puts the chosen folder only into the
        // field, and it is stored when Save runs.
        DialogResult result = openPathDialog1.ShowDialog();
        if (result != DialogResult.OK) 
            return;
        
        fldDownLoadFTP.xValueSet( openPathDialog1.SelectedPath );
    }
    
    #endregion Anwendung
    
    
    
    
    
    
    
    #region Konfiguration
    
    /// <summary>
    /// Writes the page back to the stored settings. Edits on the page are kept only once this is
    /// called.
    /// </summary>
    public void Save(){
        System.Net.IPAddress neuAdresse;
        bool xanswer = System.Net.IPAddress.TryParse( fldSysIP.Text , out neuAdresse);
        // The network values and the five option check boxes go through one ConfigSet call. They
        // are stored only if the address parses and both ports are non-zero; otherwise LibNetZ20
        // keeps all its previous values, options included.
        if (xanswer){
            int iRx = fldRxUDP.xInt32S;
            int iTx = fldTxUDP.xInt32S;
            bool bAutoConnect     = fldAutoConnect.Checked;
            bool bAutoLoadDb      = fldAutoLoadLocoDb.Checked;
            bool bAutoLoadLocoGUI = fldAutoLoadLocoGUI.Checked;
            bool bAutoAccList     = fldAutoAccList.Checked;
            bool bAutoLoadMoldul  = fldAutoLoadModuls.Checked;
            
            if( (iRx != 0) && (iTx != 0) )
                LibNetZ20.ConfigSet(neuAdresse, iRx , iTx, bAutoConnect, bAutoLoadDb, bAutoLoadLocoGUI, bAutoAccList, bAutoLoadMoldul);
        }
        
        // Log and FTP values are written unconditionally, even when the network part above was
        // skipped.
        bool bTSE = fldZ20LogTSE.Checked;
        clsZSysAppDataGlobal.gLog.ConfigZ20Set(fldLogZ20File.Text,fldLogZ20TimeStamp.Checked,fldLogZ20Items.xInt32S, bTSE);
        clsZSysAppDataGlobal.gConfig.FtpAccessSet(fldUserFTP.Text, fldPwdFTP.Text, fldPathFTP.Text);
        clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.DownLoadPath, fldDownLoadFTP.Text);
    }

    #endregion Konfiguration
    
    
    
    #region Private Form Functions

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing){
        // components is only disposed when it is non-null, and InitializeComponent never assigns
        // it, so here only the base class disposal runs.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region Windows Form Designer generated code

    /// <summary>
    /// This method is required for Windows Forms designer support.
    /// Do not change the method contents inside the source code editor. The Forms designer might
    /// not be able to load this method if it was changed manually.
    /// </summary>
    private void InitializeComponent(){
        lblSysIP = new xLabel();
        fldSysIP = new xEditField();
        lblZ20RxPort = new xLabel();
        lblZ20TxPort = new xLabel();
        fldRxUDP = new xEditField();
        fldTxUDP = new xEditField();
        tableLayoutPanel1 = new TableLayoutPanel();
        grpConnectParameter = new GroupBox();
        tableLayoutPanel2 = new TableLayoutPanel();
        grpConnectOption = new GroupBox();
        layoutOptions = new TableLayoutPanel();
        fldAutoConnect = new xCheckBox();
        fldAutoLoadModuls = new xCheckBox();
        fldAutoLoadLocoDb = new xCheckBox();
        fldAutoAccList = new xCheckBox();
        fldAutoLoadLocoGUI = new xCheckBox();
        grpLog = new GroupBox();
        tableLayoutPanel3 = new TableLayoutPanel();
        xLabel2 = new xLabel();
        fldZ20LogTSE = new xCheckBox();
        fldLogZ20File = new xEditField();
        fldLogZ20Items = new xEditField();
        fldLogZ20TimeStamp = new xCheckBox();
        lblLogZ20Items = new xLabel();
        btnLogZ20File = new Button();
        grpFTP = new xGroupBox();
        tableLayoutPanel4 = new TableLayoutPanel();
        btnDownLoadFTP = new Button();
        fldDownLoadFTP = new xEditField();
        lblDownLoadFTP = new xLabel();
        lblUserFTP = new xLabel();
        fldPathFTP = new xEditField();
        lblPathFTP = new xLabel();
        fldUserFTP = new xEditField();
        lblPwdFTP = new xLabel();
        fldPwdFTP = new xEditField();
        tableLayoutPanel1.SuspendLayout();
        grpConnectParameter.SuspendLayout();
        tableLayoutPanel2.SuspendLayout();
        grpConnectOption.SuspendLayout();
        layoutOptions.SuspendLayout();
        grpLog.SuspendLayout();
        tableLayoutPanel3.SuspendLayout();
        grpFTP.SuspendLayout();
        tableLayoutPanel4.SuspendLayout();
        SuspendLayout();

        // lblSysIP
        lblSysIP.Dock         = DockStyle.Fill;
        lblSysIP.ForeColor    = System.Drawing.Color.White;
        lblSysIP.Location     = new System.Drawing.Point(1, 1);
        lblSysIP.Margin       = new Padding(1);
        lblSysIP.Name         = "lblSysIP";
        lblSysIP.Padding      = new Padding(3);
        lblSysIP.Size         = new System.Drawing.Size(207, 31);
        lblSysIP.TabIndex     = 0;
        lblSysIP.Text         = "ZS100 IP Adresse:";
        lblSysIP.TextAlign    = System.Drawing.ContentAlignment.MiddleLeft;

        // fldSysIP
        fldSysIP.BackColor   = System.Drawing.Color.Silver;
        fldSysIP.Dock        = DockStyle.Fill;
        fldSysIP.Location    = new System.Drawing.Point(212, 3);
        fldSysIP.Name        = "fldSysIP";
        fldSysIP.Size        = new System.Drawing.Size(159, 31);
        fldSysIP.TabIndex    = 1;
        fldSysIP.Text        = "0";
        fldSysIP.xAutoSelect       = false;
        fldSysIP.xColorActiv       = System.Drawing.Color.Cyan;
        fldSysIP.xColorBack        = System.Drawing.Color.Silver;
        fldSysIP.xColorError       = System.Drawing.Color.Empty;
        fldSysIP.xStatusText       = null;
        fldSysIP.xTabOnReturn      = false;
        fldSysIP.TextChanged      += new EventHandler(fldSysIP_TextChanged);

        // lblZ20RxPort
        lblZ20RxPort.Dock      = DockStyle.Fill;
        lblZ20RxPort.ForeColor = System.Drawing.Color.White;
        lblZ20RxPort.Location  = new System.Drawing.Point(375, 1);
        lblZ20RxPort.Margin    = new Padding(1);
        lblZ20RxPort.Name      = "lblZ20RxPort";
        lblZ20RxPort.Padding   = new Padding(3);
        lblZ20RxPort.Size      = new System.Drawing.Size(150, 31);
        lblZ20RxPort.TabIndex  = 2;
        lblZ20RxPort.Text      = "UDP Rx Port:";
        lblZ20RxPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        // lblZ20TxPort
        lblZ20TxPort.Dock      = DockStyle.Fill;
        lblZ20TxPort.ForeColor = System.Drawing.Color.White;
        lblZ20TxPort.Location  = new System.Drawing.Point(627, 1);
        lblZ20TxPort.Margin    = new Padding(1);
        lblZ20TxPort.Name      = "lblZ20TxPort";
        lblZ20TxPort.Padding   = new Padding(3);
        lblZ20TxPort.Size      = new System.Drawing.Size(150, 31);
        lblZ20TxPort.TabIndex  = 3;
        lblZ20TxPort.Text      = "UDP Tx Port:";
        lblZ20TxPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        // fldRxUDP
        fldRxUDP.BackColor   = System.Drawing.Color.Silver;
        fldRxUDP.Dock        = DockStyle.Fill;
        fldRxUDP.Location    = new System.Drawing.Point(529, 3);
        fldRxUDP.Name        = "fldRxUDP";
        fldRxUDP.Size        = new System.Drawing.Size(94, 31);
        fldRxUDP.TabIndex    = 4;
        fldRxUDP.Text        = "0";
        fldRxUDP.TextAlign   = HorizontalAlignment.Right;
        fldRxUDP.xAutoSelect       = false;
        fldRxUDP.xColorActiv       = System.Drawing.Color.Cyan;
        fldRxUDP.xColorBack        = System.Drawing.Color.Silver;
        fldRxUDP.xColorError       = System.Drawing.Color.Empty;
        fldRxUDP.xFieldType        = xEditField.eFieldType.IntegerU;
        fldRxUDP.xStatusText       = null;
        fldRxUDP.xTabOnReturn      = false;
        fldRxUDP.TextChanged      += new EventHandler(fldRxUDP_TextChanged);

        // fldTxUDP
        fldTxUDP.BackColor   = System.Drawing.Color.Silver;
        fldTxUDP.Dock        = DockStyle.Fill;
        fldTxUDP.Location    = new System.Drawing.Point(781, 3);
        fldTxUDP.Name        = "fldTxUDP";
        fldTxUDP.Size        = new System.Drawing.Size(94, 31);
        fldTxUDP.TabIndex    = 5;
        fldTxUDP.Text        = "0";
        fldTxUDP.TextAlign   = HorizontalAlignment.Right;
        fldTxUDP.xAutoSelect       = false;
        fldTxUDP.xColorActiv       = System.Drawing.Color.Cyan;
        fldTxUDP.xColorBack        = System.Drawing.Color.Silver;
        fldTxUDP.xColorError       = System.Drawing.Color.Empty;
        fldTxUDP.xFieldType        = xEditField.eFieldType.IntegerU;
        fldTxUDP.xStatusText       = null;
        fldTxUDP.xTabOnReturn      = false;
        fldTxUDP.TextChanged      += new EventHandler(fldTxUDP_TextChanged);

        // tableLayoutPanel1
        tableLayoutPanel1.BackColor  = System.Drawing.Color.FromArgb(64, 64, 64);
        tableLayoutPanel1.ColumnCount = 1;
        tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        tableLayoutPanel1.Controls.Add(grpConnectParameter, 0, 0);
        tableLayoutPanel1.Controls.Add(grpConnectOption, 0, 1);
        tableLayoutPanel1.Controls.Add(grpLog, 0, 2);
        tableLayoutPanel1.Controls.Add(grpFTP, 0, 3);
        tableLayoutPanel1.Dock       = DockStyle.Fill;
        tableLayoutPanel1.Location   = new System.Drawing.Point(0, 0);
        tableLayoutPanel1.Margin     = new Padding(5);
        tableLayoutPanel1.Name       = "tableLayoutPanel1";
        tableLayoutPanel1.Padding    = new Padding(2);
        tableLayoutPanel1.RowCount   = 5;
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 81F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 112F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 154F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 174F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        tableLayoutPanel1.Size       = new System.Drawing.Size(1153, 721);
        tableLayoutPanel1.TabIndex   = 6;

        // grpConnectParameter
        grpConnectParameter.Controls.Add(tableLayoutPanel2);
        grpConnectParameter.Dock         = DockStyle.Fill;
        grpConnectParameter.ForeColor    = System.Drawing.Color.White;
        grpConnectParameter.Location     = new System.Drawing.Point(5, 5);
        grpConnectParameter.Name         = "grpConnectParameter";
        grpConnectParameter.Size         = new System.Drawing.Size(1143, 75);
        grpConnectParameter.TabIndex     = 0;
        grpConnectParameter.TabStop      = false;
        grpConnectParameter.Text         = "System Verbindungparameter";

        // tableLayoutPanel2
        tableLayoutPanel2.ColumnCount = 7;
        tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 209F));
        tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 165F));
        tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 152F));
        tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
        tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 152F));
        tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
        tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        tableLayoutPanel2.Controls.Add(lblSysIP, 0, 0);
        tableLayoutPanel2.Controls.Add(fldTxUDP, 5, 0);
        tableLayoutPanel2.Controls.Add(lblZ20TxPort, 4, 0);
        tableLayoutPanel2.Controls.Add(fldSysIP, 1, 0);
        tableLayoutPanel2.Controls.Add(lblZ20RxPort, 2, 0);
        tableLayoutPanel2.Controls.Add(fldRxUDP, 3, 0);
        tableLayoutPanel2.Dock = DockStyle.Fill;
        tableLayoutPanel2.Location = new System.Drawing.Point(3, 27);
        tableLayoutPanel2.Name = "tableLayoutPanel2";
        tableLayoutPanel2.RowCount = 2;
        tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
        tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        tableLayoutPanel2.Size = new System.Drawing.Size(1137, 45);
        tableLayoutPanel2.TabIndex = 6;
        // 
        // grpConnectOption
        // 
        grpConnectOption.Controls.Add(layoutOptions);
        grpConnectOption.Dock         = DockStyle.Fill;
        grpConnectOption.ForeColor    = System.Drawing.Color.White;
        grpConnectOption.Location     = new System.Drawing.Point(3, 84);
        grpConnectOption.Margin       = new Padding(1);
        grpConnectOption.Name         = "grpConnectOption";
        grpConnectOption.Padding      = new Padding(5);
        grpConnectOption.Size         = new System.Drawing.Size(1147, 110);
        grpConnectOption.TabIndex     = 1;
        grpConnectOption.TabStop      = false;
        grpConnectOption.Text         = "Optionen";

        // layoutOptions
        layoutOptions.ColumnCount     = 4;
        layoutOptions.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        layoutOptions.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        layoutOptions.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        layoutOptions.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        layoutOptions.Controls.Add(fldAutoConnect,          0, 0);
        layoutOptions.Controls.Add(fldAutoLoadModuls,       2, 1);
        layoutOptions.Controls.Add(fldAutoLoadLocoDb,       1, 0);
        layoutOptions.Controls.Add(fldAutoAccList,          1, 1);
        layoutOptions.Controls.Add(fldAutoLoadLocoGUI,      2, 0);
        layoutOptions.Dock            = DockStyle.Fill;
        layoutOptions.Location        = new System.Drawing.Point(5, 29);
        layoutOptions.Margin          = new Padding(6);
        layoutOptions.Name            = "layoutOptions";
        layoutOptions.RowCount        = 3;
        layoutOptions.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
        layoutOptions.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
        layoutOptions.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        layoutOptions.Size            = new System.Drawing.Size(1137, 76);
        layoutOptions.TabIndex        = 5;

        // fldAutoConnect
        fldAutoConnect.AutoSize       = true;
        fldAutoConnect.CheckAlign     = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoConnect.Dock           = DockStyle.Fill;
        fldAutoConnect.ForeColor      = System.Drawing.Color.White;
        fldAutoConnect.Location       = new System.Drawing.Point(3, 3);
        fldAutoConnect.Name           = "fldAutoConnect";
        fldAutoConnect.Padding        = new Padding(0, 0, 8, 0);
        fldAutoConnect.Size           = new System.Drawing.Size(278, 27);
        fldAutoConnect.TabIndex       = 0;
        fldAutoConnect.Text           = "Auto Connect:";
        fldAutoConnect.TextAlign      = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoConnect.UseVisualStyleBackColor = false;
        fldAutoConnect.xColorChecked      = System.Drawing.Color.Empty;
        fldAutoConnect.xColorFontChecked  = System.Drawing.Color.Empty;
        fldAutoConnect.xColorUnChecked    = System.Drawing.Color.Empty;

        // fldAutoLoadModuls
        fldAutoLoadModuls.AutoSize       = true;
        fldAutoLoadModuls.CheckAlign     = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoLoadModuls.Dock           = DockStyle.Fill;
        fldAutoLoadModuls.ForeColor      = System.Drawing.Color.White;
        fldAutoLoadModuls.Location       = new System.Drawing.Point(571, 36);
        fldAutoLoadModuls.Name           = "fldAutoLoadModuls";
        fldAutoLoadModuls.Padding        = new Padding(0, 0, 8, 0);
        fldAutoLoadModuls.Size           = new System.Drawing.Size(278, 27);
        fldAutoLoadModuls.TabIndex       = 4;
        fldAutoLoadModuls.Text           = "Auto Load Modul Data:";
        fldAutoLoadModuls.TextAlign      = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoLoadModuls.UseVisualStyleBackColor = true;
        fldAutoLoadModuls.xColorChecked    = System.Drawing.Color.Empty;
        fldAutoLoadModuls.xColorFontChecked = System.Drawing.Color.Empty;
        fldAutoLoadModuls.xColorUnChecked  = System.Drawing.Color.Empty;

        // fldAutoLoadLocoDb
        fldAutoLoadLocoDb.AutoSize       = true;
        fldAutoLoadLocoDb.CheckAlign     = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoLoadLocoDb.Dock           = DockStyle.Fill;
        fldAutoLoadLocoDb.ForeColor      = System.Drawing.Color.White;
        fldAutoLoadLocoDb.Location       = new System.Drawing.Point(287, 3);
        fldAutoLoadLocoDb.Name           = "fldAutoLoadLocoDb";
        fldAutoLoadLocoDb.Padding        = new Padding(0, 0, 8, 0);
        fldAutoLoadLocoDb.Size           = new System.Drawing.Size(278, 27);
        fldAutoLoadLocoDb.TabIndex       = 1;
        fldAutoLoadLocoDb.Text           = "Auto Load LocoDb:";
        fldAutoLoadLocoDb.TextAlign      = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoLoadLocoDb.UseVisualStyleBackColor = true;
        fldAutoLoadLocoDb.xColorChecked    = System.Drawing.Color.Empty;
        fldAutoLoadLocoDb.xColorFontChecked = System.Drawing.Color.Empty;
        fldAutoLoadLocoDb.xColorUnChecked  = System.Drawing.Color.Empty;

        // fldAutoAccList
        fldAutoAccList.AutoSize       = true;
        fldAutoAccList.CheckAlign     = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoAccList.Dock           = DockStyle.Fill;
        fldAutoAccList.ForeColor      = System.Drawing.Color.White;
        fldAutoAccList.Location       = new System.Drawing.Point(287, 36);
        fldAutoAccList.Name           = "fldAutoAccList";
        fldAutoAccList.Padding        = new Padding(0, 0, 8, 0);
        fldAutoAccList.Size           = new System.Drawing.Size(278, 27);
        fldAutoAccList.TabIndex       = 3;
        fldAutoAccList.Text           = "Auto Load Acc List:";
        fldAutoAccList.TextAlign      = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoAccList.UseVisualStyleBackColor = true;
        fldAutoAccList.xColorChecked    = System.Drawing.Color.Empty;
        fldAutoAccList.xColorFontChecked = System.Drawing.Color.Empty;
        fldAutoAccList.xColorUnChecked  = System.Drawing.Color.Empty;
        
        // fldAutoLoadLocoGUI
        fldAutoLoadLocoGUI.AutoSize       = true;
        fldAutoLoadLocoGUI.CheckAlign     = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoLoadLocoGUI.Dock           = DockStyle.Fill;
        fldAutoLoadLocoGUI.ForeColor      = System.Drawing.Color.White;
        fldAutoLoadLocoGUI.Location       = new System.Drawing.Point(571, 3);
        fldAutoLoadLocoGUI.Name           = "fldAutoLoadLocoGUI";
        fldAutoLoadLocoGUI.Padding        = new Padding(0, 0, 8, 0);
        fldAutoLoadLocoGUI.Size           = new System.Drawing.Size(278, 27);
        fldAutoLoadLocoGUI.TabIndex       = 2;
        fldAutoLoadLocoGUI.Text           = "Auto Load Loco GUI:";
        fldAutoLoadLocoGUI.TextAlign      = System.Drawing.ContentAlignment.MiddleLeft;
        fldAutoLoadLocoGUI.UseVisualStyleBackColor = true;
        fldAutoLoadLocoGUI.xColorChecked    = System.Drawing.Color.Empty;
        fldAutoLoadLocoGUI.xColorFontChecked = System.Drawing.Color.Empty;
        fldAutoLoadLocoGUI.xColorUnChecked  = System.Drawing.Color.Empty;
        

        // grpLog
        grpLog.Controls.Add(tableLayoutPanel3);
        grpLog.Dock         = DockStyle.Fill;
        grpLog.ForeColor    = System.Drawing.Color.White;
        grpLog.Location     = new System.Drawing.Point(5, 198);
        grpLog.Name         = "grpLog";
        grpLog.Size         = new System.Drawing.Size(1143, 148);
        grpLog.TabIndex     = 9;
        grpLog.TabStop      = false;
        grpLog.Text         = "Log Definition";

        // tableLayoutPanel3
        tableLayoutPanel3.ColumnCount = 5;
        tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
        tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
        tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
        tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
        tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
        tableLayoutPanel3.Controls.Add(xLabel2, 0, 0);
        tableLayoutPanel3.Controls.Add(fldZ20LogTSE, 0, 2);
        tableLayoutPanel3.Controls.Add(fldLogZ20File, 1, 0);
        tableLayoutPanel3.Controls.Add(fldLogZ20Items, 2, 1);
        tableLayoutPanel3.Controls.Add(fldLogZ20TimeStamp, 0, 1);
        tableLayoutPanel3.Controls.Add(lblLogZ20Items, 1, 1);
        tableLayoutPanel3.Controls.Add(btnLogZ20File, 4, 0);
        tableLayoutPanel3.Dock = DockStyle.Fill;
        tableLayoutPanel3.Location = new System.Drawing.Point(3, 27);
        tableLayoutPanel3.Name = "tableLayoutPanel3";
        tableLayoutPanel3.Padding = new Padding(3);
        tableLayoutPanel3.RowCount = 4;
        tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
        tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
        tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
        tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        tableLayoutPanel3.Size = new System.Drawing.Size(1137, 118);
        tableLayoutPanel3.TabIndex = 18;

        // xLabel2
        xLabel2.Dock = DockStyle.Fill;
        xLabel2.Font = new System.Drawing.Font("Tahoma", 10F);
        xLabel2.ForeColor = System.Drawing.Color.White;
        xLabel2.Location = new System.Drawing.Point(6, 6);
        xLabel2.Margin = new Padding(3);
        xLabel2.Name = "xLabel2";
        xLabel2.Size = new System.Drawing.Size(194, 30);
        xLabel2.TabIndex = 8;
        xLabel2.Text = "Z20 UDP Log:";
        xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        // fldZ20LogTSE
        fldZ20LogTSE.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
        fldZ20LogTSE.Dock = DockStyle.Fill;
        fldZ20LogTSE.Font = new System.Drawing.Font("Tahoma", 10F);
        fldZ20LogTSE.ForeColor = System.Drawing.Color.White;
        fldZ20LogTSE.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        fldZ20LogTSE.Location = new System.Drawing.Point(6, 78);
        fldZ20LogTSE.Name = "fldZ20LogTSE";
        fldZ20LogTSE.Padding = new Padding(0, 0, 8, 0);
        fldZ20LogTSE.Size = new System.Drawing.Size(194, 30);
        fldZ20LogTSE.TabIndex = 17;
        fldZ20LogTSE.Text = "Log TSE:";
        fldZ20LogTSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        fldZ20LogTSE.UseVisualStyleBackColor = true;
        fldZ20LogTSE.xColorChecked = System.Drawing.Color.Empty;
        fldZ20LogTSE.xColorFontChecked = System.Drawing.Color.Empty;
        fldZ20LogTSE.xColorUnChecked = System.Drawing.Color.Empty;

        // fldLogZ20File
        fldLogZ20File.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        tableLayoutPanel3.SetColumnSpan(fldLogZ20File, 3);
        fldLogZ20File.Dock = DockStyle.Fill;
        fldLogZ20File.Location = new System.Drawing.Point(206, 6);
        fldLogZ20File.Name = "fldLogZ20File";
        fldLogZ20File.Size = new System.Drawing.Size(871, 31);
        fldLogZ20File.TabIndex = 9;
        fldLogZ20File.Text = "0";
        fldLogZ20File.xAutoSelect = false;
        fldLogZ20File.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
        fldLogZ20File.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
        fldLogZ20File.xColorError = System.Drawing.Color.Empty;
        fldLogZ20File.xStatusText = null;
        fldLogZ20File.xTabOnReturn = false;

        // fldLogZ20Items
        fldLogZ20Items.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        fldLogZ20Items.Dock = DockStyle.Fill;
        fldLogZ20Items.Location = new System.Drawing.Point(406, 42);
        fldLogZ20Items.Name = "fldLogZ20Items";
        fldLogZ20Items.Size = new System.Drawing.Size(104, 31);
        fldLogZ20Items.TabIndex = 16;
        fldLogZ20Items.Text = "0";
        fldLogZ20Items.TextAlign = HorizontalAlignment.Right;
        fldLogZ20Items.xAutoSelect = false;
        fldLogZ20Items.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
        fldLogZ20Items.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
        fldLogZ20Items.xColorError = System.Drawing.Color.Empty;
        fldLogZ20Items.xStatusText = null;
        fldLogZ20Items.xTabOnReturn = false;

        // fldLogZ20TimeStamp
        fldLogZ20TimeStamp.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
        fldLogZ20TimeStamp.Dock = DockStyle.Fill;
        fldLogZ20TimeStamp.Font = new System.Drawing.Font("Tahoma", 10F);
        fldLogZ20TimeStamp.ForeColor = System.Drawing.Color.White;
        fldLogZ20TimeStamp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        fldLogZ20TimeStamp.Location = new System.Drawing.Point(6, 42);
        fldLogZ20TimeStamp.Name = "fldLogZ20TimeStamp";
        fldLogZ20TimeStamp.Padding = new Padding(0, 0, 8, 0);
        fldLogZ20TimeStamp.Size = new System.Drawing.Size(194, 30);
        fldLogZ20TimeStamp.TabIndex = 14;
        fldLogZ20TimeStamp.Text = "Mit Timestamp:";
        fldLogZ20TimeStamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        fldLogZ20TimeStamp.UseVisualStyleBackColor = true;
        fldLogZ20TimeStamp.xColorChecked = System.Drawing.Color.Empty;
        fldLogZ20TimeStamp.xColorFontChecked = System.Drawing.Color.Empty;
        fldLogZ20TimeStamp.xColorUnChecked = System.Drawing.Color.Empty;

        // lblLogZ20Items
        lblLogZ20Items.Dock = DockStyle.Fill;
        lblLogZ20Items.Font = new System.Drawing.Font("Tahoma", 10F);
        lblLogZ20Items.ForeColor = System.Drawing.Color.White;
        lblLogZ20Items.Location = new System.Drawing.Point(206, 42);
        lblLogZ20Items.Margin = new Padding(3);
        lblLogZ20Items.Name = "lblLogZ20Items";
        lblLogZ20Items.Size = new System.Drawing.Size(194, 30);
        lblLogZ20Items.TabIndex = 15;
        lblLogZ20Items.Text = "Max Log Elements:";
        lblLogZ20Items.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        // btnLogZ20File
        btnLogZ20File.BackgroundImage = Properties.Resources.FileOpen;
        btnLogZ20File.BackgroundImageLayout = ImageLayout.Center;
        btnLogZ20File.Dock = DockStyle.Fill;
        btnLogZ20File.Location = new System.Drawing.Point(1083, 6);
        btnLogZ20File.Name = "btnLogZ20File";
        btnLogZ20File.Size = new System.Drawing.Size(48, 30);
        btnLogZ20File.TabIndex = 10;
        btnLogZ20File.UseVisualStyleBackColor = true;
        btnLogZ20File.Click += new EventHandler(btnLogZ20File_Click);

        // ------------------------------------------------------------------------
        // grpFTP
        // ------------------------------------------------------------------------
        grpFTP.Controls.Add(tableLayoutPanel4);
        grpFTP.Dock         = DockStyle.Fill;
        grpFTP.ForeColor    = System.Drawing.Color.White;
        grpFTP.Location     = new System.Drawing.Point(5, 352);
        grpFTP.Name         = "grpFTP";
        grpFTP.Size         = new System.Drawing.Size(1143, 168);
        grpFTP.TabIndex     = 10;
        grpFTP.TabStop      = false;
        grpFTP.Text         = "FTP";
        grpFTP.xBorderRadius  = 5;
        grpFTP.xColorBorder   = System.Drawing.Color.FromArgb(224, 224, 224);

        // tableLayoutPanel4
        tableLayoutPanel4.ColumnCount = 6;
        tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
        tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
        tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 131F));
        tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 202F));
        tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
        tableLayoutPanel4.Controls.Add(btnDownLoadFTP, 5, 2);
        tableLayoutPanel4.Controls.Add(fldDownLoadFTP, 1, 2);
        tableLayoutPanel4.Controls.Add(lblDownLoadFTP, 0, 2);
        tableLayoutPanel4.Controls.Add(lblUserFTP, 0, 0);
        tableLayoutPanel4.Controls.Add(fldPathFTP, 1, 1);
        tableLayoutPanel4.Controls.Add(lblPathFTP, 0, 1);
        tableLayoutPanel4.Controls.Add(fldUserFTP, 1, 0);
        tableLayoutPanel4.Controls.Add(lblPwdFTP, 2, 0);
        tableLayoutPanel4.Controls.Add(fldPwdFTP, 3, 0);
        tableLayoutPanel4.Dock = DockStyle.Fill;
        tableLayoutPanel4.Location = new System.Drawing.Point(3, 27);
        tableLayoutPanel4.Name = "tableLayoutPanel4";
        tableLayoutPanel4.RowCount = 4;
        tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
        tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
        tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
        tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        tableLayoutPanel4.Size = new System.Drawing.Size(1137, 138);
        tableLayoutPanel4.TabIndex = 7;

        // btnDownLoadFTP
        btnDownLoadFTP.BackgroundImage = Properties.Resources.FileOpen;
        btnDownLoadFTP.BackgroundImageLayout = ImageLayout.Center;
        btnDownLoadFTP.Dock = DockStyle.Fill;
        btnDownLoadFTP.Location = new System.Drawing.Point(1086, 71);
        btnDownLoadFTP.Name = "btnDownLoadFTP";
        btnDownLoadFTP.Size = new System.Drawing.Size(48, 28);
        btnDownLoadFTP.TabIndex = 11;
        btnDownLoadFTP.UseVisualStyleBackColor = true;
        btnDownLoadFTP.Click += new EventHandler(btnDownLoadFTP_Click);

        // fldDownLoadFTP
        fldDownLoadFTP.BackColor = System.Drawing.Color.Silver;
        tableLayoutPanel4.SetColumnSpan(fldDownLoadFTP, 4);
        fldDownLoadFTP.Dock = DockStyle.Fill;
        fldDownLoadFTP.Location = new System.Drawing.Point(203, 71);
        fldDownLoadFTP.Name = "fldDownLoadFTP";
        fldDownLoadFTP.Size = new System.Drawing.Size(877, 31);
        fldDownLoadFTP.TabIndex = 7;
        fldDownLoadFTP.Text = "0";
        fldDownLoadFTP.xAutoSelect = false;
        fldDownLoadFTP.xColorActiv = System.Drawing.Color.Cyan;
        fldDownLoadFTP.xColorBack = System.Drawing.Color.Silver;
        fldDownLoadFTP.xColorError = System.Drawing.Color.Empty;
        fldDownLoadFTP.xFieldType = xEditField.eFieldType.IntegerU;
        fldDownLoadFTP.xStatusText = null;
        fldDownLoadFTP.xTabOnReturn = false;

        // lblDownLoadFTP
        lblDownLoadFTP.Dock = DockStyle.Fill;
        lblDownLoadFTP.ForeColor = System.Drawing.Color.White;
        lblDownLoadFTP.Location = new System.Drawing.Point(3, 71);
        lblDownLoadFTP.Margin = new Padding(3);
        lblDownLoadFTP.Name = "lblDownLoadFTP";
        lblDownLoadFTP.Padding = new Padding(3);
        lblDownLoadFTP.Size = new System.Drawing.Size(194, 28);
        lblDownLoadFTP.TabIndex = 6;
        lblDownLoadFTP.Text = "DownLoad To::";
        lblDownLoadFTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        // lblUserFTP
        lblUserFTP.Dock = DockStyle.Fill;
        lblUserFTP.ForeColor = System.Drawing.Color.White;
        lblUserFTP.Location = new System.Drawing.Point(3, 3);
        lblUserFTP.Margin = new Padding(3);
        lblUserFTP.Name = "lblUserFTP";
        lblUserFTP.Padding = new Padding(3);
        lblUserFTP.Size = new System.Drawing.Size(194, 28);
        lblUserFTP.TabIndex = 0;
        lblUserFTP.Text = "FTP User:";
        lblUserFTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        // fldPathFTP
        fldPathFTP.BackColor = System.Drawing.Color.Silver;
        tableLayoutPanel4.SetColumnSpan(fldPathFTP, 4);
        fldPathFTP.Dock = DockStyle.Fill;
        fldPathFTP.Location = new System.Drawing.Point(203, 37);
        fldPathFTP.Name = "fldPathFTP";
        fldPathFTP.Size = new System.Drawing.Size(877, 31);
        fldPathFTP.TabIndex = 5;
        fldPathFTP.Text = "0";
        fldPathFTP.xAutoSelect = false;
        fldPathFTP.xColorActiv = System.Drawing.Color.Cyan;
        fldPathFTP.xColorBack = System.Drawing.Color.Silver;
        fldPathFTP.xColorError = System.Drawing.Color.Empty;
        fldPathFTP.xFieldType = xEditField.eFieldType.IntegerU;
        fldPathFTP.xStatusText = null;
        fldPathFTP.xTabOnReturn = false;

        // lblPathFTP
        lblPathFTP.Dock = DockStyle.Fill;
        lblPathFTP.ForeColor = System.Drawing.Color.White;
        lblPathFTP.Location = new System.Drawing.Point(3, 37);
        lblPathFTP.Margin = new Padding(3);
        lblPathFTP.Name = "lblPathFTP";
        lblPathFTP.Padding = new Padding(3);
        lblPathFTP.Size = new System.Drawing.Size(194, 28);
        lblPathFTP.TabIndex = 3;
        lblPathFTP.Text = "FTP Root:";
        lblPathFTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        // fldUserFTP
        fldUserFTP.BackColor = System.Drawing.Color.Silver;
        fldUserFTP.Dock = DockStyle.Fill;
        fldUserFTP.Location = new System.Drawing.Point(203, 3);
        fldUserFTP.Name = "fldUserFTP";
        fldUserFTP.Size = new System.Drawing.Size(294, 31);
        fldUserFTP.TabIndex = 1;
        fldUserFTP.Text = "0";
        fldUserFTP.xAutoSelect = false;
        fldUserFTP.xColorActiv = System.Drawing.Color.Cyan;
        fldUserFTP.xColorBack = System.Drawing.Color.Silver;
        fldUserFTP.xColorError = System.Drawing.Color.Empty;
        fldUserFTP.xStatusText = null;
        fldUserFTP.xTabOnReturn = false;
        // lblPwdFTP
        lblPwdFTP.Dock = DockStyle.Fill;
        lblPwdFTP.ForeColor = System.Drawing.Color.White;
        lblPwdFTP.Location = new System.Drawing.Point(503, 3);
        lblPwdFTP.Margin = new Padding(3);
        lblPwdFTP.Name = "lblPwdFTP";
        lblPwdFTP.Padding = new Padding(3);
        lblPwdFTP.Size = new System.Drawing.Size(125, 28);
        lblPwdFTP.TabIndex = 2;
        lblPwdFTP.Text = "Kennwort:";
        lblPwdFTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        // fldPwdFTP
        fldPwdFTP.BackColor = System.Drawing.Color.Silver;
        fldPwdFTP.Dock = DockStyle.Fill;
        fldPwdFTP.Location = new System.Drawing.Point(634, 3);
        fldPwdFTP.Name = "fldPwdFTP";
        fldPwdFTP.Size = new System.Drawing.Size(196, 31);
        fldPwdFTP.TabIndex = 4;
        fldPwdFTP.Text = "0";
        fldPwdFTP.xAutoSelect = false;
        fldPwdFTP.xColorActiv = System.Drawing.Color.Cyan;
        fldPwdFTP.xColorBack = System.Drawing.Color.Silver;
        fldPwdFTP.xColorError = System.Drawing.Color.Empty;
        fldPwdFTP.xFieldType = xEditField.eFieldType.IntegerU;
        fldPwdFTP.xStatusText = null;
        fldPwdFTP.xTabOnReturn = false;

        // ------------------------------------------------------------------------
        // ZSysAppPgCfgNet
        // ------------------------------------------------------------------------
        AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = System.Drawing.Color.Gray;
        ClientSize = new System.Drawing.Size(1153, 721);
        Controls.Add(tableLayoutPanel1);
        Font = new System.Drawing.Font("Tahoma", 9.75F);
        Name = "ZSysAppPgCfgNet";
        Text = "Verbindung";

        tableLayoutPanel1.ResumeLayout(false);
        grpConnectParameter.ResumeLayout(false);
        tableLayoutPanel2.ResumeLayout(false);
        tableLayoutPanel2.PerformLayout();
        grpConnectOption.ResumeLayout(false);
        layoutOptions.ResumeLayout(false);
        layoutOptions.PerformLayout();
        grpLog.ResumeLayout(false);
        tableLayoutPanel3.ResumeLayout(false);
        tableLayoutPanel3.PerformLayout();
        grpFTP.ResumeLayout(false);
        tableLayoutPanel4.ResumeLayout(false);
        tableLayoutPanel4.PerformLayout();
        ResumeLayout(false);
    }
    #endregion
}
