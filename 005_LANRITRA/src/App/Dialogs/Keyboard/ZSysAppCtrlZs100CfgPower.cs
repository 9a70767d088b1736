/*
 * Edits one track's power settings: supply voltage, power-up current and time, over-current
 * threshold and cut-off time, tolerance current and time, spark suppression and start mode. The
 * constructor fills each drop-down with integer record ids. xDataSet then binds a
 * ZSysDataTypeCentral and a track index 0 or 1, picks that track's config tags, and DataShow loads
 * each stored value into its field. When the user picks an entry, that field's handler sends the
 * id, scaled back, with the field's tag through LibNetZ20. xLockEdit is shared by all of these: it
 * stays true while the code sets selections itself, so the handlers do not send those values back.
 */
using System;
using System.Drawing;
using Lib5GUI;
using Lib5Util;
using Lib5XML;
using Lib5Log;
using LANRITRA.Data;
using Lib5Z20;

namespace App.Dialogs.Keyboard
{
   public partial class ZSysAppCtrlZs100CfgPower : xControl
   {
      //-----------------------------------------
      #region Field Defines...
      //-----------------------------------------
      int iTrack = -1;
      /// <summary>
      /// Stays null until xDataSet gets a non-null system and a track of 0 or 1. Every handler and
      /// every xDataShow overload returns early while it is null.
      /// </summary>
      ZSysDataTypeCentral tSystem = null;
      /// <summary>
      /// The nine tags start on Track1 and are switched only by AssignTrackEnums. A tag sent by a
      /// handler and checked by xDataShow(tag) is always one of these.
      /// </summary>
      ZSysDataTypeCentral.enumCfgTag eTagTrackU = ZSysDataTypeCentral.enumCfgTag.Track1Volt;
      ZSysDataTypeCentral.enumCfgTag eTagInitI = ZSysDataTypeCentral.enumCfgTag.Track1InitI;
      ZSysDataTypeCentral.enumCfgTag eTagInitT = ZSysDataTypeCentral.enumCfgTag.Track1InitT;
      ZSysDataTypeCentral.enumCfgTag eTagMaxI = ZSysDataTypeCentral.enumCfgTag.Track1MaxI;
      ZSysDataTypeCentral.enumCfgTag eTagMaxT = ZSysDataTypeCentral.enumCfgTag.Track1MaxT;
      ZSysDataTypeCentral.enumCfgTag eTagPulsI = ZSysDataTypeCentral.enumCfgTag.Track1PulsI;
      ZSysDataTypeCentral.enumCfgTag eTagPulsT = ZSysDataTypeCentral.enumCfgTag.Track1PulsT;
      ZSysDataTypeCentral.enumCfgTag eTagSpark = ZSysDataTypeCentral.enumCfgTag.Track1SparkMode;
      ZSysDataTypeCentral.enumCfgTag eTagStart = ZSysDataTypeCentral.enumCfgTag.Track1AutoStart;
      //-----------------------------------------
      #endregion
      //-----------------------------------------

      
      //-----------------------------------------
      #region Property Defines...
      //-----------------------------------------
      [System.ComponentModel.DefaultValue( true ),
      System.ComponentModel.Category( "LANRITRA-Control" ),
      System.ComponentModel.Description( "Track Number (1, 2, 99)" )]
      public int xTrackNumber
      {
         get
         {
            return iTrack;
         }
         set
         {
            // Any value other than 0, 1 or 99 is ignored, and iTrack keeps its previous value.
            switch( value )
            {
               case 0:
               case 1:
                  iTrack = value;
                  AssignTrackEnums();
                  break;

               // Unlike 0 and 1, this keeps the current tags. Since 99 > 1, every guard in this
               // class then fails, so no field is shown or sent.
               case 99:
                  iTrack = value;
                  grpTrack1Config.Text = "Service Mode Config";
                  break;
            }
         }
      }
      //-----------------------------------------
      #endregion
      //-----------------------------------------


