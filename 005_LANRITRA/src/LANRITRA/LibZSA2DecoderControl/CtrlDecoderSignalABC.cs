using System;
using System.Windows;
using LANRITRA.Data;

using Lib5XML;

namespace LANRITRA.LibZSA2DecoderControl
{
    /// <summary>
    /// ABC Signal related decoder CVs.
    /// </summary>
    public partial class CtrlDecoderSignalABC : xCtrlBaseDecoder
    {
        #region +++++ Constructor +++++
        /// <summary>
        /// Construct and Initialize <see cref="CtrlDecoderSignalABC"/>.
        /// </summary>
        public CtrlDecoderSignalABC()
        {
            // The controls must exist before their lists can be filled below.
            InitializeComponent();

            // Populate operation mode list
            //
            fldCfg027_01.Items.Clear();

            // Each entry is added with its mode number as id, 0 to 3 in list order.
            fldCfg027_01.xAddItem(0, "Keine Funktion");
            fldCfg027_01.xAddItem(1, "Anhalten, wenn rechte Schiene höhere Spannnung");
            fldCfg027_01.xAddItem(2, "Anhalten, wenn linke Schiene höhere Spannnung");
            fldCfg027_01.xAddItem(3, "Bei Spanungsdifferenz immer anhalten");

            // Select id 0 so the list shows an entry before any decoder is set.
            fldCfg027_01.xRecIdSet(0);

            // CfgVar#134
            //
            fldCfg134Hundreds.Items.Clear();

            fldCfg134Hundreds.xAddItem(0, "schnelle Erkennung");
            fldCfg134Hundreds.xAddItem(1, "mittelschnelle Erkennung");
            fldCfg134Hundreds.xAddItem(2, "langsame Erkennung");

            // Start on id 0, the first entry in the detection speed list.
            fldCfg134Hundreds.xRecIdSet(0);
        }
        #endregion
        #region +++++ Public Methods +++++
        /// <summary>
        /// Select and show data for specified memory.
        /// </summary>
        /// <param name="_eMemory">Memory type.</param>
        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base call runs first, so the memory selection is in place before DataShow reads
            // values through eMemory.
            base.xMemorySelect(_eMemory);

            // With no decoder, the fields are reset to zero instead of being read.
            if (tDecoder == null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }
        /// <summary>
        /// Set a new decoder record for output/input.
        /// </summary>
        /// <param name="_tDecoder">New decoder record, can be <c>null</c>.</param>
        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            // Store the record before showing it. Later edits go through CtrlConfigUpdate into
            // this same record.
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
        /// <summary>
        /// Take settings from project file sounds.
        /// </summary>
        /// <param name="_tSndProject">Sound project.</param>
        public void xCfgSet(ZSysDataSoundProject _tSndProject)
        {
            xLockEdit = true;

            xLockEdit = false;
        }
        /// <summary>
        /// Take settings from <paramref name="_tCfg"/>.
        /// </summary>
        /// <param name="_tCfg">Specific decoder configuration setting.</param>
        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            switch (_tCfg.u32Num)
            {
                // #49
                case 49:
                    xLockEdit = true;

                    xLockEdit = false;
                    break;
                // #50
                case 50:
                    xLockEdit = true;

                    xLockEdit = false;
                    break;
                // #51
                case 51:
                    xLockEdit = true;

                    xLockEdit = false;
                    break;
                // #52
                case 52:
                    xLockEdit = true;

                    xLockEdit = false;
                    break;
                // #53
                case 53:
                    xLockEdit = true;

                    xLockEdit = false;
                    break;
                // #54
                case 54:
                    xLockEdit = true;

                    xLockEdit = false;
                    break;
                // #55
                case 55:
                    xLockEdit = true;

                    xLockEdit = false;
                    break;
                // #59
                case 59:
                    xLockEdit = true;

                    xLockEdit = false;
                    break;
            }
        }
        #endregion
        #region +++++ Private Method +++++
        /// <summary>
        /// Clear configuration data and field display.
        /// </summary>
        private void DataClear()
        {
            // Lock before resetting the controls. Otherwise each setter fires its change handler,
            // which would raise EventCfgWrite08 with zeros as if the user had edited them.
            xLockEdit = true;
            //
            sldCfg142.Value = 0;
            fldCfg142.xValueSet(0);

            sldCfg193.Value = 0;
            fldCfg193.xValueSet(0);
            //
            xLockEdit = false;
        }
        /// <summary>
        /// Show configuration <c>CV</c>s in display.
        /// </summary>
        private void DataShow()
        {
            ushort u16Val;

            // Lock while loading from the record. Without it, every value shown would be written
            // back to the decoder and raised as a change, so the project would look edited just by
            // selecting a decoder.
            xLockEdit = true;
            //

            // #142
            //
            tDecoder.CfgValueGet(eMemory, 142, out u16Val);

            // Slider and field are set from the same value, so both show the stored CV even though
            // neither raises a save while locked.
            sldCfg142.Value = u16Val;
            fldCfg142.xValueSet(u16Val);

            // #193
            //
            tDecoder.CfgValueGet(eMemory, 193, out u16Val);

            sldCfg193.Value = u16Val;
            fldCfg193.xValueSet(u16Val);
            //
            xLockEdit = false;
        }
        /// <summary>
        /// Signal ABC option has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">Event data.</param>
        private void fldCfg027_01_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Prevent edit actions from looping
            //
            if (xLockEdit)
                return;

            xLockEdit = true;

