/*
 * Edits decoder configuration value 56 as two decimal digits, with the tens and ones digits each
 * shown on a slider and an up-down field that mirror each other. A decoder set with xDecoderSet,
 * or a new memory chosen with xMemorySelect, reloads both pairs through DataShow, or calls
 * DataClear when no decoder is set. Each user edit recombines the two digits and raises
 * EventCfgWrite08 with 56 and the combined value. The shared xLockEdit flag keeps one control's
 * update of its partner from running the partner's handler again.
 */
using System;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl
{
	public partial class CtrlDecoderMotorPI : xCtrlBaseDecoder
	{
		public CtrlDecoderMotorPI()
		{
			InitializeComponent();
			fldMotorTyp.Items.Clear();
			fldMotorTyp.xAddItem(0, "Standard Motor");
			fldMotorTyp.xAddItem(1, "Glockenancker");
			fldMotorTyp.xRecIdSet(0);  //Default=Standard-Motor
			}
		//-----------------------------------------
		public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
			{
			base.xMemorySelect(_eMemory);
			if (tDecoder == null)
				{
				DataClear();
				}
			else
				{
				DataShow();
				}
			}
		//-----------------------------------------
		public void xDecoderSet(LANRITRA.Data.clsZSysAppDataDecoder _tDecoder)
			{
			tDecoder = _tDecoder;
			if (tDecoder == null)
				{
				DataClear();
				}
			else
				{
				DataShow();
				}
			}
		//-----------------------------------------
		void DataClear()
			{
			xLockEdit = true;
			xLockEdit = false;
			}
		//-----------------------------------------
		void DataShow()
			{
			// The lock makes the ValueChanged and Scroll handlers return at once, so loading
			// values here writes nothing back.
			xLockEdit = true;
			tDecoder.CfgValueGet(eMemory, 56, out ushort uwValue);
			// Splits the stored value into the ones digit (uwLo) and the tens digit (uwHi) that
			// the two control pairs show.
			tDecoder.CfgValueGetOnesTens(uwValue, out ushort uwLo, out ushort uwHi);
			sldCfg056Tens.Value = uwHi;
			fldCfg056Tens.xValueSet(uwHi);
			sldCfg056Ones.Value = uwLo;
			fldCfg056Ones.xValueSet(uwLo);
			xLockEdit = false;
			}
		//-----------------------------------------
		public void xCfgSet(LANRITRA.Data.ZSysDataTypeDecoderConfig _tCfg)
			{
			}
		//-----------------------------------------
		void fldMotorTyp_SelectedIndexChanged(object sender, EventArgs e)
			{
			// A new motor type selection only passes the guard and toggles the lock; no value is
			// written.
			if (tDecoder == null || xLockEdit) return;
			xLockEdit = true;
			xLockEdit = false;
			}
		//-----------------------------------------
		void sldCfg056Tens_Scroll(object sender, ScrollEventArgs e)
			{
			if (tDecoder == null || xLockEdit) return;
			// The lock keeps xValueSet on the tens field from firing fldCfg056Tens_ValueChanged
			// and writing the value a second time.
			xLockEdit = true;
			ushort uwValue;
			ushort uwHi = (ushort)sldCfg056Tens.Value;
			ushort uwLo = (ushort)sldCfg056Ones.Value;
			// Tens and ones combine into one value, e.g. tens 3 and ones 5 give 35; sliders and
			// fields run 0..9, so the value stays 0..99.
			uwValue = (ushort)((uwHi * 10) + uwLo);
			fldCfg056Tens.xValueSet(uwHi);
			EventCfgWrite08?.Invoke(56, uwValue);
			xLockEdit = false;
			}
		//-----------------------------------------
		void fldCfg056Tens_ValueChanged(object sender, EventArgs e)
			{
			if (tDecoder == null || xLockEdit) return;
			xLockEdit = true;
			ushort uwValue;
			// Both digits are read from the fields, not the sliders, because the fields hold the
			// edited value in this path.
			ushort uwHi = (ushort)fldCfg056Tens.xInt32U;
			ushort uwLo = (ushort)fldCfg056Ones.xInt32U;
			uwValue = (ushort)((uwHi * 10) + uwLo);
			sldCfg056Tens.Value = uwHi;
			EventCfgWrite08?.Invoke(56, uwValue);
			xLockEdit = false;
			}
		//-----------------------------------------
		void sldCfg056Ones_Scroll(object sender, ScrollEventArgs e)
			{
			if (tDecoder == null || xLockEdit) return;
			xLockEdit = true;
			ushort uwValue;
			ushort uwHi = (ushort)sldCfg056Tens.Value;
			ushort uwLo = (ushort)sldCfg056Ones.Value;
			uwValue = (ushort)((uwHi * 10) + uwLo);
			fldCfg056Ones.xValueSet(uwLo);
			EventCfgWrite08?.Invoke(56, uwValue);
			xLockEdit = false;
			}
		//-----------------------------------------
		void fldCfg056Ones_ValueChanged(object sender, EventArgs e)
			{
			if (tDecoder == null || xLockEdit) return;
			xLockEdit = true;
			ushort uwValue;
			ushort uwHi = (ushort)fldCfg056Tens.xInt32U;
			ushort uwLo = (ushort)fldCfg056Ones.xInt32U;
			uwValue = (ushort)((uwHi * 10) + uwLo);
			// The combined value is 0..99 at most, so it fits in one 8-bit configuration write.
			sldCfg056Ones.Value = uwLo;
			EventCfgWrite08?.Invoke(56, uwValue);
			xLockEdit = false;
			}
		//-----------------------------------------
		}
	}