      //-----------------------------------------
      #region Control Init...
      //-----------------------------------------
      public ZSysAppCtrlZs100CfgPower()
      {
         InitializeComponent();

         // At this point iTrack is still -1, so FldInitTrackPowerUp builds the full current range
         // up to 12.0 A. xDataSet rebuilds it once the track is known.
         FldInitTrackU();
         FldInitTrackPowerUp();
         FldInitTrackOvercurrent();
         FldInitTrackToleranz();
         FldSparkKillInit();
         FldTrackPowerUpInit();
         
         // Runs after InitializeComponent, so fldCfgTrackPwrMaxI.Left already holds its laid-out
         // position.
         base.xLabelWidthSet( grpTrack1Config, 32, fldCfgTrackPwrMaxI.Left );
         base.xFieldColorSet( Color.DarkGray, Color.AliceBlue, Color.Red );

         return;
      }
      //-----------------------------------------
      void FldInitTrackU()
      {
         fldCfgTrackU.Items.Clear();

         // Builds 60 ids, 120 to 238 in steps of 2, shown in tenths: 120 reads "12.0 V" and 238
         // reads "23.8 V".
         for( int iIdx = 120; iIdx < 240; iIdx += 2 )
            fldCfgTrackU.xAddItem( iIdx, (iIdx / 10).ToString() + "." + (iIdx % 10).ToString() + " V" );

         fldCfgTrackU.xRecIdSet( 0 );
      }
      //-----------------------------------------
      void FldInitTrackPowerUp()
      {
         fldCfgTrackPwrOnI.Items.Clear();

         // Track index 1 gets a lower limit: 7 ids from 50 to 80 ("5.0 A" to "8.0 A") instead of
         // 15 ids up to 120 ("12.0 A").
         int iIMax = 120;
         if( iTrack == 1 )
            iIMax = 80;
         for( int iIdx = 50; iIdx <= iIMax; iIdx += 5 )
            fldCfgTrackPwrOnI.xAddItem( iIdx, (iIdx / 10).ToString() + "." + (iIdx % 10).ToString() + " A" );

         fldCfgTrackPwrOnI.xRecIdSet( 0 );

         fldCfgTrackPwrOnT.Items.Clear();

         // Id 0 shows as "Inactiv". Ids 1 to 59 read as tenths of a second, so id 12 shows "1.2
         // Sec.".
         fldCfgTrackPwrOnT.xAddItem( 0, "Inactiv" );
         for( int iIdx2 = 1; iIdx2 < 60; iIdx2++ )
            fldCfgTrackPwrOnT.xAddItem( iIdx2, (iIdx2 / 10).ToString() + "." + (iIdx2 % 10).ToString() + " Sec." );

         fldCfgTrackPwrOnT.xRecIdSet( 0 );
      }
      //-----------------------------------------
      void FldInitTrackOvercurrent()
      {
         fldCfgTrackPwrMaxI.Items.Clear();

         // Six ids, 50 to 75, so the threshold ranges from "5.0 A" to "7.5 A".
         for( int iIdx = 50; iIdx < 80; iIdx += 5 )
            fldCfgTrackPwrMaxI.xAddItem( iIdx, (iIdx / 10).ToString() + "." + (iIdx % 10).ToString() + " A" );

         fldCfgTrackPwrMaxI.xRecIdSet( 0 );

         fldCfgTrackPwrMaxT.Items.Clear();

         // Unlike the power-up and tolerance times, id 0 here is a normal entry and reads "0.0
         // Sec.".
         for( int iIdx2 = 0; iIdx2 < 60; iIdx2++ )
            fldCfgTrackPwrMaxT.xAddItem( iIdx2, (iIdx2 / 10).ToString() + "." + (iIdx2 % 10).ToString() + " Sec." );

         fldCfgTrackPwrMaxT.xRecIdSet( 0 );
      }
      //-----------------------------------------
      void FldInitTrackToleranz()
      {
         fldCfgTrackPwrTolI.Items.Clear();

         // Ten ids, 10 to 55 in steps of 5, reading "1.0 A" to "5.5 A".
         for( int iIdx = 10; iIdx < 60; iIdx += 5 )
            fldCfgTrackPwrTolI.xAddItem( iIdx, (iIdx / 10).ToString() + "." + (iIdx % 10).ToString() + " A" );

         fldCfgTrackPwrTolI.xRecIdSet( 0 );

         fldCfgTrackPwrTolT.Items.Clear();

         fldCfgTrackPwrTolT.xAddItem( 0, "Inactiv" );
         // Ids 1 to 59 read as tenths, as they are sent: id 5 reads "0.5 Sec." and is sent as 500.
         for( int iIdx2 = 1; iIdx2 < 60; iIdx2++ )
            fldCfgTrackPwrTolT.xAddItem( iIdx2, (iIdx2 / 10).ToString() + "." + (iIdx2 % 10).ToString() + " Sec." );

         fldCfgTrackPwrTolT.xRecIdSet( 0 );
      }
      //-----------------------------------------
      void FldSparkKillInit()
      {
         fldCfgTrackSparkKill.Items.Clear();

         // These ids are sent and loaded without the factor of 100 used for the other fields.
         fldCfgTrackSparkKill.xAddItem( 0, "AUS" );
         fldCfgTrackSparkKill.xAddItem( 1, "Lvl 1" );
         fldCfgTrackSparkKill.xAddItem( 2, "Lvl 2" );

         fldCfgTrackSparkKill.xRecIdSet( 0 );
         return;
      }
      //-----------------------------------------
      void FldTrackPowerUpInit()
      {
         fldTrackStart.Items.Clear();
      
         fldTrackStart.xAddItem( 0, "Autom." );
         fldTrackStart.xAddItem( 1, "Vom Pult" );
         
         fldTrackStart.xRecIdSet( 0 );
         return;
      }
      //-----------------------------------------
      void AssignTrackEnums()
      {
         // Only reached with iTrack 0 or 1, so the title reads "Schiene 1 Config" or "Schiene 2
         // Config".
         grpTrack1Config.Text = "Schiene " + ( iTrack + 1 ).ToString() + " Config";
         // Any other index leaves the tags as they were.
         switch( iTrack )
         {
            case 0:
               eTagTrackU = ZSysDataTypeCentral.enumCfgTag.Track1Volt;
               eTagInitI = ZSysDataTypeCentral.enumCfgTag.Track1InitI;
               eTagInitT = ZSysDataTypeCentral.enumCfgTag.Track1InitT;
               eTagMaxI = ZSysDataTypeCentral.enumCfgTag.Track1MaxI;
               eTagMaxT = ZSysDataTypeCentral.enumCfgTag.Track1MaxT;
               eTagPulsI = ZSysDataTypeCentral.enumCfgTag.Track1PulsI;
               eTagPulsT = ZSysDataTypeCentral.enumCfgTag.Track1PulsT;
               eTagSpark = ZSysDataTypeCentral.enumCfgTag.Track1SparkMode;
               eTagStart = ZSysDataTypeCentral.enumCfgTag.Track1AutoStart;
               break;

            case 1:
               eTagTrackU = ZSysDataTypeCentral.enumCfgTag.Track2Volt;
               eTagInitI = ZSysDataTypeCentral.enumCfgTag.Track2InitI;
               eTagInitT = ZSysDataTypeCentral.enumCfgTag.Track2InitT;
               eTagMaxI = ZSysDataTypeCentral.enumCfgTag.Track2MaxI;
               eTagMaxT = ZSysDataTypeCentral.enumCfgTag.Track2MaxT;
               eTagPulsI = ZSysDataTypeCentral.enumCfgTag.Track2PulsI;
               eTagPulsT = ZSysDataTypeCentral.enumCfgTag.Track2PulsT;
               eTagSpark = ZSysDataTypeCentral.enumCfgTag.Track2SparkMode;
               eTagStart = ZSysDataTypeCentral.enumCfgTag.Track2AutoStart;
               break;
         }
         return;
      }
      //-----------------------------------------

      
      //-----------------------------------------
      #endregion
      //-----------------------------------------
      #region Interner Global Access...
      //-----------------------------------------
      public void xDataSet( int _iTrack, ZSysDataTypeCentral _tSystem )
      {
         // The lock is taken first because rebuilding and filling the fields below raises
         // SelectedIndexChanged, and without it those events would be sent to the network.
         xLockEdit = true;
         // Only tracks 0 and 1 are accepted. A null system or any other index leaves iTrack and
         // tSystem unchanged and disables the fields.
         if( ( _tSystem == null )
            || ( _iTrack > 1 )
            || ( _iTrack < 0 ) )
         {
            DataClear();
            DataEnableDisable( false );
         }
         else
         {
            // Reloads only when the system object or the track differs from what is bound. Calling
            // this again with the same pair only re-enables the fields and releases the lock.
            if( object.ReferenceEquals( tSystem, _tSystem ) == false
               || _iTrack != iTrack )
            {
               iTrack = _iTrack;
               tSystem = _tSystem;

               AssignTrackEnums();
               // Rebuilt after iTrack is set, so track 1 gets its 8.0 A limit. This clears the
               // list, so DataShow must follow to select the stored value again.
               FldInitTrackPowerUp();
               DataShow();
            }
            // fldTrackStart is not part of DataEnableDisable, so it is not switched here.
            DataEnableDisable( true );
            xLockEdit = false;
         }
         return;
      }
      //-----------------------------------------
      public void xDataShow()
      {
         // Refreshes from the system that was bound by xDataSet.
         xDataShow( tSystem );
      }
      //-----------------------------------------
      public void xDataShow( ZSysDataTypeCentral _tSystem )
      {
         // DataClear is called before the guard, so it runs even when no system is bound. Its only
         // effect is to leave xLockEdit false.
         DataClear();

         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }
         DataShow();
      }
      //-----------------------------------------
      public void xDataShow( ZSysDataTypeCentral.enumCfgTag _eTag )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         // Updates for tags that belong to the other track, or to no field here, cause no reload.
         if(( _eTag == eTagTrackU )
            || ( _eTag == eTagInitI )
            || ( _eTag == eTagInitT )
            || ( _eTag == eTagMaxI )
            || ( _eTag == eTagMaxT )
            || ( _eTag == eTagPulsI )
            || ( _eTag == eTagPulsT )
            || ( _eTag == eTagSpark )
            || ( _eTag == eTagStart ) )
         {
            DataShow();
         }
         return;
      }
      //-----------------------------------------
      public void DataEnableDisable( bool _Enable )
      {
         fldCfgTrackU.Enabled = _Enable;
         fldCfgTrackPwrOnI.Enabled = _Enable;
         fldCfgTrackPwrOnT.Enabled = _Enable;
         fldCfgTrackPwrMaxI.Enabled = _Enable;
         fldCfgTrackPwrMaxT.Enabled = _Enable;
         fldCfgTrackPwrTolI.Enabled = _Enable;
         fldCfgTrackPwrTolT.Enabled = _Enable;
         fldCfgTrackSparkKill.Enabled = _Enable;
         return;
      }
      //-----------------------------------------
      public void DataClear()
      {
         // Whatever the lock was before, it is false when this returns. On the invalid path of
         // xDataSet, this releases the lock taken there.
         xLockEdit = true;
         xLockEdit = false;
      }
      //-----------------------------------------
      void DataShow()
      {
         // Each xRecIdSet below can raise SelectedIndexChanged, and the lock makes those handlers
         // skip sending. DataShow releases the lock at its end, so callers that need it held must
         // set it again.
         xLockEdit = true;

         // Stored values are 100 times the record id, and the int division truncates: a stored
         // 18000 selects id 180, "18.0 V", and 18050 also selects 180. tSystem must be non-null
         // here; every caller checks this first.
         fldCfgTrackU.xRecIdSet( (int)tSystem.ConfigGet( eTagTrackU ) / 100 );
         fldCfgTrackPwrOnI.xRecIdSet( (int)tSystem.ConfigGet( eTagInitI ) / 100 );
         fldCfgTrackPwrOnT.xRecIdSet( (int)tSystem.ConfigGet( eTagInitT ) / 100 );
         fldCfgTrackPwrMaxI.xRecIdSet( (int)tSystem.ConfigGet( eTagMaxI ) / 100 );
         fldCfgTrackPwrMaxT.xRecIdSet( (int)tSystem.ConfigGet( eTagMaxT ) / 100 );
         fldCfgTrackPwrTolI.xRecIdSet( (int)tSystem.ConfigGet( eTagPulsI ) / 100 );
         fldCfgTrackPwrTolT.xRecIdSet( (int)tSystem.ConfigGet( eTagPulsT ) / 100 );
         // Spark mode is read as the record id itself, 0 to 2, with no division.
         fldCfgTrackSparkKill.xRecIdSet( (int)tSystem.ConfigGet( eTagSpark ) );
         // Start mode is stored unscaled too, as the record id 0 or 1.
         fldTrackStart.xRecIdSet( (int)tSystem.ConfigGet( eTagStart ) );

         xLockEdit = false;
      }
      //-----------------------------------------
      #endregion
      //-----------------------------------------
      #region Other Local…
      //-----------------------------------------
      private void fldCfgTrackU_SelectedIndexChanged( object sender, EventArgs e )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         // The lock is true while the code sets selections itself, so only a change made by the
         // user is sent.
         if( xLockEdit == false )
         {
            int iValue = fldCfgTrackU.xRecIdGet();
            // This reverses the division in DataShow: id 180 ("18.0 V") is sent as 18000. The
            // largest id, 238, gives 23800, which fits the ushort cast.
            iValue *= 100;
            // Sends the value with this track's tag, cast to uint, to the node LibNetZ20.u16ZsNId.
            // tSystem itself is not changed here.
            LibNetZ20.objInfoTx.InfoValueCmd( true, LibNetZ20.u16ZsNId, (uint)eTagTrackU, (ushort)iValue );
         }
         return;
      }
      //-----------------------------------------
      private void fldCfgTrackPwrOnI_SelectedIndexChanged( object sender, EventArgs e )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         if( xLockEdit == false )
         {
            int iValue = fldCfgTrackPwrOnI.xRecIdGet();
            // The power-up ids reach at most 120, so the largest value sent is 12000.
            iValue *= 100;
            LibNetZ20.objInfoTx.InfoValueCmd( true, LibNetZ20.u16ZsNId, (uint)eTagInitI, (ushort)iValue );
         }
         return;
      }
      //-----------------------------------------
      private void fldCfgTrackPwrOnT_SelectedIndexChanged( object sender, EventArgs e )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         if( xLockEdit == false )
         {
            int iValue = fldCfgTrackPwrOnT.xRecIdGet();
            // Id 0, "Inactiv", is sent as 0, and id 59 is sent as 5900.
            iValue *= 100;
            LibNetZ20.objInfoTx.InfoValueCmd( true, LibNetZ20.u16ZsNId, (uint)eTagInitT, (ushort)iValue );
         }
         return;
      }
      //-----------------------------------------
      private void fldCfgTrackPwrMaxI_SelectedIndexChanged( object sender, EventArgs e )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         if( xLockEdit == false )
         {
            int iValue = fldCfgTrackPwrMaxI.xRecIdGet();
            iValue *= 100;
            LibNetZ20.objInfoTx.InfoValueCmd( true, LibNetZ20.u16ZsNId, (uint)eTagMaxI, (ushort)iValue );
            // Logs the value as sent, after scaling: id 65 logs 6500.
            clsZSysAppDataGlobal.gLog.AppLogWrite("fldCfgTrackPwrMaxI_SelectedIndexChanged: " + iValue.ToString());
         }
         return;
      }
      //-----------------------------------------
      private void fldCfgTrackPwrMaxT_SelectedIndexChanged( object sender, EventArgs e )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         if( xLockEdit == false )
         {
            int iValue = fldCfgTrackPwrMaxT.xRecIdGet();
            // The times go out in the same scale as the other fields: id 15, "1.5 Sec.", is sent
            // as 1500.
            iValue *= 100;

            LibNetZ20.objInfoTx.InfoValueCmd( true, LibNetZ20.u16ZsNId, (uint)eTagMaxT, (ushort)iValue );
            clsZSysAppDataGlobal.gLog.AppLogWrite("fldCfgTrackPwrMaxT_SelectedIndexChanged: " + iValue.ToString());
         }
         return;
      }
      //-----------------------------------------
      private void fldCfgTrackPwrTolI_SelectedIndexChanged( object sender, EventArgs e )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         if( xLockEdit == false )
         {
            int iValue = fldCfgTrackPwrTolI.xRecIdGet();
            // Id 25, "2.5 A", is sent as 2500.
            iValue *= 100;

            LibNetZ20.objInfoTx.InfoValueCmd( true, LibNetZ20.u16ZsNId, (uint)eTagPulsI, (ushort)iValue );
            clsZSysAppDataGlobal.gLog.AppLogWrite("fldCfgTrackPwrTolI_SelectedIndexChanged: " + iValue.ToString());
         }
         return;
      }
      //-----------------------------------------
      private void fldCfgTrackPwrTolT_SelectedIndexChanged( object sender, EventArgs e )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         if( xLockEdit == false )
         {
            int iValue = fldCfgTrackPwrTolT.xRecIdGet();
            iValue *= 100;

            LibNetZ20.objInfoTx.InfoValueCmd( true, LibNetZ20.u16ZsNId, (uint)eTagPulsT, (ushort)iValue );
            clsZSysAppDataGlobal.gLog.AppLogWrite("fldCfgTrackPwrTolT_SelectedIndexChanged: " + iValue.ToString());
         }
         return;
      }
      //-----------------------------------------
      private void fldCfgTrackSparkKill_SelectedIndexChanged( object sender, EventArgs e )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         if( xLockEdit == false )
         {
            // Sent unscaled, so "Lvl 2" goes out as 2, to match DataShow, which reads it without
            // dividing.
            int iValue = fldCfgTrackSparkKill.xRecIdGet();

            LibNetZ20.objInfoTx.InfoValueCmd( true, LibNetZ20.u16ZsNId, (uint)eTagSpark, (ushort)iValue );
         }
         return;
      }

      private void fldTrackStart_SelectedIndexChanged( object sender, EventArgs e )
      {
         if( ( tSystem == null )
            || ( iTrack > 1 )
            || ( iTrack < 0 ) )
         {
            return;
         }

         if( xLockEdit == false )
         {
            // Sent unscaled: "Autom." goes out as 0 and "Vom Pult" as 1.
            int iValue = fldTrackStart.xRecIdGet();

            LibNetZ20.objInfoTx.InfoValueCmd( true, LibNetZ20.u16ZsNId, (uint)eTagStart, (ushort)iValue );
         }
         return;
      }
      //-----------------------------------------
      #endregion
      //-----------------------------------------
   }
}
