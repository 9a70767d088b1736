/*
 * A user control for editing the per-section settings of one module. A caller passes a module and
 * a section index to xDataSet, which fills the section selector with one entry per track, copies
 * that section's values into the fields and shows or enables fields by module type. Each change
 * handler writes its field straight into tModul.lstTrack at the selected section id and then
 * raises EventDataChanged with the module and the index. tModul is the shared state: while it is
 * null every handler returns at once. The template and connection-point lists are filled once, in
 * the constructor, from global data, and xLabelSetZSAXLS swaps every label between two naming
 * sets.
 */
using System;
using Lib5GUI;
using LANRITRA.Data;
using static App.Dialogs.Keyboard.DlgZs900;
using LANRITRA.LibLANRITRA.GUI;

namespace LANRITRA.DlgZSys900
{
	public partial class Zs900CtrlCfgTrack01 : xControl
	{
		/// <summary>
		/// Invoked after a handler has stored a value, with the edited module and the section
		/// index. As a public delegate field, assigning it with = replaces any earlier subscribers.
		/// </summary>
		public evtZs900ModulPinChanged EventDataChanged;

		/// <summary>
		/// The module whose sections are edited. Null means no module, and then change handlers
		/// neither write nor notify.
		/// </summary>
		private ZSysDataTypeModul tModul = null;

		public Zs900CtrlCfgTrack01()
		{
			InitializeComponent();
			fldName.xDisplayZero = xEditField.enumShowZero.ENABLED_USED;
			fldSysCode.xDisplayZero = xEditField.enumShowZero.ENABLED_USED;
			fldPosCode.xDisplayZero = xEditField.enumShowZero.ENABLED_USED;

			// Until xDataSet receives a module, the selector holds only the -1 entry, which is no
			// section index; selecting it does not reach DataShow because tModul is still null.
			fldSelectTrack.Items.Clear();
			fldSelectTrack.xAddItem(-1, "No Modul");
			fldSelectTrack.xRecIdSet(-1);

			// These lists are built once per control instance from the global draft and system
			// data, so drafts or modules added later are not offered here.
			InitFieldTemplate();
			InitFieldDeviceNId();
			fldControlMode.xInit();

			DataClear();
		}

		private void InitFieldTemplate()
		{
			fldTemplate.Items.Clear();
			// Id 0 is the fallback entry. Drafts are keyed by their name, so this list mixes one
			// int id with string ids.
			fldTemplate.xAddItem(0, "Unknown");

			// Only non-deleted drafts of type Track are offered; with none, the list holds just
			// "Unknown".
			foreach (ZSysDataTypeDraft rRec in clsZSysAppDataGlobal.gModulDraft.lstDrafts)
			{
				if (!rRec.bDeleted)
				{
					if (rRec.eType == ZSysDataTypeDraft.enumDraftType.Track)
						fldTemplate.xAddItem(rRec.strName, rRec.strName);
				}
			}
			fldTemplate.xRecIdSet(0);
		}

		private void InitFieldDeviceNId()
		{
			fldCtrlDevice1NId.Items.Clear();
			// Id 0 is the "no device" entry that DataClear and DataShow select.
			fldCtrlDevice1NId.xAddItem(0, "Keiner");
			fldCtrlDevice2NId.Items.Clear();
			fldCtrlDevice2NId.xAddItem(0, "Keiner");

			foreach (typeZSysData rRec in clsZSysAppDataGlobal.gZSysData.lstData)
			{
				if (!rRec.bDeleted)
				{
					// Both lists receive the same entries in the same order, keyed by u16NetId, so
					// a selection returns the module's net id.
					if (rRec.IsModulByTyp())
					{
						if (rRec.strName != string.Empty)
						{
							fldCtrlDevice1NId.xAddItem(rRec.u16NetId, rRec.strName);
							fldCtrlDevice2NId.xAddItem(rRec.u16NetId, rRec.strName);
						}
						else
						{
							// Unnamed modules appear as their net id in four hex digits, e.g. 26
							// shows as "001A".
							fldCtrlDevice1NId.xAddItem(rRec.u16NetId, rRec.u16NetId.ToString("X4"));
							fldCtrlDevice2NId.xAddItem(rRec.u16NetId, rRec.u16NetId.ToString("X4"));
						}
					}
				}
			}

			fldCtrlDevice1NId.xRecIdSet(0);
			fldCtrlDevice2NId.xRecIdSet(0);
		}

