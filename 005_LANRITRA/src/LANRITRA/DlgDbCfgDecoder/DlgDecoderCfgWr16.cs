/*
 * A WinForms dialog that writes one 16-bit configuration value to the decoder at a given address
 * over the network connection. The constructor shows the address and fills the dropdown with two
 * configuration codes. Changing the selection sets the value fields' limits and whether the low
 * field is shown. The button packs the value, sends one write command and then becomes a close
 * button, with iBtnMode tracking which role it has.
 */
using Lib5Z20;
using Lib5GUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.DlgDbCfgDecoder
{
   public class DlgDecoderCfgWr16 : xDialogForm
   {
      private TableLayoutPanel layoutDialog;
      private xLabel lblCfgNum;
      private xDropDown fldCfgNum;
      private xLabel lblCfgVal;
      private xEditUpDn fldCfgValH;
      private Button btnWrite;
      private xEditUpDn fldCfgValL;
      private xLabel lblLocoNId;
      private xLabel lblLoco;

      private ushort u16Addr = 0;
      private clsZSysAppDataDecoder tDecoder = null;
      /// <summary>
      /// 0 before writing, 1 while the command is built and sent, 2 after sending; in state 2 a
      /// click closes the dialog.
      /// </summary>
      private int iBtnMode = 0;

      private IContainer components = null;

      public DlgDecoderCfgWr16(ushort _u16Addr, clsZSysAppDataDecoder _tDecoder)
      {
         u16Addr = _u16Addr;
         tDecoder = _tDecoder;

         this.InitializeComponent();

         fldCfgNum.Items.Clear();
         fldCfgNum.xAddItem(1718, "Lange Adresse");
         fldCfgNum.xAddItem(3132, "Page Index");
         fldCfgNum.xRecIdSet(1718);

         lblLocoNId.xValueSet((uint)_u16Addr);

         if (!LibNetZ20.bIsOpen) { btnWrite.Text = "nicht verbunden!!"; }

         // This only warns and the dialog still opens; btnWrite_Click repeats the same check
         // before sending anything.
         if (u16Addr < 1 || u16Addr > 10239 || tDecoder == null)
            MessageBox.Show("Decoder Data Missing");
      }

      private void fldCfgNum_SelectedIndexChanged(object sender, EventArgs e)
      {
         switch(fldCfgNum.xRecIdGet())
         {
            case 1718:
               // For 1718 the whole value comes from the high field alone, up to 10239.
               fldCfgValH.Maximum = 10239;
               fldCfgValL.Visible = false;
               break;
            case 3132:
               fldCfgValL.Maximum = 0xFF;
               fldCfgValH.Maximum = 0xFF;
               fldCfgValL.Visible = true;
               break;
        }
      }

      private void fldCfgValH_ValueChanged(object sender, EventArgs e)
      {

      }

      private void fldCfgValL_ValueChanged(object sender, EventArgs e)
      {

      }

      private void btnWrite_Click(object sender, EventArgs e)
      {
         if (iBtnMode == 2)
         {
            Close();
            return;
         }

         if (!LibNetZ20.bIsOpen)
         {
            MessageBox.Show("Not Connected");
            return;
         }

         if (u16Addr < 1 || u16Addr > 10239 || tDecoder == null)
         {
            MessageBox.Show("Decoder Data Missing");
            return;
         }

         iBtnMode = 1;
         btnWrite.Text = "Writing ...";

         ushort u16Cfg = (ushort)fldCfgNum.xRecIdGet();
         ushort u16Val = 0;

         u16Val = (ushort)fldCfgValH.xInt32U;
         if (u16Cfg == 3132)
         {
            // For 3132 the high field is the upper byte and the low field the lower one, e.g. high
            // 2 and low 5 give 2 << 8 | 5 = 517.
            u16Val <<= 8;
            u16Val |= (ushort)fldCfgValL.xInt32U;
         }


         LibNetZ20.objTrackTx.TrackCfgWr16Cmd(true, u16Addr, u16Cfg, u16Val);

         iBtnMode = 2;
         btnWrite.Text = "Done";
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         layoutDialog = new TableLayoutPanel();
         lblCfgNum = new xLabel();
         fldCfgNum = new xDropDown();
         lblCfgVal = new xLabel();
         fldCfgValH = new xEditUpDn();
         btnWrite = new Button();
         fldCfgValL = new xEditUpDn();
         lblLoco = new xLabel();
         lblLocoNId = new xLabel();
         layoutDialog.SuspendLayout();
         ((ISupportInitialize)fldCfgValH).BeginInit();
         ((ISupportInitialize)fldCfgValL).BeginInit();
         SuspendLayout();
         // 
         // layoutDialog
         // 
         layoutDialog.ColumnCount = 5;
         layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
         layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
         layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
         layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
         layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
         layoutDialog.Controls.Add(lblLocoNId, 1, 0);
         layoutDialog.Controls.Add(lblLoco, 0, 0);
         layoutDialog.Controls.Add(lblCfgNum, 0, 1);
         layoutDialog.Controls.Add(fldCfgNum, 1, 1);
         layoutDialog.Controls.Add(lblCfgVal, 0, 2);
         layoutDialog.Controls.Add(fldCfgValH, 1, 2);
         layoutDialog.Controls.Add(btnWrite, 1, 3);
         layoutDialog.Controls.Add(fldCfgValL, 3, 2);
         layoutDialog.Dock = DockStyle.Fill;
         layoutDialog.Location = new Point(0, 0);
         layoutDialog.Name = "layoutDialog";
         layoutDialog.RowCount = 5;
         layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
         layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
         layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
         layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 64F));
         layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
         layoutDialog.Size = new Size(371, 184);
         layoutDialog.TabIndex = 0;
         // 
         // lblCfgNum
         // 
         lblCfgNum.AutoSize = true;
         lblCfgNum.Dock = DockStyle.Fill;
         lblCfgNum.ForeColor = Color.White;
         lblCfgNum.Location = new Point(3, 41);
         lblCfgNum.Margin = new Padding(3);
         lblCfgNum.Name = "lblCfgNum";
         lblCfgNum.Size = new Size(134, 32);
         lblCfgNum.TabIndex = 0;
         lblCfgNum.Text = "Mode:";
         lblCfgNum.TextAlign = ContentAlignment.MiddleRight;
         // 
         // fldCfgNum
         // 
         fldCfgNum.BackColor = SystemColors.AppWorkspace;
         layoutDialog.SetColumnSpan(fldCfgNum, 3);
         fldCfgNum.Dock = DockStyle.Fill;
         fldCfgNum.DropDownStyle = ComboBoxStyle.DropDownList;
         fldCfgNum.FormattingEnabled = true;
         fldCfgNum.Location = new Point(143, 41);
         fldCfgNum.Name = "fldCfgNum";
         fldCfgNum.Size = new Size(214, 32);
         fldCfgNum.TabIndex = 1;
         fldCfgNum.xColorBack = Color.Empty;
         fldCfgNum.SelectedIndexChanged += new EventHandler(fldCfgNum_SelectedIndexChanged);
         // 
         // lblCfgVal
         // 
         lblCfgVal.AutoSize = true;
         lblCfgVal.Dock = DockStyle.Fill;
         lblCfgVal.ForeColor = Color.White;
         lblCfgVal.Location = new Point(3, 79);
         lblCfgVal.Margin = new Padding(3);
         lblCfgVal.Name = "lblCfgVal";
         lblCfgVal.Size = new Size(134, 32);
         lblCfgVal.TabIndex = 2;
         lblCfgVal.Text = "Neuer Wert:";
         lblCfgVal.TextAlign = ContentAlignment.MiddleRight;
         // 
         // fldCfgValH
         // 
         fldCfgValH.BackColor = SystemColors.AppWorkspace;
         fldCfgValH.Dock = DockStyle.Fill;
         fldCfgValH.Location = new Point(143, 79);
         fldCfgValH.Name = "fldCfgValH";
         fldCfgValH.Size = new Size(94, 32);
         fldCfgValH.TabIndex = 3;
         fldCfgValH.TextAlign = HorizontalAlignment.Right;
         fldCfgValH.xAutoSelect = false;
         fldCfgValH.xTabOnReturn = false;
         fldCfgValH.ValueChanged += new EventHandler(fldCfgValH_ValueChanged);
         // 
         // btnWrite
         // 
         layoutDialog.SetColumnSpan(btnWrite, 3);
         btnWrite.Dock = DockStyle.Fill;
         btnWrite.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
         btnWrite.ForeColor = Color.Black;
         btnWrite.Location = new Point(143, 117);
         btnWrite.Name = "btnWrite";
         btnWrite.Size = new Size(214, 58);
         btnWrite.TabIndex = 4;
         btnWrite.Text = "Write";
         btnWrite.UseVisualStyleBackColor = true;
         btnWrite.Click += new EventHandler(btnWrite_Click);
         // 
         // fldCfgValL
         // 
         fldCfgValL.BackColor = SystemColors.AppWorkspace;
         fldCfgValL.Location = new Point(263, 79);
         fldCfgValL.Name = "fldCfgValL";
         fldCfgValL.Size = new Size(94, 32);
         fldCfgValL.TabIndex = 5;
         fldCfgValL.TextAlign = HorizontalAlignment.Right;
         fldCfgValL.xAutoSelect = false;
         fldCfgValL.xTabOnReturn = false;
         fldCfgValL.ValueChanged += new EventHandler(fldCfgValL_ValueChanged);
         // 
         // lblLoco
         // 
         lblLoco.AutoSize = true;
         lblLoco.Dock = DockStyle.Fill;
         lblLoco.ForeColor = Color.White;
         lblLoco.Location = new Point(3, 3);
         lblLoco.Margin = new Padding(3);
         lblLoco.Name = "lblLoco";
         lblLoco.Size = new Size(134, 32);
         lblLoco.TabIndex = 6;
         lblLoco.Text = "Fahrzeug:";
         lblLoco.TextAlign = ContentAlignment.MiddleRight;
         // 
         // lblLocoNId
         // 
         lblLocoNId.AutoSize = true;
         lblLocoNId.Dock = DockStyle.Fill;
         lblLocoNId.ForeColor = Color.White;
         lblLocoNId.Location = new Point(143, 3);
         lblLocoNId.Margin = new Padding(3);
         lblLocoNId.Name = "lblLocoNId";
         lblLocoNId.Size = new Size(94, 32);
         lblLocoNId.TabIndex = 7;
         lblLocoNId.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // DlgDecoderCfgWr16
         // 
         AutoScaleDimensions = new SizeF(11F, 24F);
         AutoScaleMode = AutoScaleMode.Font;
         BackColor = Color.FromArgb(64, 64, 64);
         ClientSize = new Size(371, 184);
         Controls.Add(layoutDialog);
         Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         ForeColor = Color.White;
         FormBorderStyle = FormBorderStyle.FixedToolWindow;
         Name = "DlgDecoderCfgWr16";
         StartPosition = FormStartPosition.CenterParent;
         Text = "Decoder Write 16Bit";
         layoutDialog.ResumeLayout(false);
         layoutDialog.PerformLayout();
         ((ISupportInitialize)fldCfgValH).EndInit();
         ((ISupportInitialize)fldCfgValL).EndInit();
         ResumeLayout(false);
      }
   }
}
