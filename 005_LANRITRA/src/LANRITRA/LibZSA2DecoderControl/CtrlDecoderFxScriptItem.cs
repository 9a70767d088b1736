/*
 * Shows one script block of a loco decoder's function configuration as a row of drop-downs. Each
 * block owns six consecutive config numbers, starting at 430 plus six times the block index.
 * xLocoSet and xMemorySelect choose the loco and memory. DataShow then reads the six values and
 * splits their bit fields across the drop-downs, while DataClear resets every field it lists when
 * no loco is set. The shared xLockEdit flag is raised around every programmatic selection so that
 * the change handlers ignore those selections.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl;

/// <summary>
/// User control for a single script block; the block index passed to ServoNumSet decides which
/// config numbers it reads.
/// </summary>
public class CtrlDecoderFxScriptItem : xCtrlBaseDecoder
{
    /// <summary>
    /// Loco whose decoder values are shown; while null, the fields show their id-0 defaults instead
    /// of decoder data.
    /// </summary>
    private ZSysDataTypeLoco tLoco;
    private xGroupBox grpScriptItem;
    private xDropDown fldFxState;
    private xLabel lblFxState;
    private xDropDown fldFxCmd;
    private xLabel lblFxCmd;
    private xDropDown fldPinOutRev2Dimm;
    private xDropDown fldPinOutRev1Dimm;
    private xDropDown fldPinOutFwd2Dimm;
    private xDropDown fldPinOutFwd1Dimm;
    private xLabel lblDirectionFwd;
    private xDropDown fldPinOutRev2;
    private xDropDown fldPinOutRev1;
    private xDropDown fldPinOutFwd2;
    private xDropDown fldPinOutFwd1;
    private xLabel lblPinOutFwd1;
    private xDropDown fldMasterOutRev;
    private xDropDown fldMasterOutFwd;
    private xLabel lblMasterOut;
    private xDropDown fldFxMaster;
    private xLabel lblFxMaster;
    private xLabel lblPinOutFwd2;
    private xLabel lblDirectionRev;
    private xDropDown fldFxMasterState;
    private xLabel lblFxMasterState;
    /// <summary>
    /// Zero-based block index; block 0 is shown to the user as block 1.
    /// </summary>
    private int iScriptNum = 0;
    private int iCfgNum = 0;
    /// <summary>
    /// These defaults are the config numbers of block 0 (430 to 435), so the control reads block 0
    /// until ServoNumSet moves it.
    /// </summary>
    private uint u32CfgMaster = 430;
    private uint u32CfgFxCmd = 431;
    private uint u32CfgPin1Fwd = 432;
    private uint u32CfgPin2Fwd = 433;
    private uint u32CfgPin1Rev = 434;
    private uint u32CfgPin2Rev = 435;
    /// <summary>
    /// Designer container, released in Dispose.
    /// </summary>
    private IContainer components = null;
    
    // **************************************************************
    // * ServoNumSet                                                *
    // **************************************************************
    private void ServoNumSet ( int _iScriptNum )
    {
        // Every config number below is derived from this index, so it is stored before anything
        // else is computed.
        iScriptNum = _iScriptNum;

        // The title adds one to the index, so the zero-based index appears one-based to the user.
        grpScriptItem.Text = "Sript Block " + (iScriptNum + 1) + ":";

        // Each block spans six numbers: index 2 gives 430 + 12 = 442 for the master value, then
        // 443 for the key and 444 to 447 for the four outputs.
        u32CfgMaster = (uint)( 430 + (iScriptNum * 6));
        // Tags hold "#" followed by a config number, sometimes with a dot and a suffix; here the
        // group is tagged with the block's master number.
        grpScriptItem.Tag = "#" + u32CfgMaster;

        fldFxCmd.Tag = "#" + u32CfgMaster;
        fldFxCmd.Tag = "#" + u32CfgMaster;
        // The key value sits one number after the master value.
        u32CfgFxCmd = (uint)(431 + (iScriptNum * 6));
        lblFxState.Tag = "#" + u32CfgFxCmd;
        fldFxState.Tag = "#" + u32CfgFxCmd;

        // The two forward outputs come next, at offsets 2 and 3.
        u32CfgPin1Fwd =(uint)(432 + (iScriptNum * 6));
        lblPinOutFwd1.Tag = "#" + u32CfgFxCmd;
        fldPinOutFwd1.Tag = "#"+u32CfgFxCmd+".15";
        fldPinOutFwd1Dimm.Tag = "#" + u32CfgFxCmd + ".68";
        
        u32CfgPin2Fwd =(uint)(433 + (iScriptNum * 6));
        lblPinOutFwd2.Tag = "#" + u32CfgFxCmd;
        fldPinOutFwd2.Tag = "#" + u32CfgFxCmd+".15";
        fldPinOutFwd2Dimm.Tag = "#" + u32CfgFxCmd + ".68";
        
        // The two reverse outputs use offsets 4 and 5; with index 0 these are 434 and 435.
        u32CfgPin1Rev = (uint)( 434 + (iScriptNum * 6));
        fldPinOutRev1.Tag = "#" + u32CfgFxCmd+".15";
        fldPinOutRev1Dimm.Tag = "#" + u32CfgFxCmd + ".68";

        u32CfgPin2Rev = (uint)( 435 + (iScriptNum * 6));
        fldPinOutRev2.Tag = "#" + u32CfgFxCmd+".15";
        fldPinOutRev2Dimm.Tag = "#" + u32CfgFxCmd + ".68";
        
        // Called last, after every tag of this block has been rewritten.
        AssignToolTips();
    }



    // **************************************************************
    // * CtrlDecoderFxScriptItem                                    *
    // **************************************************************
    public CtrlDecoderFxScriptItem()
    {
        // Must run first, because the drop-downs filled below are created here.
        InitializeComponent();
        
        
        fldFxCmd.Tag = "#" + u32CfgMaster;
        
        xFillDropDownFx(fldFxMaster);


        // The ".7" suffix matches bit 7 of the master value, which is where DataShow takes the
        // state from.
        fldFxMasterState.Tag = "#" + u32CfgMaster + ".7";
        fldFxMasterState.Items.Clear();
        // Id 0 is "ein" and id 1 is "aus", so a stored state bit of 1 selects "aus".
        fldFxMasterState.xAddItem( 0, "ein" );
        fldFxMasterState.xAddItem( 1, "aus" );
        fldFxMasterState.xRecIdSet(0);

        // Uses the same 0 = "ein", 1 = "aus" mapping as the master state, matching the bit
        // DataShow takes from the key value.
        fldFxState.Items.Clear();
        fldFxState.xAddItem( 0, "ein" );
        fldFxState.xAddItem( 1, "aus" );
        fldFxState.xRecIdSet(0);

        xFillDropDownFx(fldFxCmd);

        fldMasterOutFwd.Items.Clear();
        fldMasterOutFwd.xAddItem(0,"ja");
        fldMasterOutFwd.xAddItem(1,"nein");
        fldMasterOutFwd.xRecIdSet(0);

        fldMasterOutRev.Items.Clear();
        fldMasterOutRev.xAddItem(0,"ja");
        fldMasterOutRev.xAddItem(1,"nein");
        fldMasterOutRev.xRecIdSet(0);

        
        // 431
        fldPinOutFwd1.Tag   = "#" + u32CfgFxCmd;
        // All four output drop-downs get the same id list, so one stored value means the same
        // output in every direction.
        FillPinOut(fldPinOutFwd1);
        FillPinOut(fldPinOutFwd2);
        FillPinOut(fldPinOutRev1);
        FillPinOut(fldPinOutRev2);

        // The dimming drop-downs share one list of ids 0 to 7, which is three bits wide.
        FillDimmGrp(fldPinOutFwd1Dimm);
        FillDimmGrp(fldPinOutFwd2Dimm);
        FillDimmGrp(fldPinOutRev1Dimm);
        FillDimmGrp(fldPinOutRev2Dimm);

        
    }

    
    // **************************************************************
    // * FillPinOut                                                 *
    // **************************************************************
    private void FillPinOut ( xDropDown _DropDownPin )
    {
        // Clearing first means the fill can be repeated without leaving duplicate entries.
        _DropDownPin.Items.Clear();
        // Ids 0 to 15 all fit the five-bit field that DataShow masks with 0x1F.
        _DropDownPin.xAddItem( 0, "aus" );
        _DropDownPin.xAddItem( 1, "F0 Fwd" );
        _DropDownPin.xAddItem( 2, "F0 Rev" );
        // The loop shifts function numbers by two: i = 1 gives id 3 "F 1", and i = 13 gives id 15
        // "F 13".
        for( int i = 1; i <= 13; i++ )
        {
            _DropDownPin.xAddItem(i+2,"F "+i);
        }
        // Starts at id 0, "aus", until decoder data is shown.
        _DropDownPin.xRecIdSet(0);

    }


    
    
    // **************************************************************
    // * FillDimmGrp                                                *
    // **************************************************************
    private void FillDimmGrp ( xDropDown _DropDownPin )
    {
        _DropDownPin.Items.Clear();
        _DropDownPin.xAddItem( 0, "----" );
        _DropDownPin.xAddItem( 1, "Gruppe 1" );
        _DropDownPin.xAddItem( 2, "Gruppe 2" );
        _DropDownPin.xAddItem( 3, "Gruppe 3" );
        _DropDownPin.xAddItem( 4, "Gruppe 4" );
        _DropDownPin.xAddItem( 5, "Gruppe 5" );
        _DropDownPin.xAddItem( 6, "aus (PWM 0%)" );
        _DropDownPin.xAddItem( 7, "ein (PWM 100%)" );
        _DropDownPin.xRecIdSet(0);

    }

    

    
    
    // **************************************************************
    // * xMemorySelect                                              *
    // **************************************************************
    public override void xMemorySelect( ZSysDataBase.enumLocoMemory _eMemory )
    {
        // DataShow reads eMemory, so the base class handles the new memory before the fields are
        // refreshed.
        base.xMemorySelect( _eMemory );
        
        // A null loco clears the fields rather than reading from it, because DataShow dereferences
        // tLoco.
        if( tLoco == null )
            DataClear();
        else
            DataShow();
    }


    
    
    // **************************************************************
    // * xLocoSet                                                   *
    // **************************************************************
    public void xLocoSet( ZSysDataTypeLoco _tLoco )
    {
        // Switching the loco refreshes the fields at once, and null is allowed.
        tLoco = _tLoco;
        if( tLoco == null )
            DataClear();
        else
            DataShow();
    }


    

    
    // **************************************************************
    // * DataClear                                                  *
    // **************************************************************
    private void DataClear ()
    {
        // The lock makes the change handlers return early while the fields are reset to id 0.
        xLockEdit = true;
        fldFxMaster.xRecIdSet( 0 );
        fldFxMasterState.xRecIdSet( 0 );
        fldFxCmd.xRecIdSet( 0 );
        fldFxState.xRecIdSet( 0 );
        fldMasterOutFwd.xRecIdSet( 0 );
        
        fldPinOutFwd1.xRecIdSet( 0 );
        fldPinOutFwd1Dimm.xRecIdSet( 0 );
        fldPinOutFwd2.xRecIdSet( 0 );
        fldPinOutFwd2Dimm.xRecIdSet( 0 );
        fldPinOutRev1.xRecIdSet( 0 );
        fldPinOutRev1Dimm.xRecIdSet( 0 );
        fldPinOutRev2.xRecIdSet( 0 );
        fldPinOutRev2Dimm.xRecIdSet( 0 );
        xLockEdit = false;
    }

    
    


    // **************************************************************
    // * DataShow                                                   *
    // **************************************************************
    private void DataShow ()
    {
        // Held for the whole read, so selecting values here does not run the handlers' edit path.
        xLockEdit = true;
        ushort u16Val;

        
        
        // Only reached with a non-null tLoco, because both callers check it first.
        tLoco.tDecoder.CfgValueGet(eMemory, u32CfgMaster, out u16Val);
        // Low seven bits hold the key id and the bits above it hold the state: 0x85 (133) gives
        // key 5 and state 1, which is "aus".
        fldFxMaster.xRecIdSet( u16Val & 0x7F );
        fldFxMasterState.xRecIdSet( u16Val >> 7 );
        
        
        tLoco.tDecoder.CfgValueGet(eMemory, u32CfgFxCmd, out u16Val );
        // The key value is split like the master value: key id in the low 7 bits, state above.
        fldFxCmd.xRecIdSet( u16Val & 0x7F );
        fldFxState.xRecIdSet( u16Val >> 7 );
        
        tLoco.tDecoder.CfgValueGet( eMemory, u32CfgPin1Fwd, out u16Val );
        // Output values split at bit 5: 0x45 (69) gives output id 5 ("F 3") and dimming id 2
        // ("Gruppe 2").
        fldPinOutFwd1.xRecIdSet( u16Val & 0x1F ); 
        fldPinOutFwd1Dimm.xRecIdSet( u16Val >> 5 ); 
        // The other three outputs use the same 5/3 split on their own config numbers.
        tLoco.tDecoder.CfgValueGet( eMemory, u32CfgPin2Fwd, out u16Val );
        fldPinOutFwd2.xRecIdSet( u16Val & 0x1F ); 
        fldPinOutFwd2Dimm.xRecIdSet( u16Val >> 5 ); 
        tLoco.tDecoder.CfgValueGet( eMemory, u32CfgPin1Rev, out u16Val );
        fldPinOutRev1.xRecIdSet( u16Val & 0x1F ); 
        fldPinOutRev1Dimm.xRecIdSet( u16Val >> 5 ); 
        tLoco.tDecoder.CfgValueGet( eMemory, u32CfgPin2Rev, out u16Val );
        fldPinOutRev2.xRecIdSet( u16Val & 0x1F ); 
        fldPinOutRev2Dimm.xRecIdSet( u16Val >> 5 ); 
        // Released only after all six values have been shown.
        xLockEdit = false;
    }




    
    public void xCfgSet( ZSysDataTypeDecoderConfig _tCfg )
    {
    }



    // **************************************************************
    // * CtrlEventCfgWrite08                                        *
    // **************************************************************
    private void CtrlEventCfgWrite08(uint _u32Num ,ushort _u16Val)
    {
        // The null-conditional call skips the event when no handler is attached.
        EventCfgWrite08?.Invoke(_u32Num, _u16Val);
    }
    
    
    
    
    
    
    // **************************************************************
    // * fldFxMaster_SelectedIndexChanged                           *
    // **************************************************************
    private void fldFxMaster_SelectedIndexChanged ( object sender, EventArgs e )
    {
        // Returns when the selection change came from DataShow, DataClear or another guarded step.
        if ( xLockEdit )
            return;

        // Setting the lock while reading keeps any nested selection change from entering this path
        // again.
        xLockEdit = true;
        ushort u16Val = (ushort)fldFxMaster.xRecIdGet();
        xLockEdit = false;
    }






    // **************************************************************
    // * fldFxMasterState_SelectedIndexChanged                      *
    // **************************************************************
    private void fldFxMasterState_SelectedIndexChanged ( object sender, EventArgs e )
    {
        if ( xLockEdit )
            return;

        xLockEdit = true;
        ushort u16Val = (ushort)fldFxMasterState.xRecIdGet();
        xLockEdit = false;
    }






    // **************************************************************
    // * fldFxCmd_SelectedIndexChanged                              *
    // **************************************************************
    private void fldFxCmd_SelectedIndexChanged ( object sender, EventArgs e )
    {
        if ( xLockEdit )
            return;

        xLockEdit = true;
        ushort u16Val = (ushort)fldFxCmd.xRecIdGet();
        xLockEdit = false;
    }


    
    
    
    // **************************************************************
    // * fldFxState_SelectedIndexChanged                            *
    // **************************************************************
    private void fldFxState_SelectedIndexChanged ( object sender, EventArgs e )
    {
        if ( xLockEdit )
            return;

        xLockEdit = true;
        ushort u16Val = (ushort)fldFxState.xRecIdGet();
        xLockEdit = false;
    }





    
    // **************************************************************
    // * fldMasterOutFwd_SelectedIndexChanged                       *
    // **************************************************************
    private void fldMasterOutFwd_SelectedIndexChanged ( object sender, EventArgs e )
    {
    }






    // **************************************************************
    // * fldMasterOutRev_SelectedIndexChanged                        *
    // **************************************************************
    private void fldMasterOutRev_SelectedIndexChanged ( object sender, EventArgs e )
    {
        // Uses the same guard-and-lock pattern as the other handlers.
        if ( xLockEdit )
            return;

        xLockEdit = true;
        ushort u16Val = (ushort)fldMasterOutRev.xRecIdGet();
        xLockEdit = false;
    }
    
    
    
    
    
    
    
    // **************************************************************
    // * fldPinOutFwd1_SelectedIndexChanged                         *
    // **************************************************************
    private void fldPinOutFwd1_SelectedIndexChanged ( object sender, EventArgs e )
    {
        // Uses the same guard as the master handler, so refreshes from decoder data pass straight
        // through.
        if ( xLockEdit )
            return;

        xLockEdit = true;
        ushort u16Val = (ushort)fldPinOutFwd1.xRecIdGet();
        xLockEdit = false;
    }






    // **************************************************************
    // * fldPinOutFwd1Dimm_SelectedIndexChanged                     *
    // **************************************************************
    private void fldPinOutFwd1Dimm_SelectedIndexChanged ( object sender, EventArgs e )
    {
        // Follows the same pattern for the first forward dimming group.
        if ( xLockEdit )
            return;

        xLockEdit = true;
        ushort u16Val = (ushort)fldPinOutFwd1Dimm.xRecIdGet();
        xLockEdit = false;
    }






    // **************************************************************
    // * fldPinOutFwd2_SelectedIndexChanged                         *
    // **************************************************************
    private void fldPinOutFwd2_SelectedIndexChanged ( object sender, EventArgs e )
    {
    }
    
    
    
    
    
    // **************************************************************
    // * fldPinOutFwd2Dimm_SelectedIndexChanged                     *
    // **************************************************************
    private void fldPinOutFwd2Dimm_SelectedIndexChanged ( object sender, EventArgs e )
    {
    }


    





    // **************************************************************
    // * fldOutPinRev1_SelectedIndexChanged                          *
    // **************************************************************
    private void fldOutPinRev1_SelectedIndexChanged ( object sender, EventArgs e )
    {
    }






    // **************************************************************
    // * fldOutPinRev1Dimm_SelectedIndexChanged                     *
    // **************************************************************
    private void fldOutPinRev1Dimm_SelectedIndexChanged ( object sender, EventArgs e )
    {
    }






    // **************************************************************
    // * fldOutPinRev2_SelectedIndexChanged                          *
    // **************************************************************
    private void fldOutPinRev2_SelectedIndexChanged ( object sender, EventArgs e )
    {
    }
    
    
    
    
    
    // **************************************************************
    // * fldOutPinRev2Dimm_SelectedIndexChanged                     *
    // **************************************************************
    private void fldOutPinRev2Dimm_SelectedIndexChanged ( object sender, EventArgs e )
    {
    }
    
    
    
    
    
    
    

    
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // The container exists only for designer components, so it is released only on an explicit
        // dispose, before the base control.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.grpScriptItem = new Lib5GUI.xGroupBox();
            this.fldFxMasterState = new Lib5GUI.xDropDown();
            this.lblFxMasterState = new Lib5GUI.xLabel();
            this.lblDirectionRev = new Lib5GUI.xLabel();
            this.lblPinOutFwd2 = new Lib5GUI.xLabel();
            this.fldPinOutRev2Dimm = new Lib5GUI.xDropDown();
            this.fldPinOutRev1Dimm = new Lib5GUI.xDropDown();
            this.fldPinOutFwd2Dimm = new Lib5GUI.xDropDown();
            this.fldPinOutFwd1Dimm = new Lib5GUI.xDropDown();
            this.lblDirectionFwd = new Lib5GUI.xLabel();
            this.fldPinOutRev2 = new Lib5GUI.xDropDown();
            this.fldPinOutRev1 = new Lib5GUI.xDropDown();
            this.fldPinOutFwd2 = new Lib5GUI.xDropDown();
            this.fldPinOutFwd1 = new Lib5GUI.xDropDown();
            this.lblPinOutFwd1 = new Lib5GUI.xLabel();
            this.fldMasterOutRev = new Lib5GUI.xDropDown();
            this.fldMasterOutFwd = new Lib5GUI.xDropDown();
            this.lblMasterOut = new Lib5GUI.xLabel();
            this.fldFxMaster = new Lib5GUI.xDropDown();
            this.lblFxMaster = new Lib5GUI.xLabel();
            this.fldFxState = new Lib5GUI.xDropDown();
            this.lblFxState = new Lib5GUI.xLabel();
            this.fldFxCmd = new Lib5GUI.xDropDown();
            this.lblFxCmd = new Lib5GUI.xLabel();
            this.grpScriptItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpScriptItem
            // 
            this.grpScriptItem.Controls.Add(this.fldFxMasterState);
            this.grpScriptItem.Controls.Add(this.lblFxMasterState);
            this.grpScriptItem.Controls.Add(this.lblDirectionRev);
            this.grpScriptItem.Controls.Add(this.lblPinOutFwd2);
            this.grpScriptItem.Controls.Add(this.fldPinOutRev2Dimm);
            this.grpScriptItem.Controls.Add(this.fldPinOutRev1Dimm);
            this.grpScriptItem.Controls.Add(this.fldPinOutFwd2Dimm);
            this.grpScriptItem.Controls.Add(this.fldPinOutFwd1Dimm);
            this.grpScriptItem.Controls.Add(this.lblDirectionFwd);
            this.grpScriptItem.Controls.Add(this.fldPinOutRev2);
            this.grpScriptItem.Controls.Add(this.fldPinOutRev1);
            this.grpScriptItem.Controls.Add(this.fldPinOutFwd2);
            this.grpScriptItem.Controls.Add(this.fldPinOutFwd1);
            this.grpScriptItem.Controls.Add(this.lblPinOutFwd1);
            this.grpScriptItem.Controls.Add(this.fldMasterOutRev);
            this.grpScriptItem.Controls.Add(this.fldMasterOutFwd);
            this.grpScriptItem.Controls.Add(this.lblMasterOut);
            this.grpScriptItem.Controls.Add(this.fldFxMaster);
            this.grpScriptItem.Controls.Add(this.lblFxMaster);
            this.grpScriptItem.Controls.Add(this.fldFxState);
            this.grpScriptItem.Controls.Add(this.lblFxState);
            this.grpScriptItem.Controls.Add(this.fldFxCmd);
            this.grpScriptItem.Controls.Add(this.lblFxCmd);
            this.grpScriptItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpScriptItem.ForeColor = System.Drawing.Color.White;
            this.grpScriptItem.Location = new System.Drawing.Point(0, 0);
            this.grpScriptItem.Name = "grpScriptItem";
            this.grpScriptItem.Size = new System.Drawing.Size(1539, 153);
            this.grpScriptItem.TabIndex = 0;
            this.grpScriptItem.TabStop = false;
            this.grpScriptItem.Tag = "#340";
            this.grpScriptItem.Text = "Script Item";
            this.grpScriptItem.xBorderRadius = 5;
            this.grpScriptItem.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // fldFxMasterState
            // 
            this.fldFxMasterState.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldFxMasterState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldFxMasterState.FormattingEnabled = true;
            this.fldFxMasterState.Location = new System.Drawing.Point(422, 32);
            this.fldFxMasterState.Name = "fldFxMasterState";
            this.fldFxMasterState.Size = new System.Drawing.Size(97, 32);
            this.fldFxMasterState.TabIndex = 4;
            this.fldFxMasterState.Tag = "#430.7";
            this.fldFxMasterState.xColorBack = System.Drawing.Color.Empty;
            this.fldFxMasterState.SelectedIndexChanged += new System.EventHandler(this.fldFxMasterState_SelectedIndexChanged);
            // 
            // lblFxMasterState
            // 
            this.lblFxMasterState.Location = new System.Drawing.Point(247, 30);
            this.lblFxMasterState.Name = "lblFxMasterState";
            this.lblFxMasterState.Size = new System.Drawing.Size(169, 32);
            this.lblFxMasterState.TabIndex = 3;
            this.lblFxMasterState.Tag = "#430.7";
            this.lblFxMasterState.Text = "Zustand Master:";
            this.lblFxMasterState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectionRev
            // 
            this.lblDirectionRev.Location = new System.Drawing.Point(711, 108);
            this.lblDirectionRev.Name = "lblDirectionRev";
            this.lblDirectionRev.Size = new System.Drawing.Size(123, 32);
            this.lblDirectionRev.TabIndex = 43;
            this.lblDirectionRev.Text = "Rückwärts:";
            this.lblDirectionRev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPinOutFwd2
            // 
            this.lblPinOutFwd2.Location = new System.Drawing.Point(1227, 28);
            this.lblPinOutFwd2.Name = "lblPinOutFwd2";
            this.lblPinOutFwd2.Size = new System.Drawing.Size(296, 32);
            this.lblPinOutFwd2.TabIndex = 42;
            this.lblPinOutFwd2.Text = "Ausgang 2, Dimmgruppe";
            this.lblPinOutFwd2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldPinOutRev2Dimm
            // 
            this.fldPinOutRev2Dimm.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPinOutRev2Dimm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPinOutRev2Dimm.FormattingEnabled = true;
            this.fldPinOutRev2Dimm.Location = new System.Drawing.Point(1333, 108);
            this.fldPinOutRev2Dimm.Name = "fldPinOutRev2Dimm";
            this.fldPinOutRev2Dimm.Size = new System.Drawing.Size(190, 32);
            this.fldPinOutRev2Dimm.TabIndex = 41;
            this.fldPinOutRev2Dimm.Tag = "#435";
            this.fldPinOutRev2Dimm.xColorBack = System.Drawing.Color.Empty;
            this.fldPinOutRev2Dimm.SelectedIndexChanged += new System.EventHandler(this.fldOutPinRev2_SelectedIndexChanged);
            // 
            // fldPinOutRev1Dimm
            // 
            this.fldPinOutRev1Dimm.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPinOutRev1Dimm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPinOutRev1Dimm.FormattingEnabled = true;
            this.fldPinOutRev1Dimm.Location = new System.Drawing.Point(1031, 108);
            this.fldPinOutRev1Dimm.Name = "fldPinOutRev1Dimm";
            this.fldPinOutRev1Dimm.Size = new System.Drawing.Size(190, 32);
            this.fldPinOutRev1Dimm.TabIndex = 40;
            this.fldPinOutRev1Dimm.Tag = "#434";
            this.fldPinOutRev1Dimm.xColorBack = System.Drawing.Color.Empty;
            this.fldPinOutRev1Dimm.SelectedIndexChanged += new System.EventHandler(this.fldOutPinRev2Dimm_SelectedIndexChanged);
            // 
            // fldPinOutFwd2Dimm
            // 
            this.fldPinOutFwd2Dimm.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPinOutFwd2Dimm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPinOutFwd2Dimm.FormattingEnabled = true;
            this.fldPinOutFwd2Dimm.Location = new System.Drawing.Point(1333, 70);
            this.fldPinOutFwd2Dimm.Name = "fldPinOutFwd2Dimm";
            this.fldPinOutFwd2Dimm.Size = new System.Drawing.Size(190, 32);
            this.fldPinOutFwd2Dimm.TabIndex = 39;
            this.fldPinOutFwd2Dimm.Tag = "#433";
            this.fldPinOutFwd2Dimm.xColorBack = System.Drawing.Color.Empty;
            this.fldPinOutFwd2Dimm.SelectedIndexChanged += new System.EventHandler(this.fldPinOutFwd2Dimm_SelectedIndexChanged);
            // 
            // fldPinOutFwd1Dimm
            // 
            this.fldPinOutFwd1Dimm.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPinOutFwd1Dimm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPinOutFwd1Dimm.FormattingEnabled = true;
            this.fldPinOutFwd1Dimm.Location = new System.Drawing.Point(1031, 70);
            this.fldPinOutFwd1Dimm.Name = "fldPinOutFwd1Dimm";
            this.fldPinOutFwd1Dimm.Size = new System.Drawing.Size(190, 32);
            this.fldPinOutFwd1Dimm.TabIndex = 38;
            this.fldPinOutFwd1Dimm.Tag = "#432";
            this.fldPinOutFwd1Dimm.xColorBack = System.Drawing.Color.Empty;
            this.fldPinOutFwd1Dimm.SelectedIndexChanged += new System.EventHandler(this.fldPinOutFwd1Dimm_SelectedIndexChanged);
            // 
            // lblDirectionFwd
            // 
            this.lblDirectionFwd.Location = new System.Drawing.Point(711, 70);
            this.lblDirectionFwd.Name = "lblDirectionFwd";
            this.lblDirectionFwd.Size = new System.Drawing.Size(123, 32);
            this.lblDirectionFwd.TabIndex = 37;
            this.lblDirectionFwd.Text = "Vorwärts:";
            this.lblDirectionFwd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPinOutRev2
            // 
            this.fldPinOutRev2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPinOutRev2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPinOutRev2.FormattingEnabled = true;
            this.fldPinOutRev2.Location = new System.Drawing.Point(1227, 108);
            this.fldPinOutRev2.Name = "fldPinOutRev2";
            this.fldPinOutRev2.Size = new System.Drawing.Size(100, 32);
            this.fldPinOutRev2.TabIndex = 36;
            this.fldPinOutRev2.Tag = "#435";
            this.fldPinOutRev2.xColorBack = System.Drawing.Color.Empty;
            this.fldPinOutRev2.SelectedIndexChanged += new System.EventHandler(this.fldOutPinRev2_SelectedIndexChanged);
            // 
            // fldPinOutRev1
            // 
            this.fldPinOutRev1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPinOutRev1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPinOutRev1.FormattingEnabled = true;
            this.fldPinOutRev1.Location = new System.Drawing.Point(925, 108);
            this.fldPinOutRev1.Name = "fldPinOutRev1";
            this.fldPinOutRev1.Size = new System.Drawing.Size(100, 32);
            this.fldPinOutRev1.TabIndex = 35;
            this.fldPinOutRev1.Tag = "#434";
            this.fldPinOutRev1.xColorBack = System.Drawing.Color.Empty;
            this.fldPinOutRev1.SelectedIndexChanged += new System.EventHandler(this.fldOutPinRev1_SelectedIndexChanged);
            // 
            // fldPinOutFwd2
            // 
            this.fldPinOutFwd2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPinOutFwd2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPinOutFwd2.FormattingEnabled = true;
            this.fldPinOutFwd2.Location = new System.Drawing.Point(1227, 70);
            this.fldPinOutFwd2.Name = "fldPinOutFwd2";
            this.fldPinOutFwd2.Size = new System.Drawing.Size(100, 32);
            this.fldPinOutFwd2.TabIndex = 34;
            this.fldPinOutFwd2.Tag = "#433";
            this.fldPinOutFwd2.xColorBack = System.Drawing.Color.Empty;
            this.fldPinOutFwd2.SelectedIndexChanged += new System.EventHandler(this.fldPinOutFwd2_SelectedIndexChanged);
            // 
            // fldPinOutFwd1
            // 
            this.fldPinOutFwd1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPinOutFwd1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPinOutFwd1.FormattingEnabled = true;
            this.fldPinOutFwd1.Location = new System.Drawing.Point(925, 70);
            this.fldPinOutFwd1.Name = "fldPinOutFwd1";
            this.fldPinOutFwd1.Size = new System.Drawing.Size(100, 32);
            this.fldPinOutFwd1.TabIndex = 33;
            this.fldPinOutFwd1.Tag = "#432";
            this.fldPinOutFwd1.xColorBack = System.Drawing.Color.Empty;
            this.fldPinOutFwd1.SelectedIndexChanged += new System.EventHandler(this.fldPinOutFwd1_SelectedIndexChanged);
            // 
            // lblPinOutFwd1
            // 
            this.lblPinOutFwd1.Location = new System.Drawing.Point(925, 28);
            this.lblPinOutFwd1.Name = "lblPinOutFwd1";
            this.lblPinOutFwd1.Size = new System.Drawing.Size(296, 32);
            this.lblPinOutFwd1.TabIndex = 32;
            this.lblPinOutFwd1.Text = "Ausgang 1, Dimmgruppe";
            this.lblPinOutFwd1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldMasterOutRev
            // 
            this.fldMasterOutRev.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldMasterOutRev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldMasterOutRev.FormattingEnabled = true;
            this.fldMasterOutRev.Location = new System.Drawing.Point(840, 108);
            this.fldMasterOutRev.Name = "fldMasterOutRev";
            this.fldMasterOutRev.Size = new System.Drawing.Size(79, 32);
            this.fldMasterOutRev.TabIndex = 31;
            this.fldMasterOutRev.Tag = "#430";
            this.fldMasterOutRev.xColorBack = System.Drawing.Color.Empty;
            this.fldMasterOutRev.SelectedIndexChanged += new System.EventHandler(this.fldMasterOutRev_SelectedIndexChanged);
            // 
            // fldMasterOutFwd
            // 
            this.fldMasterOutFwd.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldMasterOutFwd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldMasterOutFwd.FormattingEnabled = true;
            this.fldMasterOutFwd.Location = new System.Drawing.Point(840, 70);
            this.fldMasterOutFwd.Name = "fldMasterOutFwd";
            this.fldMasterOutFwd.Size = new System.Drawing.Size(79, 32);
            this.fldMasterOutFwd.TabIndex = 30;
            this.fldMasterOutFwd.Tag = "#430";
            this.fldMasterOutFwd.xColorBack = System.Drawing.Color.Empty;
            this.fldMasterOutFwd.SelectedIndexChanged += new System.EventHandler(this.fldMasterOutFwd_SelectedIndexChanged);
            // 
            // lblMasterOut
            // 
            this.lblMasterOut.Location = new System.Drawing.Point(759, 28);
            this.lblMasterOut.Name = "lblMasterOut";
            this.lblMasterOut.Size = new System.Drawing.Size(160, 32);
            this.lblMasterOut.TabIndex = 29;
            this.lblMasterOut.Text = "Master Ausg.:";
            this.lblMasterOut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldFxMaster
            // 
            this.fldFxMaster.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldFxMaster.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldFxMaster.FormatString = "#430";
            this.fldFxMaster.FormattingEnabled = true;
            this.fldFxMaster.Location = new System.Drawing.Point(155, 31);
            this.fldFxMaster.Name = "fldFxMaster";
            this.fldFxMaster.Size = new System.Drawing.Size(86, 32);
            this.fldFxMaster.TabIndex = 2;
            this.fldFxMaster.Tag = "#340";
            this.fldFxMaster.xColorBack = System.Drawing.Color.Empty;
            this.fldFxMaster.SelectedIndexChanged += new System.EventHandler(this.fldFxMaster_SelectedIndexChanged);
            // 
            // lblFxMaster
            // 
            this.lblFxMaster.Location = new System.Drawing.Point(6, 31);
            this.lblFxMaster.Name = "lblFxMaster";
            this.lblFxMaster.Size = new System.Drawing.Size(143, 32);
            this.lblFxMaster.TabIndex = 1;
            this.lblFxMaster.Tag = "#430";
            this.lblFxMaster.Text = "Master Taste:";
            this.lblFxMaster.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldFxState
            // 
            this.fldFxState.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldFxState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldFxState.FormattingEnabled = true;
            this.fldFxState.Location = new System.Drawing.Point(422, 69);
            this.fldFxState.Name = "fldFxState";
            this.fldFxState.Size = new System.Drawing.Size(97, 32);
            this.fldFxState.TabIndex = 8;
            this.fldFxState.Tag = "#431.7";
            this.fldFxState.xColorBack = System.Drawing.Color.Empty;
            this.fldFxState.SelectedIndexChanged += new System.EventHandler(this.fldFxState_SelectedIndexChanged);
            // 
            // lblFxState
            // 
            this.lblFxState.Location = new System.Drawing.Point(247, 68);
            this.lblFxState.Name = "lblFxState";
            this.lblFxState.Size = new System.Drawing.Size(169, 32);
            this.lblFxState.TabIndex = 7;
            this.lblFxState.Tag = "#431.7";
            this.lblFxState.Text = "Zustand:";
            this.lblFxState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldFxCmd
            // 
            this.fldFxCmd.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldFxCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldFxCmd.FormattingEnabled = true;
            this.fldFxCmd.Location = new System.Drawing.Point(155, 69);
            this.fldFxCmd.Name = "fldFxCmd";
            this.fldFxCmd.Size = new System.Drawing.Size(86, 32);
            this.fldFxCmd.TabIndex = 6;
            this.fldFxCmd.Tag = "#431";
            this.fldFxCmd.xColorBack = System.Drawing.Color.Empty;
            this.fldFxCmd.SelectedIndexChanged += new System.EventHandler(this.fldFxCmd_SelectedIndexChanged);
            // 
            // lblFxCmd
            // 
            this.lblFxCmd.Location = new System.Drawing.Point(6, 69);
            this.lblFxCmd.Name = "lblFxCmd";
            this.lblFxCmd.Size = new System.Drawing.Size(143, 32);
            this.lblFxCmd.TabIndex = 5;
            this.lblFxCmd.Tag = "#431";
            this.lblFxCmd.Text = "Taste:";
            this.lblFxCmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CtrlDecoderFxScriptItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpScriptItem);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderFxScriptItem";
            this.Size = new System.Drawing.Size(1539, 153);
            this.grpScriptItem.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    #endregion
}