		public void xLabelSetZSAXLS(clsZSysAppDataConfig.enumLabelText _eTextZsaXls)
		{
			// XLS selects the short code labels; any other value selects the descriptive ZSA
			// labels. Either one replaces the designer texts.
			if (_eTextZsaXls == clsZSysAppDataConfig.enumLabelText.XLS)
				SetLabelsXLS();
			else
				SetLabelsZSA();
		}

		private void SetLabelsZSA()
		{
			lblName.Text = "Name:";
			lblTemplate.Text = "Vorlage:";
			lblCtrlMode.Text = "Betriebsform:";
			lblPosCode.Text = "Pos.Code:";
			lblDetectWait.Text = "Ansprechz.:";
			lblDetectHold.Text = "Abfallzeit:";
			lblDetectLevel1.Text = "Normal:";
			lblDetect2.Text = "Feucht:";
			lblDetect3.Text = "Detect Level 3:";
			lblSlowMaxI.Text = "Langsam UES:";
			lblSlowTime.Text = "Langsam Dauer:";
			lblSlowPause.Text = "Langsam Pause:";
			lblSlowRetry.Text = "Langsam Retry:";
			lblFastMaxI.Text = "Schnell UES:";
			lblFastTime.Text = "Schnell Dauer:";
			lblFastPause.Text = "Schnell Pause:";
			lblFastRetry.Text = "Schnell Retry:";
			lblProtectI.Text = "Grenz Strom:";
			lblProtectT.Text = "Grenz Zeit:";
			lblCtrlDevice1NId.Text = "Anschlußpunkt 1 NId:";
			lblCtrlDevice2NId.Text = "Anschlußpunkt 2 NId:";
			lblMx9Num.Text = "MX9 Num.:";
			lblMx9Pin.Text = "MX9 Pin:";
			lblFixLimit.Text = "Fix HLU:";
			lblFixFn.Text = "Fix Fu:";
			lblFixTask.Text = "Fix Punktfolge:";
			lblFixPos.Text = "Fix Position:";
		}

		private void SetLabelsXLS()
		{
			lblName.Text = "Name:";
			lblTemplate.Text = "GATYP:";
			lblCtrlMode.Text = "BEFORM:";
			lblPosCode.Text = "GASYSNR:";
			lblDetectWait.Text = "GKMINZT:";
			lblDetectHold.Text = "??:";
			lblDetectLevel1.Text = "BESMNOR:";
			lblDetect2.Text = "BESMFEU:";
			lblDetect3.Text = "BESMNAS:";
			lblSlowMaxI.Text = "UESLAMP:";
			lblSlowTime.Text = "UESLAZT:";
			lblSlowPause.Text = "UESLEZT:";
			lblSlowRetry.Text = "UESLEAZ:";
			lblFastMaxI.Text="UESSAMP:";
			lblFastTime.Text="UESSAZT:";
			lblFastPause.Text="UESSEZT:";
			lblFastRetry.Text="UESSEAZ:";
			lblProtectI.Text="KUSAMP:";
			lblProtectT.Text="KUSEZT:";
			lblCtrlDevice1NId.Text="APUGK1:";
			lblCtrlDevice2NId.Text="APUGK2:";
			lblMx9Num.Text="ANSPRMX9:";
			lblMx9Pin.Text = "MX9 Pin:";
			lblFixLimit.Text = "HLUFIX:";
			lblFixFn.Text = "FUNFIX:";
			lblFixTask.Text = "PUFFIX:";
			lblFixPos.Text = "POSFIX:";
		}

