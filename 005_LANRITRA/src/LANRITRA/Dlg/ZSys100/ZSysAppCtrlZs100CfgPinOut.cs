/*
 * Edits the mode of one output pin through a single drop-down. The owner sets xOutputNumber, the
 * pin's config tag and the data object. DataShow selects the stored mode under this class's own
 * xLockEdit flag, and a user choice is sent under the tag through objInfoTx. The offered modes
 * depend on the output number, so changing the number refills the list and shows the value again,
 * and xDataShow reloads only for this control's tag.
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
  public class ZSysAppCtrlZs100CfgPinOut : xControl
    {
    #region User Interface

    [Category("ctrlZs1100")]
    [Description("Definiert die Ausgangs Nummer")]
    [DefaultValue(0)]
    public int xOutputNumber
      {
      get { return ( iOutputNum ); }
      set
        {
        // Setting the number renames the group box, refills the mode list and shows the mode again.
        iOutputNum  = value;

        grpOutput.Text = "Ausgang: " + iOutputNum.ToString();

        ModeListFill();
        DataShow();
        } }


    #endregion


    #region Private Variablen

    private ZSysDataTypeCentral tSystem     = null;
    private int                 iOutputNum  = 0;

    #endregion


    private ZSysDataTypeCentral.enumCfgTag eTagModePin;


    /// <summary>
    /// Declared with new, this flag hides any inherited xLockEdit, so every read and write in this
    /// class uses this field.
    /// </summary>
    new
    private bool xLockEdit = false;
    
    
    public ZSysAppCtrlZs100CfgPinOut()
      {
      InitializeComponent();

      // The number is still 0 here, so the four-entry list is shown until xOutputNumber is set.
      ModeListFill();
      }


    private void ModeListFill()
      {
      // Outputs up to 6 get four modes and higher ones three; e.g. output 7 offers None, Masse.
      // +5V and Serv. Prog., so ids 1 and 2 name different modes in the two lists. Clearing first
      // keeps a refill from adding the entries twice.
      if ( iOutputNum <= 6 )
        {
        fldOut01Mode.Items.Clear();

        fldOut01Mode.xAddItem( 0 , "None" );
        fldOut01Mode.xAddItem( 1 , "TriState, Masse, +5V" );
        fldOut01Mode.xAddItem( 2 , "S88 Reset" );
        fldOut01Mode.xAddItem( 3 , "Wire Clock" );
        }
      else
        {
        fldOut01Mode.Items.Clear();

        fldOut01Mode.xAddItem( 0 , "None" );
        fldOut01Mode.xAddItem( 1 , "Masse. +5V" );
        fldOut01Mode.xAddItem( 2 , "Serv. Prog." );
        }
      }



    // -----------------------------------------------------------

    /// <summary>
    /// Übergabe der enum Data Identifier zum Zeigen und Ändern der Daten.
    /// </summary>

    public void xDataSet( ZSysDataTypeCentral.enumCfgTag _eModePin )
      {
      xLockEdit = true;

      eTagModePin = _eModePin;

      xLockEdit = false;
      }

  
    /// <summary>
    /// Weist dem Konfigurations Control die Daten Class als Data Object zu.
    /// </summary>

    public void xDataSet( ZSysDataTypeCentral _tSystem )
      {
      tSystem = _tSystem;
      
      if ( tSystem == null ) DataEnableDisable( false );
      else                   DataEnableDisable( true  );

      DataShow();
      }


    /// <summary>
    /// Zeigt die Center Konfiguration an.
    /// </summary>

    public void xDataShow( ZSysDataTypeCentral.enumCfgTag _eTag )
      {
      // Any other tag is ignored; unlike the input control, this method does not hand the call
      // over to the UI thread itself.
      if ( _eTag == eTagModePin ) DataShow();
      }


    /// <summary>
    /// Grundsätzliche aktivieren bzw. deaktivieren der Controls. Zum aktivieren muß
    /// ein gültige 'ZSysDataTypeCentral' Objekt vorhanden sein.
    /// </summary>

    private void DataEnableDisable( bool _Enable )
      {
      xLockEdit = true;

      fldOut01Mode.Enabled = _Enable;

      xLockEdit = false;
      }


    /// <summary>
    /// Werte der Controls Löschen
    /// </summary>

    public void DataClear()
      {
      xLockEdit = true;

      fldOut01Mode.xRecIdSet( 0 );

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
        xLockEdit = true;

        // The lock keeps this selection from reaching the handler and being sent straight back.
        fldOut01Mode.xRecIdSet( (int)tSystem.ConfigGet( eTagModePin ) );

        xLockEdit = false;
        }
      }


    /// <summary>
    /// Sends the mode the user chose under the pin's tag, as ZSysAppCtrlZs100CfgSignalDCC sends
    /// its values; nothing while the field is filled (xLockEdit).
    /// </summary>

    private void fldOut01Mode_SelectedIndexChanged( object sender, EventArgs e )
      {
      // The chosen record id, 0 to 3 or 0 to 2 depending on the list, goes out as ushort under
      // eTagModePin.
      if ( xLockEdit == false )
        Lib5Z20.LibNetZ20.objInfoTx.InfoValueCmd( true, Lib5Z20.LibNetZ20.u16ZsNId, (uint)eTagModePin, (ushort)fldOut01Mode.xRecIdGet() );
      }


    #region Component Designer

    private IContainer         components = null;

    private xGroupBox          grpOutput;
    private xDropDown          fldOut01Mode;
    private xLabel             lblOut01Mode;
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
    /// The label column is 154 px; the drop-down fills the rest of row 0.
    /// </summary>
    private void InitializeComponent()
      {
      grpOutput     = new xGroupBox();
      layoutControl = new TableLayoutPanel();
      fldOut01Mode  = new xDropDown();
      lblOut01Mode  = new xLabel();
      grpOutput.SuspendLayout();
      layoutControl.SuspendLayout();
      SuspendLayout();
      //
      // grpOutput
      //
      grpOutput.Controls.Add( layoutControl );
      grpOutput.Dock          = DockStyle.Fill;
      grpOutput.ForeColor     = Color.White;
      grpOutput.Location      = new Point( 0, 0 );
      grpOutput.Name          = "grpOutput";
      grpOutput.Size          = new Size( 489, 86 );
      grpOutput.TabIndex      = 0;
      grpOutput.TabStop       = false;
      grpOutput.Text          = "Ausgang";
      grpOutput.xBorderRadius = 5;
      grpOutput.xColorBorder  = Color.Silver;
      //
      // layoutControl
      //
      layoutControl.ColumnCount = 2;
      layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 154F ) );
      layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
      layoutControl.Controls.Add( fldOut01Mode, 1, 0 );
      layoutControl.Controls.Add( lblOut01Mode, 0, 0 );
      layoutControl.Dock        = DockStyle.Fill;
      layoutControl.Location    = new Point( 3, 32 );
      layoutControl.Name        = "layoutControl";
      layoutControl.RowCount    = 2;
      layoutControl.RowStyles.Add( new RowStyle( SizeType.Absolute, 38F ) );
      layoutControl.RowStyles.Add( new RowStyle( SizeType.Percent, 100F ) );
      layoutControl.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
      layoutControl.Size        = new Size( 483, 51 );
      layoutControl.TabIndex    = 4;
      //
      // fldOut01Mode
      //
      fldOut01Mode.BackColor         = SystemColors.AppWorkspace;
      fldOut01Mode.Dock              = DockStyle.Fill;
      fldOut01Mode.DropDownStyle     = ComboBoxStyle.DropDownList;
      fldOut01Mode.FormattingEnabled = true;
      fldOut01Mode.Location          = new Point( 157, 3 );
      fldOut01Mode.Name              = "fldOut01Mode";
      fldOut01Mode.Size              = new Size( 323, 36 );
      fldOut01Mode.TabIndex          = 3;
      fldOut01Mode.xColorBack        = Color.Empty;
      fldOut01Mode.SelectedIndexChanged += fldOut01Mode_SelectedIndexChanged;
      //
      // lblOut01Mode
      //
      lblOut01Mode.Dock      = DockStyle.Fill;
      lblOut01Mode.ForeColor = Color.White;
      lblOut01Mode.Location  = new Point( 3, 3 );
      lblOut01Mode.Margin    = new Padding( 3 );
      lblOut01Mode.Name      = "lblOut01Mode";
      lblOut01Mode.Size      = new Size( 148, 32 );
      lblOut01Mode.TabIndex  = 2;
      lblOut01Mode.Text      = "Output 01:";
      lblOut01Mode.TextAlign = ContentAlignment.MiddleRight;
      //
      // ZSysAppCtrlZs100CfgPinOut
      //
      AutoScaleDimensions = new SizeF( 13F, 28F );
      AutoScaleMode       = AutoScaleMode.Font;
      BackColor           = Color.FromArgb( 64, 64, 64 );
      Controls.Add( grpOutput );
      Font                = new Font( "Tahoma", 10F );
      ForeColor           = Color.White;
      Name                = "ZSysAppCtrlZs100CfgPinOut";
      Size                = new Size( 489, 86 );
      grpOutput.ResumeLayout( false );
      layoutControl.ResumeLayout( false );
      ResumeLayout( false );
      }

    #endregion

    }
  }
