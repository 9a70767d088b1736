/*
 * Shows a panel of check boxes for function outputs F 0 (forward and reverse) through F 28 plus
 * two motor options. xDecoderSet stores the decoder that xMemorySelect later checks for null after
 * calling the base.
 */
using Lib5GUI;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
	public partial class CtrlDecoderFxAnalog : xCtrlBaseDecoder
	{
		public CtrlDecoderFxAnalog()
		{
			InitializeComponent();
		}

		public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
		{
			base.xMemorySelect(_eMemory);

			if (tDecoder == null) return;

		}

		public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
		{
			// The field is assigned before the null check, so passing null clears any decoder
			// stored earlier.
			tDecoder = _tDecoder;
			if (tDecoder == null) return;


		}

		public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
		{
		}

	//--------------------------------------------------------------------------------------------------
		private void CtrlEventCfgWrite08(uint _u32Num, ushort _u16Val)
		{
			if (EventCfgWrite08 != null)
			{ }
		}
	}
}