            // Release edit lock
            //
            xLockEdit = false;
        }

        /// <summary>
        /// Wait time before restart in op-mode 2.
        /// </summary>
        /// <param name="sender"><see cref="ColorSlider"/> object.</param>
        /// <param name="e">Event data.</param>
        private void sldCfg193_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Prevent edit actions from looping
            //
            if (xLockEdit)
                return;
            // Take the lock before mirroring. Setting fldCfg193 raises its ValueChanged, and
            // without the lock that handler would save CV 193 and raise EventCfgWrite08 a second
            // time.
            xLockEdit = true;

            // The slider spans 0 to 255, so its value fits the ushort cast. For example, the top
            // position 255 is saved as 255.
            ushort u16Val = (ushort)sldCfg193.xValueGet();

            // Accelerate slider
            //
            fldCfg193.xValueSet(u16Val);

            // Save settings
            CtrlConfigUpdate(193, u16Val);

            // Release edit lock
            //
            xLockEdit = false;
        }
        /// <summary>
        /// Wait time before restart in op-mode 2.
        /// </summary>
        /// <param name="sender"><see cref="xEditUpDn"/> object.</param>
        /// <param name="e">Event data.</param>

        private void fldCfg193_ValueChanged(object sender, EventArgs e)
        {
            // Prevent edit actions from looping
            //
            if (xLockEdit)
                return;
            // Same guard in the other direction. Assigning sldCfg193.Value must not re-enter the
            // slider handler and save twice.
            xLockEdit = true;

            // The field's maximum is 255 as well, so the number read here stays within the
            // slider's range when mirrored.
            ushort u16Val = (ushort)fldCfg193.xInt32U;

            // Accelerate slider
            //
            sldCfg193.Value = u16Val;

            // Save settings
            CtrlConfigUpdate(193, u16Val);

            // Release edit lock
            //
            xLockEdit = false;
        }
        /// <summary>
        /// Asymmetry detection speed.
        /// </summary>
        /// <param name="sender"><see cref="xDropDown"/> object.</param>
        /// <param name="e">Event data.</param>
        private void fldCfg134Hundreds_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Prevent edit actions from looping
            //
            if (xLockEdit)
                return;

            xLockEdit = true;

            // Release edit lock
            //
            xLockEdit = false;
        }
        /// <summary>
        /// Asymmetry threshold.
        /// </summary>
        /// <param name="sender"><see cref="ColorSlider"/> object.</param>
        /// <param name="e">Event data.</param>
        private void sldCfg134TensOnes_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Prevent edit actions from looping
            //
            if (xLockEdit)
                return;

            xLockEdit = true;

            ushort u16Val = (ushort)sldCfg134TensOnes.xValueGet();

            // Accelerate slider
            //
            fldCfg134TensOnes.xValueSet(u16Val);

            // Release edit lock
            //
            xLockEdit = false;
        }
        /// <summary>
        /// Asymmetry threshold.
        /// </summary>
        /// <param name="sender"><see cref="xEditUpDn"/> object.</param>
        /// <param name="e">Event data.</param>
        private void fldCfg134TensOnes_ValueChanged(object sender, EventArgs e)
        {
            // Prevent edit actions from looping
            //
            if (xLockEdit)
                return;

            xLockEdit = true;

            ushort u16Val = (ushort)fldCfg134TensOnes.xInt32U;

            // Accelerate slider
            //
            sldCfg134TensOnes.Value = u16Val;

            // Release edit lock
            //
            xLockEdit = false;
        }
        /// <summary>
        /// Speed compensation.
        /// </summary>
        /// <param name="sender"><see cref="ColorSlider"/> object.</param>
        /// <param name="e">Event data.</param>
        private void sldCfg142_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Prevent edit actions from looping
            //
            if (xLockEdit)
                return;

            xLockEdit = true;

            // Same pattern as CV 193. The field is mirrored under the lock and the value is saved
            // once.
            ushort u16Val = (ushort)sldCfg142.xValueGet();

            // Accelerate slider
            //
            fldCfg142.xValueSet(u16Val);

            // Save settings
            CtrlConfigUpdate(142, u16Val);

            // Release edit lock
            //
            xLockEdit = false;
        }
        /// <summary>
        /// Speed compensation.
        /// </summary>
        /// <param name="sender"><see cref="xEditUpDn"/> object.</param>
        /// <param name="e">Event data.</param>
        private void fldCfg142_ValueChanged(object sender, EventArgs e)
        {
            // Prevent edit actions from looping
            //
            if (xLockEdit)
                return;

            xLockEdit = true;

            // The field is mirrored to the slider under the lock, so CV 142 is saved only once per
            // edit.
            ushort u16Val = (ushort)fldCfg142.xInt32U;

            // Accelerate slider
            //
            sldCfg142.Value = u16Val;

            // Save settings
            CtrlConfigUpdate(142, u16Val);

            // Release edit lock
            //
            xLockEdit = false;
        }
        /// <summary>
        /// Update decoder configuration and project file.
        /// </summary>
        /// <param name="_u32Num">Decoder configuration <c>CV#</c> number.</param>
        /// <param name="_u16Val">Value to save.</param>
        /// <remarks>
        /// New configuration value is save in decoder configuration array
        /// and component <see cref="EventCfgWrite08"/> event.
        /// Parent has to save data to project file.
        /// </remarks>
        private void CtrlConfigUpdate(uint _u32Num, ushort _u16Val)
        {
            // Save defaults to current memory (CAB)
            //
            if (tDecoder != null)
            {
                // The record is only updated when one is set.
                tDecoder.CfgValueSet(_u32Num, _u16Val, true);
            }

            // This is raised even when no decoder record is set, so the parent is still told of
            // the edit. The null-conditional call lets the control run with no listener attached.
            EventCfgWrite08?.Invoke(_u32Num, _u16Val);
        }
        #endregion
    }
}