		/// <summary>
		/// Only a non-null module that differs from the current one rebuilds the selector, with ids
		/// 0 to u32MaxTrack-1; e.g. u32MaxTrack 8 gives "Gleisabschnitt 0" to "Gleisabschnitt 7".
		/// Passing the same module again only changes the selected section.
		/// </summary>
		public void xDataSet(ZSysDataTypeModul _tModul, int _iPin)
		{
			if (tModul != _tModul && _tModul != null)
			{
				// Cleared before the rebuild, so selection events raised while the list is cleared
				// and refilled find no module and do not show the old module under the new ids.
				tModul = null;
				fldSelectTrack.Items.Clear();
				for (int iPin = 0; iPin < _tModul.u32MaxTrack; iPin++)
				{
					fldSelectTrack.xAddItem(iPin, "Gleisabschnitt " + iPin.ToString());
				}
				fldSelectTrack.xRecIdSet(0);
			}

			tModul = _tModul;

			// With null, the fields are cleared, but the selector keeps its last entries and
			// FieldEnableDisable leaves visibility as it was.
			if (_tModul == null)
				DataClear();
			else
			{
				// _iPin must be one of the ids just added. DataShow is called directly so the
				// fields refresh even when the selection stays the same.
				fldSelectTrack.xRecIdSet(_iPin);
				DataShow();
			}

			FieldEnableDisable();
		}

		/// <summary>
		/// Runs only while tModul is null (in the constructor and in xDataSet with null), so any
		/// change handlers the resets raise return without touching a module.
		/// </summary>
		private void DataClear()
		{
			fldName.xValueSet("");
			fldSysCode.xValueSet("");
			fldPosCode.xValueSet("");

			fldDetect1.xValueSet(0);
			fldDetect2.xValueSet(0);
			fldDetect3.xValueSet(0);
			fldDetectWait.xValueSet(0);
			fldDetectHold.xValueSet(0);

			fldSlowMaxI.xValueSet(0);
			fldSlowTime.xValueSet(0);
			fldSlowPause.xValueSet(0);
			fldSlowRetry.xValueSet(0);
			fldFastMaxI.xValueSet(0);
			fldFastTime.xValueSet(0);
			fldFastPause.xValueSet(0);
			fldFastRetry.xValueSet(0);
			fldProtectI.xValueSet(0);
			fldProtectT.xValueSet(0);

			fldCtrlDevice1NId.xRecIdSet(0);
			fldCtrlDevice2NId.xRecIdSet(0);

			fldMx9Num.xValueSet(0);
			fldMx9Pin.xValueSet(0);

			fldFixLimit.xRecIdSet(0);
			fldCtrlDevice1NId.xRecIdSet(0);
			fldCtrlDevice1Pin.xRecIdSet(0);
			fldCtrlDevice2NId.xRecIdSet(0);
			fldCtrlDevice2Pin.xRecIdSet(0);

			fldMx9Num.xValueSet(0);
			fldMx9Pin.xValueSet(0);
		}

