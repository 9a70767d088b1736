namespace LANRITRA.DlgSystem;

partial class ZxModulCtrlServo
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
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
        this.grpPin = new Lib5GUI.xGroupBox();
        this.SuspendLayout();
        // 
        // grpPin
        // 
        this.grpPin.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grpPin.ForeColor = System.Drawing.Color.White;
        this.grpPin.Location = new System.Drawing.Point(0, 0);
        this.grpPin.Name = "grpPin";
        this.grpPin.Size = new System.Drawing.Size(253, 326);
        this.grpPin.TabIndex = 0;
        this.grpPin.TabStop = false;
        this.grpPin.Text = "xGroupBox1";
        this.grpPin.xBorderRadius = 5;
        this.grpPin.xColorBorder = System.Drawing.Color.Silver;
        // 
        // ZxModulCtrlServo
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Controls.Add(this.grpPin);
        this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.Name = "ZxModulCtrlServo";
        this.Size = new System.Drawing.Size(253, 326);
        this.ResumeLayout(false);

    }

    #endregion

    private Lib5GUI.xGroupBox grpPin;
}
