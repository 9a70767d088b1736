/*
 * Edits the configuration of one input pin in two rows, High (Up) and Low (Dn), each with a level
 * from 0 to 255 and a mode chosen from four entries. The owner hands over the four config tags and
 * then the data object through the two xDataSet overloads. DataShow reads each tag's value from
 * that object into the fields while xLockEdit is held. When the user changes a field,
 * Field_Changed sends that value under its tag through objInfoTx, and xDataShow reloads the fields
 * when a notification names one of the four tags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Lib5Util;
using Lib5GUI;
using LANRITRA.Data;


namespace LANRITRA.Dlg.ZSys100
  {
  public class ZSysAppCtrlZs100CfgPinInp : xControl
    {
    #region User Interface

    /// <summary>
    /// Only the heading changes; tags and fields stay as they are. 0 shows question marks, e.g. 3
    /// gives 'Einagng: 3'.
    /// </summary>
    [Category("ctrlZs1100")]
    [Description("Definiert die Eingangs Nummer")]
    [DefaultValue(0)]
    public int xInputNumber
      {
      get { return ( iInputNum ); }
      set
        {
        iInputNum  = value;

        if ( iInputNum == 0 )
          {
          grpInput.Text = "Einagng: ??";
          }
        else
          {
          grpInput.Text = "Einagng: " + iInputNum.ToString();
          }

        } }


    #endregion


    #region Private Variablen

    private ZSysDataTypeCentral tSystem     = null;
    private int                 iInputNum   = 0;

    #endregion


    /// <summary>
    /// The tags under which the High and Low rows are read and sent; they hold their enum default
    /// until xDataSet with four tags runs, so that call belongs before the data object is set.
    /// </summary>
    private ZSysDataTypeCentral.enumCfgTag eTagValueUp;
    private ZSysDataTypeCentral.enumCfgTag eTagModeUp;

    private ZSysDataTypeCentral.enumCfgTag eTagValueDn;
    private ZSysDataTypeCentral.enumCfgTag eTagModeDn;


    public ZSysAppCtrlZs100CfgPinInp()
      {
      InitializeComponent();

      xFieldColorSet( Color.DarkGray, Color.AliceBlue, Color.Red );

      // ---- Input Config ----

      fldInpCfgUp.Items.Clear();

      // The first number is the record id that xRecIdSet selects, xRecIdGet returns and
      // Field_Changed sends; both lists use ids 0 to 3 for the same modes, only the S1 or S2
      // prefix differs.
      fldInpCfgUp.xAddItem( 0 , "Melden" );
      fldInpCfgUp.xAddItem( 1 , "S1: Ein" );
      fldInpCfgUp.xAddItem( 2 , "S1: SSP" );
      fldInpCfgUp.xAddItem( 3 , "S1: AUS" );

      fldInpCfgDn.Items.Clear();

      fldInpCfgDn.xAddItem( 0 , "Melden" );
      fldInpCfgDn.xAddItem( 1 , "S2: Ein" );
      fldInpCfgDn.xAddItem( 2 , "S2: SSP" );
      fldInpCfgDn.xAddItem( 3 , "S2: AUS" );

      }



    // -----------------------------------------------------------

    /// <summary>
    /// Übergabe der enum Data Identifier zum Zeigen und Ändern der Daten.
    /// </summary>

    public void xDataSet( ZSysDataTypeCentral.enumCfgTag _eValueUp, ZSysDataTypeCentral.enumCfgTag _eModeUp,
                          ZSysDataTypeCentral.enumCfgTag _eValueDn, ZSysDataTypeCentral.enumCfgTag _eModeDn )
      {
      eTagValueUp = _eValueUp;
      eTagModeUp  = _eModeUp;
      eTagValueDn = _eValueDn;
      eTagModeDn  = _eModeDn;
      }

  
    /// <summary>
    /// Weist dem Konfigurations Control die Daten Class als Data Object zu.
    /// </summary>

    public void xDataSet( ZSysDataTypeCentral _tSystem )
      {
      tSystem = _tSystem;
      
      if ( tSystem == null ) DataEnableDisable( false );
      else                   DataEnableDisable( true );

      DataShow();
      }


    /// <summary>
    /// Zeigt die Center Konfiguration an.
    /// </summary>

    public void xDataShow( ZSysDataTypeCentral.enumCfgTag _eTag )
      {
      if ( grpInput.InvokeRequired == true )
        {
        // A notification may arrive off the UI thread, so the call is handed to grpInput's thread
        // and repeated there.
        grpInput.Invoke( new Action<ZSysDataTypeCentral.enumCfgTag>( xDataShow ), new object[] {_eTag} );
        }
      else
        {
        grpInput.Text = "Einagng: " + iInputNum.ToString();

        // Tags of other controls are ignored, so one changed tag can be passed to every input
        // control and only the one holding it reloads.
        if ( _eTag == eTagValueUp || _eTag == eTagModeUp ||
             _eTag == eTagValueDn || _eTag == eTagModeDn ) DataShow();
        }
      }



    /// <summary>
    /// Grundsätzliche aktivieren bzw. deaktivieren der Controls. Zum aktivieren muß
    /// ein gültige 'ZSysDataTypeCentral' Objekt vorhanden sein.
    /// </summary>

    private void DataEnableDisable( bool _Enable )
      {
      xLockEdit = true;

      fldInpCfgUp.Enabled = _Enable;
      fldLevelUp.Enabled  = _Enable;

      fldInpCfgDn.Enabled = _Enable;
      fldLevelDn.Enabled  = _Enable;

      xLockEdit = false;
      }


    /// <summary>
    /// Werte der Controls Löschen
    /// </summary>

    public void DataClear()
      {
      xLockEdit = true;

      // Each write would otherwise fire Field_Changed and send 0 under its tag.
      fldLevelUp.xValueSet( 0 );
      fldInpCfgUp.xRecIdSet( 0 );

      fldLevelDn.xValueSet( 0 );
      fldInpCfgDn.xRecIdSet( 0 );

      xLockEdit = false;
      }


    /// <summary>
    /// Anzeige Aktualisieren
    /// </summary>

    private void DataShow()
      {
      if ( tSystem == null )
        {
        DataClear();
        }
      else
        {
        // The lock is held while the values are written into the fields.
        xLockEdit = true;

        fldLevelUp.xValueSet( (int)tSystem.ConfigGet( eTagValueUp ) );
        fldInpCfgUp.xRecIdSet( (int)tSystem.ConfigGet( eTagModeUp ) );

        fldLevelDn.xValueSet( (int)tSystem.ConfigGet( eTagValueDn ) );
        fldInpCfgDn.xRecIdSet( (int)tSystem.ConfigGet( eTagModeDn ) );

        xLockEdit = false;
        }
      }


    /// <summary>
    /// Sends the field the user changed under its tag, as ZSysAppCtrlZs100CfgSignalDCC sends its
    /// values; nothing while the fields are filled (xLockEdit).
    /// </summary>

    private void Field_Changed( object sender, EventArgs e )
      {
      // This separates user edits from values written by DataShow and DataClear; without it every
      // refresh would echo the read values back as commands.
      if ( xLockEdit ) return;

      // The mode goes out as its record id, the level as the control's decimal Value cast to
      // ushort, at most 255 by its Maximum, e.g. Low level 42 is sent as 42 under eTagValueDn.
      if      ( sender == fldInpCfgUp ) Lib5Z20.LibNetZ20.objInfoTx.InfoValueCmd( true, Lib5Z20.LibNetZ20.u16ZsNId, (uint)eTagModeUp,  (ushort)fldInpCfgUp.xRecIdGet() );
      else if ( sender == fldLevelUp  ) Lib5Z20.LibNetZ20.objInfoTx.InfoValueCmd( true, Lib5Z20.LibNetZ20.u16ZsNId, (uint)eTagValueUp, (ushort)fldLevelUp.Value );
      else if ( sender == fldInpCfgDn ) Lib5Z20.LibNetZ20.objInfoTx.InfoValueCmd( true, Lib5Z20.LibNetZ20.u16ZsNId, (uint)eTagModeDn,  (ushort)fldInpCfgDn.xRecIdGet() );
      else if ( sender == fldLevelDn  ) Lib5Z20.LibNetZ20.objInfoTx.InfoValueCmd( true, Lib5Z20.LibNetZ20.u16ZsNId, (uint)eTagValueDn, (ushort)fldLevelDn.Value );
      }


    #region Component Designer

    private IContainer         components = null;

    private xGroupBox          grpInput;
    private xEditUpDn          fldLevelDn;
    private xEditUpDn          fldLevelUp;
    private xDropDown          fldInpCfgUp;
    private xLabel             lblInp01CfgUp;
    private xDropDown          fldInpCfgDn;
    private xLabel             lblInp01CfgDn;
    private TableLayoutPanel   layoutControl;


    protected override void Dispose( bool disposing )
      {
      if ( disposing && ( components != null ) )
        {
        components.Dispose();
        }
      base.Dispose( disposing );
      }


    /// <summary>
    /// Three columns: label 194 px, level 88 px, mode list takes the rest; row 0 is High, row 1
    /// Low. The High level starts at 100 until DataShow writes it.
    /// </summary>
    private void InitializeComponent()
      {
      grpInput      = new xGroupBox();
      layoutControl = new TableLayoutPanel();
      lblInp01CfgUp = new xLabel();
      fldInpCfgDn   = new xDropDown();
      fldInpCfgUp   = new xDropDown();
      lblInp01CfgDn = new xLabel();
      fldLevelUp    = new xEditUpDn();
      fldLevelDn    = new xEditUpDn();
      grpInput.SuspendLayout();
      layoutControl.SuspendLayout();
      ((ISupportInitialize)fldLevelUp).BeginInit();
      ((ISupportInitialize)fldLevelDn).BeginInit();
      SuspendLayout();
      //
      // grpInput
      //
      grpInput.Controls.Add( layoutControl );
      grpInput.Dock         = DockStyle.Fill;
      grpInput.ForeColor    = Color.White;
      grpInput.Location     = new Point( 0, 0 );
      grpInput.Name         = "grpInput";
      grpInput.Size         = new Size( 601, 124 );
      grpInput.TabIndex     = 3;
      grpInput.TabStop      = false;
      grpInput.Text         = "Input Config";
      grpInput.xBorderRadius = 5;
      grpInput.xColorBorder = Color.FromArgb( 224, 224, 224 );
      //
      // layoutControl
      //
      layoutControl.ColumnCount = 3;
      layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 194F ) );
      layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 88F ) );
      layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
      layoutControl.Controls.Add( lblInp01CfgUp, 0, 0 );
      layoutControl.Controls.Add( fldInpCfgDn, 2, 1 );
      layoutControl.Controls.Add( fldInpCfgUp, 2, 0 );
      layoutControl.Controls.Add( lblInp01CfgDn, 0, 1 );
      layoutControl.Controls.Add( fldLevelUp, 1, 0 );
      layoutControl.Controls.Add( fldLevelDn, 1, 1 );
      layoutControl.Dock        = DockStyle.Fill;
      layoutControl.Location    = new Point( 3, 32 );
      layoutControl.Name        = "layoutControl";
      layoutControl.RowCount    = 3;
      layoutControl.RowStyles.Add( new RowStyle( SizeType.Absolute, 40F ) );
      layoutControl.RowStyles.Add( new RowStyle( SizeType.Absolute, 40F ) );
      layoutControl.RowStyles.Add( new RowStyle( SizeType.Percent, 100F ) );
      layoutControl.Size        = new Size( 595, 89 );
      layoutControl.TabIndex    = 6;
      //
      // lblInp01CfgUp
      //
      lblInp01CfgUp.Dock      = DockStyle.Fill;
      lblInp01CfgUp.ForeColor = Color.White;
      lblInp01CfgUp.Location  = new Point( 3, 3 );
      lblInp01CfgUp.Margin    = new Padding( 3 );
      lblInp01CfgUp.Name      = "lblInp01CfgUp";
      lblInp01CfgUp.Size      = new Size( 188, 34 );
      lblInp01CfgUp.TabIndex  = 2;
      lblInp01CfgUp.Text      = "Input 01, High:";
      lblInp01CfgUp.TextAlign = ContentAlignment.MiddleRight;
      //
      // fldInpCfgDn
      //
      fldInpCfgDn.BackColor         = SystemColors.AppWorkspace;
      fldInpCfgDn.Dock              = DockStyle.Fill;
      fldInpCfgDn.DropDownStyle     = ComboBoxStyle.DropDownList;
      fldInpCfgDn.FormattingEnabled = true;
      fldInpCfgDn.Location          = new Point( 285, 43 );
      fldInpCfgDn.Name              = "fldInpCfgDn";
      fldInpCfgDn.Size              = new Size( 307, 36 );
      fldInpCfgDn.TabIndex          = 1;
      fldInpCfgDn.xColorBack        = Color.Empty;
      fldInpCfgDn.SelectedIndexChanged += Field_Changed;
      //
      // fldInpCfgUp
      //
      fldInpCfgUp.BackColor         = SystemColors.AppWorkspace;
      fldInpCfgUp.Dock              = DockStyle.Fill;
      fldInpCfgUp.DropDownStyle     = ComboBoxStyle.DropDownList;
      fldInpCfgUp.FormattingEnabled = true;
      fldInpCfgUp.Location          = new Point( 285, 3 );
      fldInpCfgUp.Name              = "fldInpCfgUp";
      fldInpCfgUp.Size              = new Size( 307, 36 );
      fldInpCfgUp.TabIndex          = 3;
      fldInpCfgUp.xColorBack        = Color.Empty;
      fldInpCfgUp.SelectedIndexChanged += Field_Changed;
      //
      // lblInp01CfgDn
      //
      lblInp01CfgDn.Dock      = DockStyle.Fill;
      lblInp01CfgDn.ForeColor = Color.White;
      lblInp01CfgDn.Location  = new Point( 3, 43 );
      lblInp01CfgDn.Margin    = new Padding( 3 );
      lblInp01CfgDn.Name      = "lblInp01CfgDn";
      lblInp01CfgDn.Size      = new Size( 188, 34 );
      lblInp01CfgDn.TabIndex  = 0;
      lblInp01CfgDn.Text      = "Input 01, Low:";
      lblInp01CfgDn.TextAlign = ContentAlignment.MiddleRight;
      //
      // fldLevelUp
      //
      fldLevelUp.AutoSize      = true;
      fldLevelUp.BackColor     = SystemColors.AppWorkspace;
      fldLevelUp.Dock          = DockStyle.Fill;
      fldLevelUp.Location      = new Point( 197, 3 );
      fldLevelUp.Maximum       = new decimal( new int[] { 255, 0, 0, 0 } );
      fldLevelUp.Name          = "fldLevelUp";
      fldLevelUp.Size          = new Size( 82, 36 );
      fldLevelUp.TabIndex      = 4;
      fldLevelUp.TextAlign     = HorizontalAlignment.Right;
      fldLevelUp.Value         = new decimal( new int[] { 100, 0, 0, 0 } );
      fldLevelUp.xAutoSelect   = false;
      fldLevelUp.xTabOnReturn  = false;
      fldLevelUp.ValueChanged += Field_Changed;
      //
      // fldLevelDn
      //
      fldLevelDn.BackColor     = SystemColors.AppWorkspace;
      fldLevelDn.Dock          = DockStyle.Fill;
      fldLevelDn.Location      = new Point( 197, 43 );
      fldLevelDn.Maximum       = new decimal( new int[] { 255, 0, 0, 0 } );
      fldLevelDn.Name          = "fldLevelDn";
      fldLevelDn.Size          = new Size( 82, 36 );
      fldLevelDn.TabIndex      = 5;
      fldLevelDn.TextAlign     = HorizontalAlignment.Right;
      fldLevelDn.xAutoSelect   = false;
      fldLevelDn.xTabOnReturn  = false;
      fldLevelDn.ValueChanged += Field_Changed;
      //
      // ZSysAppCtrlZs100CfgPinInp
      //
      AutoScaleDimensions = new SizeF( 13F, 28F );
      AutoScaleMode       = AutoScaleMode.Font;
      BackColor           = Color.FromArgb( 64, 64, 64 );
      Controls.Add( grpInput );
      Font                = new Font( "Tahoma", 10F );
      ForeColor           = Color.White;
      Name                = "ZSysAppCtrlZs100CfgPinInp";
      Size                = new Size( 601, 124 );
      grpInput.ResumeLayout( false );
      layoutControl.ResumeLayout( false );
      layoutControl.PerformLayout();
      ((ISupportInitialize)fldLevelUp).EndInit();
      ((ISupportInitialize)fldLevelDn).EndInit();
      ResumeLayout( false );
      }

    #endregion

    }
  }