		/// <summary>
		/// Requires a non-null tModul and a selected id that is a valid index into lstTrack. The
		/// system code, MX9, fix and pin fields are not loaded here and keep their earlier
		/// contents.
		/// </summary>
		private void DataShow()
		{
			int iPin = fldSelectTrack.xRecIdGet();
			fldName.xValueSet(tModul.lstTrack[iPin].strName);
			fldPosCode.xValueSet(tModul.lstTrack[iPin].strPosCode);

			// Selects by draft name. The section's template must match a non-deleted Track draft
			// name added in InitFieldTemplate. The lock keeps a name missing from the list from
			// being stored back as "Unknown".
			xLockEdit = true;
			fldTemplate.xRecIdSet(tModul.lstTrack[iPin].strTemplate);
			xLockEdit = false;
			// The enum value is used as the item id, so the ids that xInit adds must match
			// enumControlMode values; fldControlMode_SelectedIndexChanged casts the id back.
			fldControlMode.xRecIdSet((int)tModul.lstTrack[iPin].eCtrlMode);

			fldDetect1.xValueSet(tModul.lstTrack[iPin].u16DetectL);
			fldDetect2.xValueSet(tModul.lstTrack[iPin].u16DetectN);
			fldDetect3.xValueSet(tModul.lstTrack[iPin].u16DetectH);
			fldDetectWait.xValueSet(tModul.lstTrack[iPin].u16DetectWait);
			fldDetectHold.xValueSet(tModul.lstTrack[iPin].u16DetectHold);

			fldSlowMaxI.xValueSet(tModul.lstTrack[iPin].u16SlowMaxI);
			fldSlowTime.xValueSet(tModul.lstTrack[iPin].u16SlowTime);
			fldSlowPause.xValueSet(tModul.lstTrack[iPin].u16SlowPause);
			fldSlowRetry.xValueSet(tModul.lstTrack[iPin].u16SlowRetry);
			fldFastMaxI.xValueSet(tModul.lstTrack[iPin].u16FastMaxI);
			fldFastTime.xValueSet(tModul.lstTrack[iPin].u16FastTime);
			fldFastPause.xValueSet(tModul.lstTrack[iPin].u16FastPause);
			fldFastRetry.xValueSet(tModul.lstTrack[iPin].u16FastRetry);
			fldProtectI.xValueSet(tModul.lstTrack[iPin].u16ProtectI);
			fldProtectT.xValueSet(tModul.lstTrack[iPin].u16ProtectT);

			// Both connection-point selectors are always reset to "Keiner" rather than loaded from
			// the section.
			fldCtrlDevice1NId.xRecIdSet(0);
			fldCtrlDevice2NId.xRecIdSet(0);
		}

		/// <summary>
		/// R10808 modules hide the detect 2 and 3 rows and the protection rows and disable the
		/// connection-point and MX9 fields; every other type shows and enables them. With no
		/// module, nothing changes.
		/// </summary>
		private void FieldEnableDisable()
		{
			if (tModul == null)
				return;

			if (tModul.eType == ZSysDataBase.enumType.R10808)
			{
				lblDetect2.Visible = false;
				fldDetect2.Visible = false;
				lblDetect3.Visible = false;
				fldDetect3.Visible = false;

				fldCtrlDevice1NId.Enabled = false;
				fldCtrlDevice1Pin.Enabled = false;
				fldCtrlDevice2NId.Enabled = false;
				fldCtrlDevice2Pin.Enabled = false;

				lblProtectI.Visible = false;
				fldProtectI.Visible = false;
				lblProtectT.Visible = false;
				fldProtectT.Visible = false;

				fldMx9Num.Enabled = false;
				fldMx9Pin.Enabled = false;
			}
			else
			{
				lblDetect2.Visible = true;
				fldDetect2.Visible = true;
				lblDetect3.Visible = true;
				fldDetect3.Visible = true;

				fldCtrlDevice1NId.Enabled = true;
				fldCtrlDevice1Pin.Enabled = true;
				fldCtrlDevice2NId.Enabled = true;
				fldCtrlDevice2Pin.Enabled = true;

				lblProtectI.Visible = true;
				fldProtectI.Visible = true;
				lblProtectT.Visible = true;
				fldProtectT.Visible = true;

				fldMx9Num.Enabled = true;
				fldMx9Pin.Enabled = true;
			}
		}

		private void fldSelectTrack_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Redisplays the newly chosen section. During xDataSet's rebuild tModul is null, so
			// this is skipped.
			if (tModul != null)
			{
				DataShow();
			}
		}

