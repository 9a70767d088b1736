namespace LANRITRA.DlgDbCfgDecoder
{
  partial class DlgEditDecoderPgFxEffects2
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
      this.layoutPage = new System.Windows.Forms.TableLayoutPanel ();
      this.ctrlDecoderCabLight = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgCabLight ();
      this.ctrlSmokeFan = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxSmokeFan ();
      this.ctrlDimmGroup = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxDimmGrp ();
      this.layoutPage.SuspendLayout ();
      this.SuspendLayout ();
      // 
      // layoutPage
      // 
      this.layoutPage.ColumnCount = 2;
      this.layoutPage.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Percent, 50F));
      this.layoutPage.ColumnStyles.Add (new System.Windows.Forms.ColumnStyle (System.Windows.Forms.SizeType.Percent, 50F));
      this.layoutPage.Controls.Add (this.ctrlDecoderCabLight, 0, 0);
      this.layoutPage.Controls.Add (this.ctrlSmokeFan, 0, 1);
      this.layoutPage.Controls.Add (this.ctrlDimmGroup, 1, 1);
      this.layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutPage.Location = new System.Drawing.Point (0, 0);
      this.layoutPage.Name = "layoutPage";
      this.layoutPage.RowCount = 6;
      this.layoutPage.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Absolute, 144F));
      this.layoutPage.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Absolute, 259F));
      this.layoutPage.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Absolute, 126F));
      this.layoutPage.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Absolute, 110F));
      this.layoutPage.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Absolute, 168F));
      this.layoutPage.RowStyles.Add (new System.Windows.Forms.RowStyle (System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutPage.Size = new System.Drawing.Size (1697, 1019);
      this.layoutPage.TabIndex = 0;
      // 
      // ctrlDecoderCabLight
      // 
      this.ctrlDecoderCabLight.BackColor = System.Drawing.Color.FromArgb (64, 64, 64);
      this.layoutPage.SetColumnSpan (this.ctrlDecoderCabLight, 2);
      this.ctrlDecoderCabLight.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlDecoderCabLight.Font = new System.Drawing.Font ("Tahoma", 10F);
      this.ctrlDecoderCabLight.ForeColor = System.Drawing.Color.White;
      this.ctrlDecoderCabLight.Location = new System.Drawing.Point (3, 3);
      this.ctrlDecoderCabLight.Name = "ctrlDecoderCabLight";
      this.ctrlDecoderCabLight.Size = new System.Drawing.Size (1691, 138);
      this.ctrlDecoderCabLight.TabIndex = 5;
      // 
      // ctrlSmokeFan
      // 
      this.ctrlSmokeFan.BackColor = System.Drawing.Color.FromArgb (64, 64, 64);
      this.ctrlSmokeFan.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlSmokeFan.Font = new System.Drawing.Font ("Tahoma", 10F);
      this.ctrlSmokeFan.ForeColor = System.Drawing.Color.White;
      this.ctrlSmokeFan.Location = new System.Drawing.Point (3, 147);
      this.ctrlSmokeFan.Name = "ctrlSmokeFan";
      this.layoutPage.SetRowSpan (this.ctrlSmokeFan, 3);
      this.ctrlSmokeFan.Size = new System.Drawing.Size (842, 489);
      this.ctrlSmokeFan.TabIndex = 6;
      // 
      // ctrlDimmGroup
      // 
      this.ctrlDimmGroup.BackColor = System.Drawing.Color.FromArgb (64, 64, 64);
      this.ctrlDimmGroup.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlDimmGroup.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ctrlDimmGroup.ForeColor = System.Drawing.Color.White;
      this.ctrlDimmGroup.Location = new System.Drawing.Point (851, 147);
      this.ctrlDimmGroup.Name = "ctrlDimmGroup";
      this.layoutPage.SetRowSpan (this.ctrlDimmGroup, 4);
      this.ctrlDimmGroup.Size = new System.Drawing.Size (843, 657);
      this.ctrlDimmGroup.TabIndex = 7;
      // 
      // DlgEditDecoderPgFxEffects2
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF (11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb (64, 64, 64);
      this.ClientSize = new System.Drawing.Size (1697, 1019);
      this.Controls.Add (this.layoutPage);
      this.Font = new System.Drawing.Font ("Tahoma", 10F);
      this.Name = "DlgEditDecoderPgFxEffects2";
      this.Text = "Effekte 2";
      this.layoutPage.ResumeLayout (false);
      this.ResumeLayout (false);
    }

    private System.Windows.Forms.TableLayoutPanel layoutPage;
    private LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgCabLight ctrlDecoderCabLight;
    private LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxSmokeFan ctrlSmokeFan;
    private LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxDimmGrp ctrlDimmGroup;
  }
}
