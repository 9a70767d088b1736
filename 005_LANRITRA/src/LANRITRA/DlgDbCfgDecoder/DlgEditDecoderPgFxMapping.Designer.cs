namespace LANRITRA.DlgDbCfgDecoder
{
  partial class DlgEditDecoderPgFxMapping
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose (bool disposing)
    {
      if (disposing && (components!=null))
      {
        components.Dispose ();
      }
      base.Dispose (disposing);
    }

    private void InitializeComponent ()
    {
      this.layoutDialog = new System.Windows.Forms.TableLayoutPanel ();
      this.ctrlFxMappingInp = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxMappingInp ();
      this.ctrlFxConsist = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxConsist ();
      this.ctrlFxAnalog = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxAnalog ();
      this.ctrlMappingNMRA = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxMappingNMRA ();
      this.layoutDialog.SuspendLayout ();
      this.SuspendLayout ();
      // 
      // layoutDialog
      // 
      this.layoutDialog.ColumnCount = 5;
      this.layoutDialog.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Absolute, 410F));
      this.layoutDialog.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Absolute, 439F));
      this.layoutDialog.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Absolute, 626F));
      this.layoutDialog.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Absolute, 83F));
      this.layoutDialog.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutDialog.Controls.Add (this.ctrlFxMappingInp, 0, 0);
      this.layoutDialog.Controls.Add (this.ctrlFxConsist, 1, 1);
      this.layoutDialog.Controls.Add (this.ctrlFxAnalog, 2, 1);
      this.layoutDialog.Controls.Add (this.ctrlMappingNMRA, 1, 0);
      this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutDialog.Location = new System.Drawing.Point (0, 0);
      this.layoutDialog.Name = "layoutDialog";
      this.layoutDialog.RowCount = 3;
      this.layoutDialog.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Absolute, 645F));
      this.layoutDialog.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Absolute, 521F));
      this.layoutDialog.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutDialog.Size = new System.Drawing.Size (1674, 1201);
      this.layoutDialog.TabIndex = 0;
      // 
      // ctrlFxMappingInp
      // 
      this.ctrlFxMappingInp.BackColor = System.Drawing.Color.FromArgb (64, 64, 64);
      this.ctrlFxMappingInp.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlFxMappingInp.Font = new System.Drawing.Font ("Tahoma", 10F);
      this.ctrlFxMappingInp.ForeColor = System.Drawing.Color.White;
      this.ctrlFxMappingInp.Location = new System.Drawing.Point (3, 3);
      this.ctrlFxMappingInp.Name = "ctrlFxMappingInp";
      this.layoutDialog.SetRowSpan (this.ctrlFxMappingInp, 3);
      this.ctrlFxMappingInp.Size = new System.Drawing.Size (404, 1195);
      this.ctrlFxMappingInp.TabIndex = 4;
      // 
      // ctrlFxConsist
      // 
      this.ctrlFxConsist.BackColor = System.Drawing.Color.FromArgb (64, 64, 64);
      this.ctrlFxConsist.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlFxConsist.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ctrlFxConsist.ForeColor = System.Drawing.Color.White;
      this.ctrlFxConsist.Location = new System.Drawing.Point (413, 648);
      this.ctrlFxConsist.Name = "ctrlFxConsist";
      this.ctrlFxConsist.Size = new System.Drawing.Size (433, 515);
      this.ctrlFxConsist.TabIndex = 5;
      // 
      // ctrlFxAnalog
      // 
      this.ctrlFxAnalog.BackColor = System.Drawing.Color.FromArgb (64, 64, 64);
      this.ctrlFxAnalog.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlFxAnalog.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ctrlFxAnalog.ForeColor = System.Drawing.Color.White;
      this.ctrlFxAnalog.Location = new System.Drawing.Point (852, 648);
      this.ctrlFxAnalog.Name = "ctrlFxAnalog";
      this.ctrlFxAnalog.Size = new System.Drawing.Size (620, 515);
      this.ctrlFxAnalog.TabIndex = 6;
      // 
      // ctrlMappingNMRA
      // 
      this.ctrlMappingNMRA.BackColor = System.Drawing.Color.FromArgb (64, 64, 64);
      this.layoutDialog.SetColumnSpan (this.ctrlMappingNMRA, 3);
      this.ctrlMappingNMRA.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlMappingNMRA.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ctrlMappingNMRA.ForeColor = System.Drawing.Color.White;
      this.ctrlMappingNMRA.Location = new System.Drawing.Point (413, 3);
      this.ctrlMappingNMRA.Name = "ctrlMappingNMRA";
      this.ctrlMappingNMRA.Size = new System.Drawing.Size (1142, 639);
      this.ctrlMappingNMRA.TabIndex = 7;
      // 
      // DlgEditDecoderPgFxMapping
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF (10F, 22F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb (64, 64, 64);
      this.ClientSize = new System.Drawing.Size (1674, 1201);
      this.Controls.Add (this.layoutDialog);
      this.DoubleBuffered = true;
      this.Font = new System.Drawing.Font ("Tahoma", 9F);
      this.Name = "DlgEditDecoderPgFxMapping";
      this.Text = "Mapping";
      this.layoutDialog.ResumeLayout (false);
      this.ResumeLayout (false);
    }

    private System.Windows.Forms.TableLayoutPanel layoutDialog;
    private LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxMappingInp ctrlFxMappingInp;
    private LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxConsist ctrlFxConsist;
    private LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxAnalog ctrlFxAnalog;
    private LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxMappingNMRA ctrlMappingNMRA;
  }
}