		/// <summary>
		/// The handlers below follow one pattern: return when there is no module, read the section
		/// id from the selector, store the converted field value in that section, notify and clear
		/// the lock.
		/// </summary>
		private void fldName_TextChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			// Holding the lock while storing and notifying makes the handlers that check xLockEdit
			// (template and protection time) ignore changes raised before it is cleared.
			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].strName = fldName.Text;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void xEditField2_TextChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			xLockEdit = false;
		}

		private void fldPosCode_TextChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].strPosCode = fldPosCode.Text;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldTemplate_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Besides the module check, this handler also returns while xLockEdit is set, so
			// selections made by DataShow or during another handler's write are not stored.
			if (tModul == null || xLockEdit)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			// The display text is stored, as the eight-section editor does; DataShow selects it
			// again by name.
			tModul.lstTrack[iPin].strTemplate = fldTemplate.Text;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldControlMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			// Converts the selected id back to the enum, the reverse of the cast in DataShow.
			tModul.lstTrack[iPin].eCtrlMode = (ZSysDataBase.enumControlMode)fldControlMode.xRecIdGet();
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);
			xLockEdit = false;
		}

		private void fldDetect1_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			// The ushort cast keeps values up to 65535 unchanged; a larger value would wrap, e.g.
			// 70000 becomes 4464.
			tModul.lstTrack[iPin].u16DetectL = (ushort)fldDetect1.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldDetect2_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			// The three detect fields map to u16DetectL, u16DetectN and u16DetectH, in that order.
			tModul.lstTrack[iPin].u16DetectN = (ushort)fldDetect2.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldDetect3_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].u16DetectH = (ushort)fldDetect3.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldDetectWait_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			// Stores the value shown under "Verzögerung" / "Ansprechz." / "GKMINZT", depending on
			// the label set.
			tModul.lstTrack[iPin].u16DetectWait = (ushort)fldDetectWait.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldDetectHold_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			// The designer caps this field at 9999, so the stored value never exceeds that.
			tModul.lstTrack[iPin].u16DetectHold = (ushort)fldDetectHold.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldSlowMaxI_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			// The designer caps slow current at 5000, and slow time and fast pause at 10000, all
			// well inside the ushort range.
			tModul.lstTrack[iPin].u16SlowMaxI = (ushort)fldSlowMaxI.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldSlowTime_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].u16SlowTime = (ushort)fldSlowTime.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldSlowPause_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].u16SlowPause = (ushort)fldSlowPause.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldSlowRetry_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].u16SlowRetry = (ushort)fldSlowRetry.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldFastMaxI_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].u16FastMaxI = (ushort)fldFastMaxI.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldFastTime_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			// Fast time is capped at 5000 by the designer.
			tModul.lstTrack[iPin].u16FastTime = (ushort)fldFastTime.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldFastPause_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].u16FastPause = (ushort)fldFastPause.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldFastRetry_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].u16FastRetry = (ushort)fldFastRetry.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}
		private void fldProtectI_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			int iPin = fldSelectTrack.xRecIdGet();

			tModul.lstTrack[iPin].u16ProtectI = (ushort)fldProtectI.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldProtectT_ValueChanged(object sender, EventArgs e)
		{
			// This handler also returns while xLockEdit is set, so a protection-time change raised
			// during another handler's write is neither stored nor reported.
			if (tModul == null || xLockEdit == true)
				return;

			xLockEdit = true;
			int iPin = fldSelectTrack.xRecIdGet();

			// The designer caps this field at 500.
			tModul.lstTrack[iPin].u16ProtectT = (ushort)fldProtectT.xInt32U;
			if (EventDataChanged != null)
				EventDataChanged(tModul, iPin);

			xLockEdit = false;
		}

		private void fldCtrlDevice1NId_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldCtrlDevice1NId.xRecIdGet();

			xLockEdit = false;
		}

		private void fldCtrlDevice1Pin_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldCtrlDevice1NId.xRecIdGet();

			xLockEdit = false;
		}

		private void fldCtrlDevice2NId_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldCtrlDevice1NId.xRecIdGet();

			xLockEdit = false;
		}

		private void fldCtrlDevice2Pin_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldCtrlDevice1NId.xRecIdGet();

			xLockEdit = false;
		}

		private void fldMx9Num_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldCtrlDevice1NId.xRecIdGet();

			xLockEdit = false;
		}

		private void fldMx9Pin_ValueChanged(object sender, EventArgs e)
		{
			if (tModul == null)
				return;

			xLockEdit = true;
			int iPin = fldCtrlDevice1NId.xRecIdGet();

			xLockEdit = false;
		}
	}
}
