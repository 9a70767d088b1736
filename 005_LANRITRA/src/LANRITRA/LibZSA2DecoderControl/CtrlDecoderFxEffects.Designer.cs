namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlDecoderFxEffects
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            grpEffect = new Lib5GUI.xGroupBox();
            layoutControl = new System.Windows.Forms.TableLayoutPanel();
            xLabel1 = new Lib5GUI.xLabel();
            lblOut00Fwd = new Lib5GUI.xLabel();
            lblOut00Rev = new Lib5GUI.xLabel();
            lblOut01 = new Lib5GUI.xLabel();
            lblOut02 = new Lib5GUI.xLabel();
            lblOut03 = new Lib5GUI.xLabel();
            lblOut04 = new Lib5GUI.xLabel();
            lblOut05 = new Lib5GUI.xLabel();
            lblOut06 = new Lib5GUI.xLabel();
            lblOut07 = new Lib5GUI.xLabel();
            lblOut08 = new Lib5GUI.xLabel();
            lblOut09 = new Lib5GUI.xLabel();
            lblOut10 = new Lib5GUI.xLabel();
            lblOut11 = new Lib5GUI.xLabel();
            lblOut12 = new Lib5GUI.xLabel();
            lblOut13 = new Lib5GUI.xLabel();
            fldOut00FwdSelect = new Lib5GUI.xDropDown();
            fldOut00RevSelect = new Lib5GUI.xDropDown();
            fldOut01Select = new Lib5GUI.xDropDown();
            fldOut02Select = new Lib5GUI.xDropDown();
            fldOut03Select = new Lib5GUI.xDropDown();
            fldOut04Select = new Lib5GUI.xDropDown();
            fldOut05Select = new Lib5GUI.xDropDown();
            fldOut06Select = new Lib5GUI.xDropDown();
            fldOut07Select = new Lib5GUI.xDropDown();
            fldOut08Select = new Lib5GUI.xDropDown();
            fldOut09Select = new Lib5GUI.xDropDown();
            fldOut10Select = new Lib5GUI.xDropDown();
            fldOut11Select = new Lib5GUI.xDropDown();
            fldOut12Select = new Lib5GUI.xDropDown();
            fldOut13Select = new Lib5GUI.xDropDown();
            lblEffekt = new Lib5GUI.xLabel();
            fldOut00FwdVal = new Lib5GUI.xEditField();
            fldOut00RevVal = new Lib5GUI.xEditField();
            fldOut01Val = new Lib5GUI.xEditField();
            fldOut02Val = new Lib5GUI.xEditField();
            fldOut03Val = new Lib5GUI.xEditField();
            fldOut04Val = new Lib5GUI.xEditField();
            fldOut05Val = new Lib5GUI.xEditField();
            fldOut06Val = new Lib5GUI.xEditField();
            fldOut07Val = new Lib5GUI.xEditField();
            fldOut08Val = new Lib5GUI.xEditField();
            fldOut09Val = new Lib5GUI.xEditField();
            fldOut10Val = new Lib5GUI.xEditField();
            fldOut11Val = new Lib5GUI.xEditField();
            fldOut12Val = new Lib5GUI.xEditField();
            fldOut13Val = new Lib5GUI.xEditField();
            lblEffectValue = new Lib5GUI.xLabel();
            lblBinary = new Lib5GUI.xLabel();
            lblFwd = new Lib5GUI.xLabel();
            lblRev = new Lib5GUI.xLabel();
            grpEffect.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpEffect
            // 
            grpEffect.Controls.Add(layoutControl);
            grpEffect.Dock = System.Windows.Forms.DockStyle.Fill;
            grpEffect.ForeColor = System.Drawing.Color.White;
            grpEffect.Location = new System.Drawing.Point(0, 0);
            grpEffect.Name = "grpEffect";
            grpEffect.Size = new System.Drawing.Size(857, 664);
            grpEffect.TabIndex = 3;
            grpEffect.TabStop = false;
            grpEffect.Text = "Effekte";
            grpEffect.xBorderRadius = 5;
            grpEffect.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 7;
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 332F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 148F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Controls.Add(lblRev, 5, 0);
            layoutControl.Controls.Add(lblFwd, 4, 0);
            layoutControl.Controls.Add(lblBinary, 3, 0);
            layoutControl.Controls.Add(lblEffectValue, 2, 0);
            layoutControl.Controls.Add(lblEffekt, 1, 0);
            layoutControl.Controls.Add(lblOut13, 0, 16);
            layoutControl.Controls.Add(lblOut12, 0, 15);
            layoutControl.Controls.Add(xLabel1, 0, 0);
            layoutControl.Controls.Add(lblOut00Fwd, 0, 2);
            layoutControl.Controls.Add(lblOut00Rev, 0, 3);
            layoutControl.Controls.Add(lblOut01, 0, 4);
            layoutControl.Controls.Add(lblOut02, 0, 5);
            layoutControl.Controls.Add(lblOut03, 0, 6);
            layoutControl.Controls.Add(lblOut04, 0, 7);
            layoutControl.Controls.Add(lblOut05, 0, 8);
            layoutControl.Controls.Add(lblOut06, 0, 9);
            layoutControl.Controls.Add(lblOut07, 0, 10);
            layoutControl.Controls.Add(lblOut08, 0, 11);
            layoutControl.Controls.Add(lblOut09, 0, 12);
            layoutControl.Controls.Add(lblOut10, 0, 13);
            layoutControl.Controls.Add(lblOut11, 0, 14);
            layoutControl.Controls.Add(fldOut00FwdSelect, 1, 2);
            layoutControl.Controls.Add(fldOut00RevSelect, 1, 3);
            layoutControl.Controls.Add(fldOut01Select, 1, 4);
            layoutControl.Controls.Add(fldOut02Select, 1, 5);
            layoutControl.Controls.Add(fldOut03Select, 1, 6);
            layoutControl.Controls.Add(fldOut04Select, 1, 7);
            layoutControl.Controls.Add(fldOut05Select, 1, 8);
            layoutControl.Controls.Add(fldOut06Select, 1, 9);
            layoutControl.Controls.Add(fldOut07Select, 1, 10);
            layoutControl.Controls.Add(fldOut08Select, 1, 11);
            layoutControl.Controls.Add(fldOut09Select, 1, 12);
            layoutControl.Controls.Add(fldOut10Select, 1, 13);
            layoutControl.Controls.Add(fldOut11Select, 1, 14);
            layoutControl.Controls.Add(fldOut12Select, 1, 15);
            layoutControl.Controls.Add(fldOut13Select, 1, 16);
            layoutControl.Controls.Add(fldOut00FwdVal, 2, 2);
            layoutControl.Controls.Add(fldOut00RevVal, 2, 3);
            layoutControl.Controls.Add(fldOut01Val, 2, 4);
            layoutControl.Controls.Add(fldOut02Val, 2, 5);
            layoutControl.Controls.Add(fldOut03Val, 2, 6);
            layoutControl.Controls.Add(fldOut04Val, 2, 7);
            layoutControl.Controls.Add(fldOut05Val, 2, 8);
            layoutControl.Controls.Add(fldOut06Val, 2, 9);
            layoutControl.Controls.Add(fldOut07Val, 2, 10);
            layoutControl.Controls.Add(fldOut08Val, 2, 11);
            layoutControl.Controls.Add(fldOut09Val, 2, 12);
            layoutControl.Controls.Add(fldOut10Val, 2, 13);
            layoutControl.Controls.Add(fldOut11Val, 2, 14);
            layoutControl.Controls.Add(fldOut12Val, 2, 15);
            layoutControl.Controls.Add(fldOut13Val, 2, 16);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 18;
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Size = new System.Drawing.Size(851, 633);
            layoutControl.TabIndex = 0;
            // 
            // xLabel1
            // 
            xLabel1.AutoSize = true;
            xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            xLabel1.Location = new System.Drawing.Point(6, 3);
            xLabel1.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            xLabel1.Name = "xLabel1";
            xLabel1.Size = new System.Drawing.Size(78, 32);
            xLabel1.TabIndex = 0;
            xLabel1.Text = "Ausg.";
            xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOut00Fwd
            // 
            lblOut00Fwd.AutoSize = true;
            lblOut00Fwd.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut00Fwd.Location = new System.Drawing.Point(6, 51);
            lblOut00Fwd.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut00Fwd.Name = "lblOut00Fwd";
            lblOut00Fwd.Size = new System.Drawing.Size(78, 32);
            lblOut00Fwd.TabIndex = 1;
            lblOut00Fwd.Text = "Fa0v:";
            lblOut00Fwd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut00Rev
            // 
            lblOut00Rev.AutoSize = true;
            lblOut00Rev.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut00Rev.Location = new System.Drawing.Point(6, 89);
            lblOut00Rev.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut00Rev.Name = "lblOut00Rev";
            lblOut00Rev.Size = new System.Drawing.Size(78, 32);
            lblOut00Rev.TabIndex = 2;
            lblOut00Rev.Text = "Fa0r:";
            lblOut00Rev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut01
            // 
            lblOut01.AutoSize = true;
            lblOut01.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut01.Location = new System.Drawing.Point(6, 127);
            lblOut01.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut01.Name = "lblOut01";
            lblOut01.Size = new System.Drawing.Size(78, 32);
            lblOut01.TabIndex = 3;
            lblOut01.Text = "Fa 1:";
            lblOut01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut02
            // 
            lblOut02.AutoSize = true;
            lblOut02.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut02.Location = new System.Drawing.Point(6, 165);
            lblOut02.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut02.Name = "lblOut02";
            lblOut02.Size = new System.Drawing.Size(78, 32);
            lblOut02.TabIndex = 4;
            lblOut02.Text = "Fa 2:";
            lblOut02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut03
            // 
            lblOut03.AutoSize = true;
            lblOut03.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut03.Location = new System.Drawing.Point(6, 203);
            lblOut03.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut03.Name = "lblOut03";
            lblOut03.Size = new System.Drawing.Size(78, 32);
            lblOut03.TabIndex = 5;
            lblOut03.Text = "Fa 3:";
            lblOut03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut04
            // 
            lblOut04.AutoSize = true;
            lblOut04.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut04.Location = new System.Drawing.Point(6, 241);
            lblOut04.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut04.Name = "lblOut04";
            lblOut04.Size = new System.Drawing.Size(78, 32);
            lblOut04.TabIndex = 6;
            lblOut04.Text = "Fa 4:";
            lblOut04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut05
            // 
            lblOut05.AutoSize = true;
            lblOut05.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut05.Location = new System.Drawing.Point(6, 279);
            lblOut05.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut05.Name = "lblOut05";
            lblOut05.Size = new System.Drawing.Size(78, 32);
            lblOut05.TabIndex = 7;
            lblOut05.Text = "Fa 5:";
            lblOut05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut06
            // 
            lblOut06.AutoSize = true;
            lblOut06.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut06.Location = new System.Drawing.Point(6, 317);
            lblOut06.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut06.Name = "lblOut06";
            lblOut06.Size = new System.Drawing.Size(78, 32);
            lblOut06.TabIndex = 8;
            lblOut06.Text = "Fa 6:";
            lblOut06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut07
            // 
            lblOut07.AutoSize = true;
            lblOut07.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut07.Location = new System.Drawing.Point(6, 355);
            lblOut07.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut07.Name = "lblOut07";
            lblOut07.Size = new System.Drawing.Size(78, 32);
            lblOut07.TabIndex = 9;
            lblOut07.Text = "Fa 7:";
            lblOut07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut08
            // 
            lblOut08.AutoSize = true;
            lblOut08.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut08.Location = new System.Drawing.Point(6, 393);
            lblOut08.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut08.Name = "lblOut08";
            lblOut08.Size = new System.Drawing.Size(78, 32);
            lblOut08.TabIndex = 10;
            lblOut08.Text = "Fa 8:";
            lblOut08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut09
            // 
            lblOut09.AutoSize = true;
            lblOut09.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut09.Location = new System.Drawing.Point(6, 431);
            lblOut09.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut09.Name = "lblOut09";
            lblOut09.Size = new System.Drawing.Size(78, 32);
            lblOut09.TabIndex = 11;
            lblOut09.Text = "Fa 9:";
            lblOut09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut10
            // 
            lblOut10.AutoSize = true;
            lblOut10.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut10.Location = new System.Drawing.Point(6, 469);
            lblOut10.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut10.Name = "lblOut10";
            lblOut10.Size = new System.Drawing.Size(78, 32);
            lblOut10.TabIndex = 12;
            lblOut10.Text = "Fa 10:";
            lblOut10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut11
            // 
            lblOut11.AutoSize = true;
            lblOut11.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut11.Location = new System.Drawing.Point(6, 507);
            lblOut11.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut11.Name = "lblOut11";
            lblOut11.Size = new System.Drawing.Size(78, 32);
            lblOut11.TabIndex = 13;
            lblOut11.Text = "FA 11:";
            lblOut11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut12
            // 
            lblOut12.AutoSize = true;
            lblOut12.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut12.Location = new System.Drawing.Point(6, 545);
            lblOut12.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut12.Name = "lblOut12";
            lblOut12.Size = new System.Drawing.Size(78, 32);
            lblOut12.TabIndex = 14;
            lblOut12.Text = "FA 12:";
            lblOut12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOut13
            // 
            lblOut13.AutoSize = true;
            lblOut13.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOut13.Location = new System.Drawing.Point(6, 583);
            lblOut13.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblOut13.Name = "lblOut13";
            lblOut13.Size = new System.Drawing.Size(78, 32);
            lblOut13.TabIndex = 15;
            lblOut13.Text = "FA 13:";
            lblOut13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldOut00FwdSelect
            // 
            fldOut00FwdSelect.BackColor = System.Drawing.Color.Silver;
            fldOut00FwdSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut00FwdSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut00FwdSelect.FormattingEnabled = true;
            fldOut00FwdSelect.Location = new System.Drawing.Point(93, 51);
            fldOut00FwdSelect.Name = "fldOut00FwdSelect";
            fldOut00FwdSelect.Size = new System.Drawing.Size(326, 32);
            fldOut00FwdSelect.TabIndex = 16;
            fldOut00FwdSelect.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut00RevSelect
            // 
            fldOut00RevSelect.BackColor = System.Drawing.Color.Silver;
            fldOut00RevSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut00RevSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut00RevSelect.FormattingEnabled = true;
            fldOut00RevSelect.Location = new System.Drawing.Point(93, 89);
            fldOut00RevSelect.Name = "fldOut00RevSelect";
            fldOut00RevSelect.Size = new System.Drawing.Size(326, 32);
            fldOut00RevSelect.TabIndex = 17;
            fldOut00RevSelect.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut01Select
            // 
            fldOut01Select.BackColor = System.Drawing.Color.Silver;
            fldOut01Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut01Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut01Select.FormattingEnabled = true;
            fldOut01Select.Location = new System.Drawing.Point(93, 127);
            fldOut01Select.Name = "fldOut01Select";
            fldOut01Select.Size = new System.Drawing.Size(326, 32);
            fldOut01Select.TabIndex = 18;
            fldOut01Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut02Select
            // 
            fldOut02Select.BackColor = System.Drawing.Color.Silver;
            fldOut02Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut02Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut02Select.FormattingEnabled = true;
            fldOut02Select.Location = new System.Drawing.Point(93, 165);
            fldOut02Select.Name = "fldOut02Select";
            fldOut02Select.Size = new System.Drawing.Size(326, 32);
            fldOut02Select.TabIndex = 19;
            fldOut02Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut03Select
            // 
            fldOut03Select.BackColor = System.Drawing.Color.Silver;
            fldOut03Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut03Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut03Select.FormattingEnabled = true;
            fldOut03Select.Location = new System.Drawing.Point(93, 203);
            fldOut03Select.Name = "fldOut03Select";
            fldOut03Select.Size = new System.Drawing.Size(326, 32);
            fldOut03Select.TabIndex = 20;
            fldOut03Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut04Select
            // 
            fldOut04Select.BackColor = System.Drawing.Color.Silver;
            fldOut04Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut04Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut04Select.FormattingEnabled = true;
            fldOut04Select.Location = new System.Drawing.Point(93, 241);
            fldOut04Select.Name = "fldOut04Select";
            fldOut04Select.Size = new System.Drawing.Size(326, 32);
            fldOut04Select.TabIndex = 21;
            fldOut04Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut05Select
            // 
            fldOut05Select.BackColor = System.Drawing.Color.Silver;
            fldOut05Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut05Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut05Select.FormattingEnabled = true;
            fldOut05Select.Location = new System.Drawing.Point(93, 279);
            fldOut05Select.Name = "fldOut05Select";
            fldOut05Select.Size = new System.Drawing.Size(326, 32);
            fldOut05Select.TabIndex = 22;
            fldOut05Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut06Select
            // 
            fldOut06Select.BackColor = System.Drawing.Color.Silver;
            fldOut06Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut06Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut06Select.FormattingEnabled = true;
            fldOut06Select.Location = new System.Drawing.Point(93, 317);
            fldOut06Select.Name = "fldOut06Select";
            fldOut06Select.Size = new System.Drawing.Size(326, 32);
            fldOut06Select.TabIndex = 23;
            fldOut06Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut07Select
            // 
            fldOut07Select.BackColor = System.Drawing.Color.Silver;
            fldOut07Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut07Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut07Select.FormattingEnabled = true;
            fldOut07Select.Location = new System.Drawing.Point(93, 355);
            fldOut07Select.Name = "fldOut07Select";
            fldOut07Select.Size = new System.Drawing.Size(326, 32);
            fldOut07Select.TabIndex = 24;
            fldOut07Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut08Select
            // 
            fldOut08Select.BackColor = System.Drawing.Color.Silver;
            fldOut08Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut08Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut08Select.FormattingEnabled = true;
            fldOut08Select.Location = new System.Drawing.Point(93, 393);
            fldOut08Select.Name = "fldOut08Select";
            fldOut08Select.Size = new System.Drawing.Size(326, 32);
            fldOut08Select.TabIndex = 25;
            fldOut08Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut09Select
            // 
            fldOut09Select.BackColor = System.Drawing.Color.Silver;
            fldOut09Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut09Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut09Select.FormattingEnabled = true;
            fldOut09Select.Location = new System.Drawing.Point(93, 431);
            fldOut09Select.Name = "fldOut09Select";
            fldOut09Select.Size = new System.Drawing.Size(326, 32);
            fldOut09Select.TabIndex = 26;
            fldOut09Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut10Select
            // 
            fldOut10Select.BackColor = System.Drawing.Color.Silver;
            fldOut10Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut10Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut10Select.FormattingEnabled = true;
            fldOut10Select.Location = new System.Drawing.Point(93, 469);
            fldOut10Select.Name = "fldOut10Select";
            fldOut10Select.Size = new System.Drawing.Size(326, 32);
            fldOut10Select.TabIndex = 27;
            fldOut10Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut11Select
            // 
            fldOut11Select.BackColor = System.Drawing.Color.Silver;
            fldOut11Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut11Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut11Select.FormattingEnabled = true;
            fldOut11Select.Location = new System.Drawing.Point(93, 507);
            fldOut11Select.Name = "fldOut11Select";
            fldOut11Select.Size = new System.Drawing.Size(326, 32);
            fldOut11Select.TabIndex = 28;
            fldOut11Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut12Select
            // 
            fldOut12Select.BackColor = System.Drawing.Color.Silver;
            fldOut12Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut12Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut12Select.FormattingEnabled = true;
            fldOut12Select.Location = new System.Drawing.Point(93, 545);
            fldOut12Select.Name = "fldOut12Select";
            fldOut12Select.Size = new System.Drawing.Size(326, 32);
            fldOut12Select.TabIndex = 29;
            fldOut12Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldOut13Select
            // 
            fldOut13Select.BackColor = System.Drawing.Color.Silver;
            fldOut13Select.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut13Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldOut13Select.FormattingEnabled = true;
            fldOut13Select.Location = new System.Drawing.Point(93, 583);
            fldOut13Select.Name = "fldOut13Select";
            fldOut13Select.Size = new System.Drawing.Size(326, 32);
            fldOut13Select.TabIndex = 30;
            fldOut13Select.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblEffekt
            // 
            lblEffekt.AutoSize = true;
            lblEffekt.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEffekt.Location = new System.Drawing.Point(96, 3);
            lblEffekt.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblEffekt.Name = "lblEffekt";
            lblEffekt.Size = new System.Drawing.Size(320, 32);
            lblEffekt.TabIndex = 31;
            lblEffekt.Text = "Effekt:";
            lblEffekt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldOut00FwdVal
            // 
            fldOut00FwdVal.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut00FwdVal.Location = new System.Drawing.Point(425, 51);
            fldOut00FwdVal.Name = "fldOut00FwdVal";
            fldOut00FwdVal.Size = new System.Drawing.Size(81, 32);
            fldOut00FwdVal.TabIndex = 32;
            fldOut00FwdVal.xAutoSelect = false;
            fldOut00FwdVal.xColorActiv = System.Drawing.Color.Empty;
            fldOut00FwdVal.xColorBack = System.Drawing.Color.Empty;
            fldOut00FwdVal.xColorError = System.Drawing.Color.Empty;
            fldOut00FwdVal.xStatusText = null;
            fldOut00FwdVal.xTabOnReturn = false;
            // 
            // fldOut00RevVal
            // 
            fldOut00RevVal.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut00RevVal.Location = new System.Drawing.Point(425, 89);
            fldOut00RevVal.Name = "fldOut00RevVal";
            fldOut00RevVal.Size = new System.Drawing.Size(81, 32);
            fldOut00RevVal.TabIndex = 33;
            fldOut00RevVal.xAutoSelect = false;
            fldOut00RevVal.xColorActiv = System.Drawing.Color.Empty;
            fldOut00RevVal.xColorBack = System.Drawing.Color.Empty;
            fldOut00RevVal.xColorError = System.Drawing.Color.Empty;
            fldOut00RevVal.xStatusText = null;
            fldOut00RevVal.xTabOnReturn = false;
            // 
            // fldOut01Val
            // 
            fldOut01Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut01Val.Location = new System.Drawing.Point(425, 127);
            fldOut01Val.Name = "fldOut01Val";
            fldOut01Val.Size = new System.Drawing.Size(81, 32);
            fldOut01Val.TabIndex = 34;
            fldOut01Val.xAutoSelect = false;
            fldOut01Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut01Val.xColorBack = System.Drawing.Color.Empty;
            fldOut01Val.xColorError = System.Drawing.Color.Empty;
            fldOut01Val.xStatusText = null;
            fldOut01Val.xTabOnReturn = false;
            // 
            // fldOut02Val
            // 
            fldOut02Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut02Val.Location = new System.Drawing.Point(425, 165);
            fldOut02Val.Name = "fldOut02Val";
            fldOut02Val.Size = new System.Drawing.Size(81, 32);
            fldOut02Val.TabIndex = 35;
            fldOut02Val.xAutoSelect = false;
            fldOut02Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut02Val.xColorBack = System.Drawing.Color.Empty;
            fldOut02Val.xColorError = System.Drawing.Color.Empty;
            fldOut02Val.xStatusText = null;
            fldOut02Val.xTabOnReturn = false;
            // 
            // fldOut03Val
            // 
            fldOut03Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut03Val.Location = new System.Drawing.Point(425, 203);
            fldOut03Val.Name = "fldOut03Val";
            fldOut03Val.Size = new System.Drawing.Size(81, 32);
            fldOut03Val.TabIndex = 36;
            fldOut03Val.xAutoSelect = false;
            fldOut03Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut03Val.xColorBack = System.Drawing.Color.Empty;
            fldOut03Val.xColorError = System.Drawing.Color.Empty;
            fldOut03Val.xStatusText = null;
            fldOut03Val.xTabOnReturn = false;
            // 
            // fldOut04Val
            // 
            fldOut04Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut04Val.Location = new System.Drawing.Point(425, 241);
            fldOut04Val.Name = "fldOut04Val";
            fldOut04Val.Size = new System.Drawing.Size(81, 32);
            fldOut04Val.TabIndex = 37;
            fldOut04Val.xAutoSelect = false;
            fldOut04Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut04Val.xColorBack = System.Drawing.Color.Empty;
            fldOut04Val.xColorError = System.Drawing.Color.Empty;
            fldOut04Val.xStatusText = null;
            fldOut04Val.xTabOnReturn = false;
            // 
            // fldOut05Val
            // 
            fldOut05Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut05Val.Location = new System.Drawing.Point(425, 279);
            fldOut05Val.Name = "fldOut05Val";
            fldOut05Val.Size = new System.Drawing.Size(81, 32);
            fldOut05Val.TabIndex = 38;
            fldOut05Val.xAutoSelect = false;
            fldOut05Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut05Val.xColorBack = System.Drawing.Color.Empty;
            fldOut05Val.xColorError = System.Drawing.Color.Empty;
            fldOut05Val.xStatusText = null;
            fldOut05Val.xTabOnReturn = false;
            // 
            // fldOut06Val
            // 
            fldOut06Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut06Val.Location = new System.Drawing.Point(425, 317);
            fldOut06Val.Name = "fldOut06Val";
            fldOut06Val.Size = new System.Drawing.Size(81, 32);
            fldOut06Val.TabIndex = 39;
            fldOut06Val.xAutoSelect = false;
            fldOut06Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut06Val.xColorBack = System.Drawing.Color.Empty;
            fldOut06Val.xColorError = System.Drawing.Color.Empty;
            fldOut06Val.xStatusText = null;
            fldOut06Val.xTabOnReturn = false;
            // 
            // fldOut07Val
            // 
            fldOut07Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut07Val.Location = new System.Drawing.Point(425, 355);
            fldOut07Val.Name = "fldOut07Val";
            fldOut07Val.Size = new System.Drawing.Size(81, 32);
            fldOut07Val.TabIndex = 40;
            fldOut07Val.xAutoSelect = false;
            fldOut07Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut07Val.xColorBack = System.Drawing.Color.Empty;
            fldOut07Val.xColorError = System.Drawing.Color.Empty;
            fldOut07Val.xStatusText = null;
            fldOut07Val.xTabOnReturn = false;
            // 
            // fldOut08Val
            // 
            fldOut08Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut08Val.Location = new System.Drawing.Point(425, 393);
            fldOut08Val.Name = "fldOut08Val";
            fldOut08Val.Size = new System.Drawing.Size(81, 32);
            fldOut08Val.TabIndex = 41;
            fldOut08Val.xAutoSelect = false;
            fldOut08Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut08Val.xColorBack = System.Drawing.Color.Empty;
            fldOut08Val.xColorError = System.Drawing.Color.Empty;
            fldOut08Val.xStatusText = null;
            fldOut08Val.xTabOnReturn = false;
            // 
            // fldOut09Val
            // 
            fldOut09Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut09Val.Location = new System.Drawing.Point(425, 431);
            fldOut09Val.Name = "fldOut09Val";
            fldOut09Val.Size = new System.Drawing.Size(81, 32);
            fldOut09Val.TabIndex = 42;
            fldOut09Val.xAutoSelect = false;
            fldOut09Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut09Val.xColorBack = System.Drawing.Color.Empty;
            fldOut09Val.xColorError = System.Drawing.Color.Empty;
            fldOut09Val.xStatusText = null;
            fldOut09Val.xTabOnReturn = false;
            // 
            // fldOut10Val
            // 
            fldOut10Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut10Val.Location = new System.Drawing.Point(425, 469);
            fldOut10Val.Name = "fldOut10Val";
            fldOut10Val.Size = new System.Drawing.Size(81, 32);
            fldOut10Val.TabIndex = 43;
            fldOut10Val.xAutoSelect = false;
            fldOut10Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut10Val.xColorBack = System.Drawing.Color.Empty;
            fldOut10Val.xColorError = System.Drawing.Color.Empty;
            fldOut10Val.xStatusText = null;
            fldOut10Val.xTabOnReturn = false;
            // 
            // fldOut11Val
            // 
            fldOut11Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut11Val.Location = new System.Drawing.Point(425, 507);
            fldOut11Val.Name = "fldOut11Val";
            fldOut11Val.Size = new System.Drawing.Size(81, 32);
            fldOut11Val.TabIndex = 44;
            fldOut11Val.xAutoSelect = false;
            fldOut11Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut11Val.xColorBack = System.Drawing.Color.Empty;
            fldOut11Val.xColorError = System.Drawing.Color.Empty;
            fldOut11Val.xStatusText = null;
            fldOut11Val.xTabOnReturn = false;
            // 
            // fldOut12Val
            // 
            fldOut12Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut12Val.Location = new System.Drawing.Point(425, 545);
            fldOut12Val.Name = "fldOut12Val";
            fldOut12Val.Size = new System.Drawing.Size(81, 32);
            fldOut12Val.TabIndex = 45;
            fldOut12Val.xAutoSelect = false;
            fldOut12Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut12Val.xColorBack = System.Drawing.Color.Empty;
            fldOut12Val.xColorError = System.Drawing.Color.Empty;
            fldOut12Val.xStatusText = null;
            fldOut12Val.xTabOnReturn = false;
            // 
            // fldOut13Val
            // 
            fldOut13Val.Dock = System.Windows.Forms.DockStyle.Fill;
            fldOut13Val.Location = new System.Drawing.Point(425, 583);
            fldOut13Val.Name = "fldOut13Val";
            fldOut13Val.Size = new System.Drawing.Size(81, 32);
            fldOut13Val.TabIndex = 46;
            fldOut13Val.xAutoSelect = false;
            fldOut13Val.xColorActiv = System.Drawing.Color.Empty;
            fldOut13Val.xColorBack = System.Drawing.Color.Empty;
            fldOut13Val.xColorError = System.Drawing.Color.Empty;
            fldOut13Val.xStatusText = null;
            fldOut13Val.xTabOnReturn = false;
            // 
            // lblEffectValue
            // 
            lblEffectValue.AutoSize = true;
            lblEffectValue.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEffectValue.Location = new System.Drawing.Point(428, 3);
            lblEffectValue.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblEffectValue.Name = "lblEffectValue";
            lblEffectValue.Size = new System.Drawing.Size(75, 32);
            lblEffectValue.TabIndex = 47;
            lblEffectValue.Text = "Wert:";
            lblEffectValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBinary
            // 
            lblBinary.AutoSize = true;
            lblBinary.Dock = System.Windows.Forms.DockStyle.Fill;
            lblBinary.Location = new System.Drawing.Point(515, 3);
            lblBinary.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblBinary.Name = "lblBinary";
            lblBinary.Size = new System.Drawing.Size(136, 32);
            lblBinary.TabIndex = 48;
            lblBinary.Text = "Binär";
            lblBinary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFwd
            // 
            lblFwd.AutoSize = true;
            lblFwd.Dock = System.Windows.Forms.DockStyle.Fill;
            lblFwd.Location = new System.Drawing.Point(663, 3);
            lblFwd.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblFwd.Name = "lblFwd";
            lblFwd.Size = new System.Drawing.Size(68, 32);
            lblFwd.TabIndex = 49;
            lblFwd.Text = "Fwd";
            lblFwd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRev
            // 
            lblRev.AutoSize = true;
            lblRev.Dock = System.Windows.Forms.DockStyle.Fill;
            lblRev.Location = new System.Drawing.Point(743, 3);
            lblRev.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblRev.Name = "lblRev";
            lblRev.Size = new System.Drawing.Size(68, 32);
            lblRev.TabIndex = 50;
            lblRev.Text = "Rev";
            lblRev.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CtrlDecoderFxEffects
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpEffect);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlDecoderFxEffects";
            Size = new System.Drawing.Size(857, 664);
            grpEffect.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            layoutControl.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xGroupBox grpEffect;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private Lib5GUI.xLabel lblEffekt;
        private Lib5GUI.xLabel lblOut13;
        private Lib5GUI.xLabel lblOut12;
        private Lib5GUI.xLabel xLabel1;
        private Lib5GUI.xLabel lblOut00Fwd;
        private Lib5GUI.xLabel lblOut00Rev;
        private Lib5GUI.xLabel lblOut01;
        private Lib5GUI.xLabel lblOut02;
        private Lib5GUI.xLabel lblOut03;
        private Lib5GUI.xLabel lblOut04;
        private Lib5GUI.xLabel lblOut05;
        private Lib5GUI.xLabel lblOut06;
        private Lib5GUI.xLabel lblOut07;
        private Lib5GUI.xLabel lblOut08;
        private Lib5GUI.xLabel lblOut09;
        private Lib5GUI.xLabel lblOut10;
        private Lib5GUI.xLabel lblOut11;
        private Lib5GUI.xDropDown fldOut00FwdSelect;
        private Lib5GUI.xDropDown fldOut00RevSelect;
        private Lib5GUI.xDropDown fldOut01Select;
        private Lib5GUI.xDropDown fldOut02Select;
        private Lib5GUI.xDropDown fldOut03Select;
        private Lib5GUI.xDropDown fldOut04Select;
        private Lib5GUI.xDropDown fldOut05Select;
        private Lib5GUI.xDropDown fldOut06Select;
        private Lib5GUI.xDropDown fldOut07Select;
        private Lib5GUI.xDropDown fldOut08Select;
        private Lib5GUI.xDropDown fldOut09Select;
        private Lib5GUI.xDropDown fldOut10Select;
        private Lib5GUI.xDropDown fldOut11Select;
        private Lib5GUI.xDropDown fldOut12Select;
        private Lib5GUI.xDropDown fldOut13Select;
        private Lib5GUI.xLabel lblEffectValue;
        private Lib5GUI.xEditField fldOut00FwdVal;
        private Lib5GUI.xEditField fldOut00RevVal;
        private Lib5GUI.xEditField fldOut01Val;
        private Lib5GUI.xEditField fldOut02Val;
        private Lib5GUI.xEditField fldOut03Val;
        private Lib5GUI.xEditField fldOut04Val;
        private Lib5GUI.xEditField fldOut05Val;
        private Lib5GUI.xEditField fldOut06Val;
        private Lib5GUI.xEditField fldOut07Val;
        private Lib5GUI.xEditField fldOut08Val;
        private Lib5GUI.xEditField fldOut09Val;
        private Lib5GUI.xEditField fldOut10Val;
        private Lib5GUI.xEditField fldOut11Val;
        private Lib5GUI.xEditField fldOut12Val;
        private Lib5GUI.xEditField fldOut13Val;
        private Lib5GUI.xLabel lblRev;
        private Lib5GUI.xLabel lblFwd;
        private Lib5GUI.xLabel lblBinary;
    }
}
