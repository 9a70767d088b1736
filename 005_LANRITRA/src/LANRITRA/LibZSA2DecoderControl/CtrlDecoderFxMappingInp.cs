/*
 * Builds a scrollable grid of 32 rows, one per function input F 0 to F 31, each holding a label, a
 * mapping drop-down and a direction drop-down, and keeps it in step with a locomotive's decoder
 * configuration. xLocoSet stores the locomotive and loads each row from configuration number 400
 * plus the row index, taking a mapping id from the low 5 bits and a direction id from bits 5 to 7.
 * When the user changes either drop-down, its handler packs both ids of that row into one value
 * and passes it to the EventCfgWrite08 subscriber. The xLockEdit flag stops values set by code
 * from being written back.
 */
using System;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl {
    public partial class CtrlDecoderFxMappingInp : xCtrlBaseDecoder {
        /// <summary>
        /// InitializeComponent must run first, because CreateInputMapping reads pnlMapping's width
        /// and adds the rows to that panel.
        /// </summary>
        public CtrlDecoderFxMappingInp() {
            InitializeComponent();
            DoubleBuffered = true;
            //
            grpInpMapping.SuspendLayout();
            // Layout of the group box and of this control is held off while all 96 row controls
            // are added, so it runs once at the matching ResumeLayout calls.
            SuspendLayout();
            //
            CreateInputMapping();
            //
            grpInpMapping.ResumeLayout(false);
            ResumeLayout(false);
          }

        #region Create
        private void CreateInputMapping() {
            //
            int iTop = iListTopY;
            // Width left for a row after reserving room for the vertical scroll bar plus 6 pixels.
            // The direction drop-down gets this width minus 226, and since it starts at x 214 it
            // ends 12 pixels before that limit. With the designer's 386-pixel panel and a 17-pixel
            // scroll bar this gives 363 and then 137.
            int iMaxWidth = pnlMapping.Width - (SystemInformation.VerticalScrollBarWidth + 6);
            //
            pnlMapping.Height = iTop + (lblFxCmd.Length + 2) * 38;
            pnlMapping.AutoScroll = true;
            //
            int iWidthControls = iMaxWidth - 226;
            //
            for(int iNum = 0; iNum < lblFxCmd.Length; iNum++) {
              lblFxCmd[iNum] = new Lib5GUI.xLabel();
              lblFxCmd[iNum].Name = "lblFxCmd" + iNum.ToString();
              lblFxCmd[iNum].Location = new System.Drawing.Point(9, iTop);
              lblFxCmd[iNum].Size = new System.Drawing.Size(72, 32);
              lblFxCmd[iNum].Margin = new System.Windows.Forms.Padding(3);
              lblFxCmd[iNum].xFrameColor = System.Drawing.Color.White;
              // Each row takes three consecutive tab indices: label 1 + 3n, mapping 2 + 3n,
              // direction 3 + 3n. Row 2, for example, uses 7, 8 and 9.
              lblFxCmd[iNum].TabIndex = 1 + iNum * 3;
              lblFxCmd[iNum].TextAlign = System.Drawing.ContentAlignment.MiddleRight;
              lblFxCmd[iNum].Text = "F " + iNum.ToString() + ":";
              //
              fldFxMap[iNum] = new();
              fldFxMap[iNum].Name = "fldFxMap" + iNum.ToString();
              // The Tag carries the row index as text, and the change handlers parse it back to
              // find which input to write.
              fldFxMap[iNum].Tag = iNum.ToString();
              fldFxMap[iNum].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
              fldFxMap[iNum].Location = new System.Drawing.Point(88, iTop);
              fldFxMap[iNum].Size = new System.Drawing.Size(120, 30);
              fldFxMap[iNum].TabIndex = 2 + iNum * 3;
              fldFxMap[iNum].BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
              fldFxMap[iNum].ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
              fldFxMap[iNum].xColorActiv = System.Drawing.Color.Cyan;
              fldFxMap[iNum].xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
              fldFxMap[iNum].xColorError = System.Drawing.Color.Red;
              // The list is filled before the handler is attached, so the xRecIdSet(0) at the end
              // of the fill method cannot reach fldFxMap_SelectedIndexChanged.
              FillDropDownFxMap(fldFxMap[iNum]);
              fldFxMap[iNum].SelectedIndexChanged += fldFxMap_SelectedIndexChanged;
              //
              fldFxDir[iNum] = new();
              fldFxDir[iNum].Name = "fldFxDir" + iNum.ToString();
              fldFxDir[iNum].Tag = iNum.ToString();
              fldFxDir[iNum].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
              fldFxDir[iNum].Location = new System.Drawing.Point(214, iTop);
              fldFxDir[iNum].Size = new System.Drawing.Size(iWidthControls, 30);
              fldFxDir[iNum].TabIndex = 3 + iNum * 3;
              fldFxDir[iNum].BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
              fldFxDir[iNum].ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
              fldFxDir[iNum].xColorActiv = System.Drawing.Color.Cyan;
              fldFxDir[iNum].xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
              fldFxDir[iNum].xColorError = System.Drawing.Color.Red;
              FillDropDownFxDir(fldFxDir[iNum]);
              fldFxDir[iNum].SelectedIndexChanged += fldFxDir_SelectedIndexChanged;
              //
              try {
                // A failure to add any one control is swallowed, so the rest of the row is still
                // added.
                pnlMapping.Controls.Add(lblFxCmd[iNum]);
              } catch {

              }
              try {
                pnlMapping.Controls.Add(fldFxMap[iNum]);
              } catch {

              }
              try {
                pnlMapping.Controls.Add(fldFxDir[iNum]);
              } catch {

              }
              // Rows sit 38 pixels apart, which leaves a gap of 6 pixels below each 32-pixel
              // label.
              iTop += 38;
            }
          }
        //
        private void FillDropDownFxMap(Lib5GUI.xDropDown _CtrlFxMap) {
            //
            _CtrlFxMap.Items.Clear();
            //
            _CtrlFxMap.xAddItem(0, "1:1");
            //
            for(int iFxInx = 1; iFxInx < 29; iFxInx++) {
              // Ids 1 to 28 name F 1 to F 28 and F 0 follows as id 29. Ids 31 to 58 and 59 repeat
              // the same set with Fwd, so no item has id 30.
              _CtrlFxMap.xAddItem(iFxInx, "F " + iFxInx.ToString());
            }
            _CtrlFxMap.xAddItem(29, "F 0");
            //
            for(int iFxInx = 1; iFxInx < 29; iFxInx++) {
              _CtrlFxMap.xAddItem(iFxInx + 30, "F " + iFxInx.ToString() + " Fwd");
            }
            _CtrlFxMap.xAddItem(59, "F 0 Fwd");
            //
            _CtrlFxMap.xAddItem(254, "R.Bit Fwd.");
            //
            _CtrlFxMap.xAddItem(255, "R.Bit Rev.");
            //
            _CtrlFxMap.xRecIdSet(0);
          }
        //
        private void FillDropDownFxDir(Lib5GUI.xDropDown _CtrlFxDir) {
            //
            _CtrlFxDir.Items.Clear();
            //
            _CtrlFxDir.xAddItem(0, "Normal");
            // All six ids, 0 to 5, fit in the 3 direction bits of the stored value.
            _CtrlFxDir.xAddItem(1, "Fwd");
            _CtrlFxDir.xAddItem(2, "Rev");
            _CtrlFxDir.xAddItem(3, "Invertiert");
            _CtrlFxDir.xAddItem(4, "Fwd, Inv");
            _CtrlFxDir.xAddItem(5, "Rev, Inv");
            //
            _CtrlFxDir.xRecIdSet(0);
          }
        #endregion

        #region Resize
        /// <summary>
        /// Only the direction drop-downs follow the width; labels and mapping drop-downs keep fixed
        /// positions and sizes.
        /// </summary>
        private void grpInpMapping_Resize(object sender, EventArgs e) {
            //
            int iTop = iListTopY;
            int iMaxWidth = pnlMapping.Width - (SystemInformation.VerticalScrollBarWidth + 6);
            //
      int iWidthControls = iMaxWidth - 226;
            //
            pnlMapping.Height = iTop + (lblFxCmd.Length + 2) * 38;
            //
            grpInpMapping.SuspendLayout();
            //
            for(int iNum = 0; iNum < lblFxCmd.Length; iNum++) {
              // The arrays hold null until CreateInputMapping runs, and this handler is attached
              // in InitializeComponent, which runs before it.
              if(fldFxDir[iNum] != null)
                fldFxDir[iNum].Size = new System.Drawing.Size(iWidthControls, 30);
            }
            //
            grpInpMapping.ResumeLayout(false);
          }
        #endregion

        #region Data
        /// <summary>
        /// Loading runs with xLockEdit set, so any SelectedIndexChanged raised while rows are
        /// filled returns early and writes nothing back. Passing null resets every row.
        /// </summary>
        public void xLocoSet(LANRITRA.Data.ZSysDataTypeLoco _tLoco) {
            //
            tLoco = _tLoco;
            //
            xLockEdit = true;
            //
            if(tLoco == null) {
              DataClear();
            } else {
              DataShow();
            }
            //
            xLockEdit = false;
          }
        //
        private void DataClear() {
            //
            for(int iNum = 0; iNum < lblFxCmd.Length; iNum++) {
              // Id 0 selects "1:1" for mapping and "Normal" for direction.
              fldFxMap[iNum].xRecIdSet(0);
              fldFxDir[iNum].xRecIdSet(0);
            }
          }
        //
        private void DataShow() {
            ushort uVal;
            //
            for(int iNum = 0; iNum < lblFxCmd.Length; iNum++) {
              // Row n reads configuration number 400 + n, so row 3 reads 403.
              tLoco.tDecoder.CfgValueGet((uint)(400 + iNum), out uVal);
              fldFxMap[iNum].xRecIdSet((ushort)(uVal & 0x1F));
              // For example, a value of 69 gives mapping id 69 & 31 = 5 ("F 5") and direction id
              // (69 >> 5) & 7 = 2 ("Rev"). InputConfigSet packs these back to 5 | 2 << 5 = 69.
              fldFxDir[iNum].xRecIdSet((ushort)((uVal >> 5) & 0x07));
            }
          }
        #endregion

        #region Edit
        /// <summary>
        /// A change in either drop-down rewrites the whole value of its row, because InputConfigSet
        /// reads both drop-downs of that row. If the Tag does not parse as a number, nothing is
        /// written. xLockEdit stays set during the write, so change events raised meanwhile return
        /// early.
        /// </summary>
        private void fldFxMap_SelectedIndexChanged(object? sender, EventArgs e) {
            //
            if((tLoco == null) || xLockEdit)
              return;
            //
            xLockEdit = true;
            //
            Lib5GUI.xDropDown fldStatus = (Lib5GUI.xDropDown)sender;
            //
            if(uint.TryParse(fldStatus.Tag.ToString(), out uint uCfgNr))
              InputConfigSet(uCfgNr);
            //
            xLockEdit = false;
          }
        //
        private void fldFxDir_SelectedIndexChanged(object? sender, EventArgs e) {
            //
            if((tLoco == null) || xLockEdit)
              return;
            //
            xLockEdit = true;
            //
            Lib5GUI.xDropDown fldStatus = (Lib5GUI.xDropDown)sender;
            //
            uint uCfgNr = 0;
            //
            if(uint.TryParse(fldStatus.Tag.ToString(), out uCfgNr))
              InputConfigSet(uCfgNr);
            //
            xLockEdit = false;
          }
        //
        /// <summary>
        /// Writes input n to configuration number 400 + n, packed as DataShow reads it: the map id
        /// in the low 5 bits and the direction id in bits 5 to 7.
        /// </summary>
        private void InputConfigSet(uint _uInput) {
            //
            ConfigSet(400 + _uInput, (ushort)((fldFxMap[_uInput].xRecIdGet() & 0x1F) | ((fldFxDir[_uInput].xRecIdGet() & 0x07) << 5)));
          }
        //
        private void ConfigSet(uint _u32Num, ushort _u16Val) {
            //
            if(EventCfgWrite08 == null)
              return;
            //
            EventCfgWrite08(_u32Num, _u16Val);
          }
        #endregion
      }
  }
