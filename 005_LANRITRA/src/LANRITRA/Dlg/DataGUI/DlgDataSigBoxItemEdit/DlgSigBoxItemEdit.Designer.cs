using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Dlg;

namespace LANRITRA.Dlg.DataGUI.DlgDataSigBoxItemEdit
{
    partial class DlgSigBoxItemEdit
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tBarDialog = new System.Windows.Forms.ToolStrip();
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.grpSigBoxDatabase = new Lib5GUI.xGroupBox();
            this.layoutDatabase = new System.Windows.Forms.TableLayoutPanel();
            this.fldDbBiuld = new Lib5GUI.xLabel();
            this.fldDbDate = new Lib5GUI.xLabel();
            this.fldDbName = new Lib5GUI.xLabel();
            this.lblDbBiuld = new Lib5GUI.xLabel();
            this.lblDbDate = new Lib5GUI.xLabel();
            this.lblDbNum = new Lib5GUI.xLabel();
            this.lblDbName = new Lib5GUI.xLabel();
            this.fldDbNum = new Lib5GUI.xLabel();
            this.splitDialog = new System.Windows.Forms.SplitContainer();
            this.lstSigBoxItems = new CtrlSigBoxItemList();
            this.layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            this.grpSigBoxBasic = new Lib5GUI.xGroupBox();
            this.layoutSignalBoxBasics = new System.Windows.Forms.TableLayoutPanel();
            this.lblItemGroup = new Lib5GUI.xLabel();
            this.lblItemNumSys = new Lib5GUI.xLabel();
            this.lblItemCodeApp = new Lib5GUI.xLabel();
            this.lblItemName = new Lib5GUI.xLabel();
            this.lblItemPosMax = new Lib5GUI.xLabel();
            this.fldItemGroup = new Lib5GUI.xDropDown();
            this.fldItemNumSys = new Lib5GUI.xEditUpDn();
            this.fldItemCodeApp = new Lib5GUI.xEditUpDn();
            this.fldItemName = new Lib5GUI.xEditField();
            this.lblNumZ21 = new Lib5GUI.xLabel();
            this.lblNumCsx = new Lib5GUI.xLabel();
            this.lblNumTN218 = new Lib5GUI.xLabel();
            this.fldItemPosMax = new Lib5GUI.xEditUpDn();
            this.xEditField1 = new Lib5GUI.xEditField();
            this.xEditField3 = new Lib5GUI.xEditField();
            this.xEditField2 = new Lib5GUI.xEditField();
            this.pnlSigPos = new System.Windows.Forms.Panel();
            this.layoutSigPos = new System.Windows.Forms.TableLayoutPanel();
            this.tBarEdit = new System.Windows.Forms.ToolStrip();
            this.lblItemCodeSys = new Lib5GUI.xLabel();
            this.fldItemCodeSys = new Lib5GUI.xEditField();
            this.layoutDialog.SuspendLayout();
            this.grpSigBoxDatabase.SuspendLayout();
            this.layoutDatabase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitDialog)).BeginInit();
            this.splitDialog.Panel1.SuspendLayout();
            this.splitDialog.Panel2.SuspendLayout();
            this.splitDialog.SuspendLayout();
            this.layoutEdit.SuspendLayout();
            this.grpSigBoxBasic.SuspendLayout();
            this.layoutSignalBoxBasics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldItemNumSys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldItemCodeApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldItemPosMax)).BeginInit();
            this.pnlSigPos.SuspendLayout();
            this.SuspendLayout();
            // 
            // tBarDialog
            // 
            this.tBarDialog.AutoSize = false;
            this.tBarDialog.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.tBarDialog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarDialog.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarDialog.Location = new System.Drawing.Point(0, 0);
            this.tBarDialog.Name = "tBarDialog";
            this.tBarDialog.Size = new System.Drawing.Size(1801, 38);
            this.tBarDialog.TabIndex = 0;
            this.tBarDialog.Text = "Dialog Toolbr";
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 1;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.grpSigBoxDatabase, 0, 0);
            this.layoutDialog.Controls.Add(this.splitDialog, 0, 1);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 38);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(1801, 1562);
            this.layoutDialog.TabIndex = 1;
            // 
            // grpSigBoxDatabase
            // 
            this.grpSigBoxDatabase.Controls.Add(this.layoutDatabase);
            this.grpSigBoxDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSigBoxDatabase.ForeColor = System.Drawing.Color.White;
            this.grpSigBoxDatabase.Location = new System.Drawing.Point(3, 3);
            this.grpSigBoxDatabase.Name = "grpSigBoxDatabase";
            this.grpSigBoxDatabase.Size = new System.Drawing.Size(1795, 78);
            this.grpSigBoxDatabase.TabIndex = 0;
            this.grpSigBoxDatabase.TabStop = false;
            this.grpSigBoxDatabase.Text = "Accessory Parts && Signal Box Items";
            this.grpSigBoxDatabase.UseCompatibleTextRendering = true;
            this.grpSigBoxDatabase.xBorderRadius = 5;
            this.grpSigBoxDatabase.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutDatabase
            // 
            this.layoutDatabase.ColumnCount = 10;
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.layoutDatabase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDatabase.Controls.Add(this.fldDbBiuld, 8, 0);
            this.layoutDatabase.Controls.Add(this.fldDbDate, 6, 0);
            this.layoutDatabase.Controls.Add(this.fldDbName, 3, 0);
            this.layoutDatabase.Controls.Add(this.lblDbBiuld, 7, 0);
            this.layoutDatabase.Controls.Add(this.lblDbDate, 5, 0);
            this.layoutDatabase.Controls.Add(this.lblDbNum, 0, 0);
            this.layoutDatabase.Controls.Add(this.lblDbName, 2, 0);
            this.layoutDatabase.Controls.Add(this.fldDbNum, 1, 0);
            this.layoutDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDatabase.Location = new System.Drawing.Point(3, 28);
            this.layoutDatabase.Name = "layoutDatabase";
            this.layoutDatabase.RowCount = 2;
            this.layoutDatabase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDatabase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDatabase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutDatabase.Size = new System.Drawing.Size(1789, 47);
            this.layoutDatabase.TabIndex = 7;
            // 
            // fldDbBiuld
            // 
            this.fldDbBiuld.AutoSize = true;
            this.fldDbBiuld.BackColor = System.Drawing.Color.Gray;
            this.fldDbBiuld.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDbBiuld.Location = new System.Drawing.Point(926, 3);
            this.fldDbBiuld.Margin = new System.Windows.Forms.Padding(3);
            this.fldDbBiuld.Name = "fldDbBiuld";
            this.fldDbBiuld.Size = new System.Drawing.Size(89, 32);
            this.fldDbBiuld.TabIndex = 40;
            this.fldDbBiuld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbDate
            // 
            this.fldDbDate.AutoSize = true;
            this.fldDbDate.BackColor = System.Drawing.Color.Gray;
            this.fldDbDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDbDate.Location = new System.Drawing.Point(736, 3);
            this.fldDbDate.Margin = new System.Windows.Forms.Padding(3);
            this.fldDbDate.Name = "fldDbDate";
            this.fldDbDate.Size = new System.Drawing.Size(89, 32);
            this.fldDbDate.TabIndex = 39;
            this.fldDbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbName
            // 
            this.fldDbName.AutoSize = true;
            this.fldDbName.BackColor = System.Drawing.Color.Gray;
            this.layoutDatabase.SetColumnSpan(this.fldDbName, 2);
            this.fldDbName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDbName.Location = new System.Drawing.Point(305, 3);
            this.fldDbName.Margin = new System.Windows.Forms.Padding(3);
            this.fldDbName.Name = "fldDbName";
            this.fldDbName.Size = new System.Drawing.Size(315, 32);
            this.fldDbName.TabIndex = 38;
            this.fldDbName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDbBiuld
            // 
            this.lblDbBiuld.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDbBiuld.ForeColor = System.Drawing.Color.White;
            this.lblDbBiuld.Location = new System.Drawing.Point(831, 3);
            this.lblDbBiuld.Margin = new System.Windows.Forms.Padding(3);
            this.lblDbBiuld.Name = "lblDbBiuld";
            this.lblDbBiuld.Size = new System.Drawing.Size(89, 32);
            this.lblDbBiuld.TabIndex = 36;
            this.lblDbBiuld.Text = "Version:";
            this.lblDbBiuld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDbDate
            // 
            this.lblDbDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDbDate.ForeColor = System.Drawing.Color.White;
            this.lblDbDate.Location = new System.Drawing.Point(626, 3);
            this.lblDbDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblDbDate.Name = "lblDbDate";
            this.lblDbDate.Size = new System.Drawing.Size(104, 32);
            this.lblDbDate.TabIndex = 36;
            this.lblDbDate.Text = "Date:";
            this.lblDbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDbNum
            // 
            this.lblDbNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDbNum.ForeColor = System.Drawing.Color.White;
            this.lblDbNum.Location = new System.Drawing.Point(3, 3);
            this.lblDbNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblDbNum.Name = "lblDbNum";
            this.lblDbNum.Size = new System.Drawing.Size(104, 32);
            this.lblDbNum.TabIndex = 1;
            this.lblDbNum.Text = "Nummer:";
            this.lblDbNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDbName
            // 
            this.lblDbName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDbName.ForeColor = System.Drawing.Color.White;
            this.lblDbName.Location = new System.Drawing.Point(208, 3);
            this.lblDbName.Margin = new System.Windows.Forms.Padding(3);
            this.lblDbName.Name = "lblDbName";
            this.lblDbName.Size = new System.Drawing.Size(91, 32);
            this.lblDbName.TabIndex = 3;
            this.lblDbName.Text = "Name:";
            this.lblDbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbNum
            // 
            this.fldDbNum.AutoSize = true;
            this.fldDbNum.BackColor = System.Drawing.Color.Gray;
            this.fldDbNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDbNum.Location = new System.Drawing.Point(113, 3);
            this.fldDbNum.Margin = new System.Windows.Forms.Padding(3);
            this.fldDbNum.Name = "fldDbNum";
            this.fldDbNum.Size = new System.Drawing.Size(89, 32);
            this.fldDbNum.TabIndex = 37;
            this.fldDbNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // splitDialog
            // 
            this.splitDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitDialog.Location = new System.Drawing.Point(3, 87);
            this.splitDialog.Name = "splitDialog";
            // 
            // splitDialog.Panel1
            // 
            this.splitDialog.Panel1.Controls.Add(this.lstSigBoxItems);
            // 
            // splitDialog.Panel2
            // 
            this.splitDialog.Panel2.Controls.Add(this.layoutEdit);
            this.splitDialog.Panel2.Controls.Add(this.tBarEdit);
            this.splitDialog.Size = new System.Drawing.Size(1795, 1472);
            this.splitDialog.SplitterDistance = 598;
            this.splitDialog.TabIndex = 1;
            // 
            // lstSigBoxItems
            // 
            this.lstSigBoxItems.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lstSigBoxItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSigBoxItems.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstSigBoxItems.ForeColor = System.Drawing.Color.White;
            this.lstSigBoxItems.Location = new System.Drawing.Point(0, 0);
            this.lstSigBoxItems.Name = "lstSigBoxItems";
            this.lstSigBoxItems.Size = new System.Drawing.Size(598, 1472);
            this.lstSigBoxItems.TabIndex = 0;
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 1;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.grpSigBoxBasic, 0, 0);
            this.layoutEdit.Controls.Add(this.pnlSigPos, 0, 1);
            this.layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutEdit.Location = new System.Drawing.Point(0, 38);
            this.layoutEdit.Name = "layoutEdit";
            this.layoutEdit.RowCount = 2;
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 226F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutEdit.Size = new System.Drawing.Size(1193, 1434);
            this.layoutEdit.TabIndex = 1;
            // 
            // grpSigBoxBasic
            // 
            this.grpSigBoxBasic.Controls.Add(this.layoutSignalBoxBasics);
            this.grpSigBoxBasic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSigBoxBasic.ForeColor = System.Drawing.Color.White;
            this.grpSigBoxBasic.Location = new System.Drawing.Point(3, 3);
            this.grpSigBoxBasic.Name = "grpSigBoxBasic";
            this.grpSigBoxBasic.Size = new System.Drawing.Size(1187, 220);
            this.grpSigBoxBasic.TabIndex = 0;
            this.grpSigBoxBasic.TabStop = false;
            this.grpSigBoxBasic.Text = "Signal Box Basics";
            this.grpSigBoxBasic.xBorderRadius = 5;
            this.grpSigBoxBasic.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutSignalBoxBasics
            // 
            this.layoutSignalBoxBasics.ColumnCount = 10;
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 148F));
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.layoutSignalBoxBasics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSignalBoxBasics.Controls.Add(this.fldItemCodeSys, 8, 0);
            this.layoutSignalBoxBasics.Controls.Add(this.lblItemCodeSys, 7, 0);
            this.layoutSignalBoxBasics.Controls.Add(this.lblItemGroup, 0, 0);
            this.layoutSignalBoxBasics.Controls.Add(this.lblItemNumSys, 3, 0);
            this.layoutSignalBoxBasics.Controls.Add(this.lblItemCodeApp, 5, 0);
            this.layoutSignalBoxBasics.Controls.Add(this.lblItemName, 0, 1);
            this.layoutSignalBoxBasics.Controls.Add(this.lblItemPosMax, 0, 2);
            this.layoutSignalBoxBasics.Controls.Add(this.fldItemGroup, 1, 0);
            this.layoutSignalBoxBasics.Controls.Add(this.fldItemNumSys, 4, 0);
            this.layoutSignalBoxBasics.Controls.Add(this.fldItemCodeApp, 6, 0);
            this.layoutSignalBoxBasics.Controls.Add(this.fldItemName, 1, 1);
            this.layoutSignalBoxBasics.Controls.Add(this.lblNumZ21, 0, 3);
            this.layoutSignalBoxBasics.Controls.Add(this.lblNumCsx, 3, 3);
            this.layoutSignalBoxBasics.Controls.Add(this.lblNumTN218, 5, 3);
            this.layoutSignalBoxBasics.Controls.Add(this.fldItemPosMax, 1, 2);
            this.layoutSignalBoxBasics.Controls.Add(this.xEditField1, 1, 3);
            this.layoutSignalBoxBasics.Controls.Add(this.xEditField3, 6, 3);
            this.layoutSignalBoxBasics.Controls.Add(this.xEditField2, 4, 3);
            this.layoutSignalBoxBasics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutSignalBoxBasics.Location = new System.Drawing.Point(3, 28);
            this.layoutSignalBoxBasics.Name = "layoutSignalBoxBasics";
            this.layoutSignalBoxBasics.RowCount = 5;
            this.layoutSignalBoxBasics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSignalBoxBasics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSignalBoxBasics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSignalBoxBasics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSignalBoxBasics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSignalBoxBasics.Size = new System.Drawing.Size(1181, 189);
            this.layoutSignalBoxBasics.TabIndex = 0;
            // 
            // lblItemGroup
            // 
            this.lblItemGroup.AutoSize = true;
            this.lblItemGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemGroup.Location = new System.Drawing.Point(3, 3);
            this.lblItemGroup.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemGroup.Name = "lblItemGroup";
            this.lblItemGroup.Size = new System.Drawing.Size(139, 32);
            this.lblItemGroup.TabIndex = 0;
            this.lblItemGroup.Text = "Gruppe:";
            this.lblItemGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemNumSys
            // 
            this.lblItemNumSys.AutoSize = true;
            this.lblItemNumSys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemNumSys.Location = new System.Drawing.Point(380, 3);
            this.lblItemNumSys.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemNumSys.Name = "lblItemNumSys";
            this.lblItemNumSys.Size = new System.Drawing.Size(114, 32);
            this.lblItemNumSys.TabIndex = 1;
            this.lblItemNumSys.Text = "Nr. Sys:";
            this.lblItemNumSys.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemCodeApp
            // 
            this.lblItemCodeApp.AutoSize = true;
            this.lblItemCodeApp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemCodeApp.Location = new System.Drawing.Point(580, 3);
            this.lblItemCodeApp.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemCodeApp.Name = "lblItemCodeApp";
            this.lblItemCodeApp.Size = new System.Drawing.Size(114, 32);
            this.lblItemCodeApp.TabIndex = 2;
            this.lblItemCodeApp.Text = "Nr. App:";
            this.lblItemCodeApp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemName
            // 
            this.lblItemName.AutoSize = true;
            this.lblItemName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemName.Location = new System.Drawing.Point(3, 41);
            this.lblItemName.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemName.Name = "lblItemName";
            this.lblItemName.Size = new System.Drawing.Size(139, 32);
            this.lblItemName.TabIndex = 3;
            this.lblItemName.Text = "Bezeichnung:";
            this.lblItemName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemPosMax
            // 
            this.lblItemPosMax.AutoSize = true;
            this.lblItemPosMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPosMax.Location = new System.Drawing.Point(3, 79);
            this.lblItemPosMax.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPosMax.Name = "lblItemPosMax";
            this.lblItemPosMax.Size = new System.Drawing.Size(139, 32);
            this.lblItemPosMax.TabIndex = 5;
            this.lblItemPosMax.Text = "Anz.Pos.:";
            this.lblItemPosMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldItemGroup
            // 
            this.fldItemGroup.BackColor = System.Drawing.Color.Gray;
            this.layoutSignalBoxBasics.SetColumnSpan(this.fldItemGroup, 2);
            this.fldItemGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldItemGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldItemGroup.FormattingEnabled = true;
            this.fldItemGroup.Location = new System.Drawing.Point(148, 3);
            this.fldItemGroup.Name = "fldItemGroup";
            this.fldItemGroup.Size = new System.Drawing.Size(226, 32);
            this.fldItemGroup.TabIndex = 6;
            this.fldItemGroup.xColorBack = System.Drawing.Color.Empty;
            this.fldItemGroup.SelectedIndexChanged += new System.EventHandler(this.fldItemGroup_SelectedIndexChanged);
            // 
            // fldItemNumSys
            // 
            this.fldItemNumSys.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldItemNumSys.Location = new System.Drawing.Point(500, 3);
            this.fldItemNumSys.Name = "fldItemNumSys";
            this.fldItemNumSys.Size = new System.Drawing.Size(74, 32);
            this.fldItemNumSys.TabIndex = 7;
            this.fldItemNumSys.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldItemNumSys.xAutoSelect = false;
            this.fldItemNumSys.xTabOnReturn = false;
            this.fldItemNumSys.ValueChanged += new System.EventHandler(this.fldItemCodeSys_ValueChanged);
            // 
            // fldItemCodeApp
            // 
            this.fldItemCodeApp.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldItemCodeApp.Location = new System.Drawing.Point(700, 3);
            this.fldItemCodeApp.Name = "fldItemCodeApp";
            this.fldItemCodeApp.Size = new System.Drawing.Size(74, 32);
            this.fldItemCodeApp.TabIndex = 8;
            this.fldItemCodeApp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldItemCodeApp.xAutoSelect = false;
            this.fldItemCodeApp.xTabOnReturn = false;
            this.fldItemCodeApp.ValueChanged += new System.EventHandler(this.fldItemCodeApp_ValueChanged);
            // 
            // fldItemName
            // 
            this.fldItemName.BackColor = System.Drawing.Color.Silver;
            this.layoutSignalBoxBasics.SetColumnSpan(this.fldItemName, 4);
            this.fldItemName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldItemName.Location = new System.Drawing.Point(148, 41);
            this.fldItemName.Name = "fldItemName";
            this.fldItemName.Size = new System.Drawing.Size(426, 32);
            this.fldItemName.TabIndex = 9;
            this.fldItemName.xAutoSelect = false;
            this.fldItemName.xColorActiv = System.Drawing.Color.Empty;
            this.fldItemName.xColorBack = System.Drawing.Color.Empty;
            this.fldItemName.xColorError = System.Drawing.Color.Empty;
            this.fldItemName.xStatusText = null;
            this.fldItemName.xTabOnReturn = false;
            this.fldItemName.TextChanged += new System.EventHandler(this.fldItemName_TextChanged);
            // 
            // lblNumZ21
            // 
            this.lblNumZ21.AutoSize = true;
            this.lblNumZ21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumZ21.Location = new System.Drawing.Point(3, 117);
            this.lblNumZ21.Margin = new System.Windows.Forms.Padding(3);
            this.lblNumZ21.Name = "lblNumZ21";
            this.lblNumZ21.Size = new System.Drawing.Size(139, 32);
            this.lblNumZ21.TabIndex = 10;
            this.lblNumZ21.Text = "Nr. Z21:";
            this.lblNumZ21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumCsx
            // 
            this.lblNumCsx.AutoSize = true;
            this.lblNumCsx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumCsx.Location = new System.Drawing.Point(380, 117);
            this.lblNumCsx.Margin = new System.Windows.Forms.Padding(3);
            this.lblNumCsx.Name = "lblNumCsx";
            this.lblNumCsx.Size = new System.Drawing.Size(114, 32);
            this.lblNumCsx.TabIndex = 11;
            this.lblNumCsx.Text = "Nr. Cs/x:";
            this.lblNumCsx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumTN218
            // 
            this.lblNumTN218.AutoSize = true;
            this.lblNumTN218.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumTN218.Location = new System.Drawing.Point(580, 117);
            this.lblNumTN218.Margin = new System.Windows.Forms.Padding(3);
            this.lblNumTN218.Name = "lblNumTN218";
            this.lblNumTN218.Size = new System.Drawing.Size(114, 32);
            this.lblNumTN218.TabIndex = 12;
            this.lblNumTN218.Text = "Nr. TN218:";
            this.lblNumTN218.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldItemPosMax
            // 
            this.fldItemPosMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldItemPosMax.Location = new System.Drawing.Point(148, 79);
            this.fldItemPosMax.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.fldItemPosMax.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.fldItemPosMax.Name = "fldItemPosMax";
            this.fldItemPosMax.Size = new System.Drawing.Size(78, 32);
            this.fldItemPosMax.TabIndex = 13;
            this.fldItemPosMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldItemPosMax.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.fldItemPosMax.xAutoSelect = false;
            this.fldItemPosMax.xTabOnReturn = false;
            this.fldItemPosMax.ValueChanged += new System.EventHandler(this.fldItemPosMax_ValueChanged);
            // 
            // xEditField1
            // 
            this.xEditField1.BackColor = System.Drawing.Color.Silver;
            this.xEditField1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xEditField1.Location = new System.Drawing.Point(148, 117);
            this.xEditField1.Name = "xEditField1";
            this.xEditField1.Size = new System.Drawing.Size(78, 32);
            this.xEditField1.TabIndex = 14;
            this.xEditField1.xAutoSelect = false;
            this.xEditField1.xColorActiv = System.Drawing.Color.Empty;
            this.xEditField1.xColorBack = System.Drawing.Color.Empty;
            this.xEditField1.xColorError = System.Drawing.Color.Empty;
            this.xEditField1.xStatusText = null;
            this.xEditField1.xTabOnReturn = false;
            // 
            // xEditField3
            // 
            this.xEditField3.BackColor = System.Drawing.Color.Silver;
            this.xEditField3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xEditField3.Location = new System.Drawing.Point(700, 117);
            this.xEditField3.Name = "xEditField3";
            this.xEditField3.Size = new System.Drawing.Size(74, 32);
            this.xEditField3.TabIndex = 16;
            this.xEditField3.xAutoSelect = false;
            this.xEditField3.xColorActiv = System.Drawing.Color.Empty;
            this.xEditField3.xColorBack = System.Drawing.Color.Empty;
            this.xEditField3.xColorError = System.Drawing.Color.Empty;
            this.xEditField3.xStatusText = null;
            this.xEditField3.xTabOnReturn = false;
            // 
            // xEditField2
            // 
            this.xEditField2.BackColor = System.Drawing.Color.Silver;
            this.xEditField2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xEditField2.Location = new System.Drawing.Point(500, 117);
            this.xEditField2.Name = "xEditField2";
            this.xEditField2.Size = new System.Drawing.Size(74, 32);
            this.xEditField2.TabIndex = 15;
            this.xEditField2.xAutoSelect = false;
            this.xEditField2.xColorActiv = System.Drawing.Color.Empty;
            this.xEditField2.xColorBack = System.Drawing.Color.Empty;
            this.xEditField2.xColorError = System.Drawing.Color.Empty;
            this.xEditField2.xStatusText = null;
            this.xEditField2.xTabOnReturn = false;
            // 
            // pnlSigPos
            // 
            this.pnlSigPos.AutoScroll = true;
            this.pnlSigPos.AutoSize = true;
            this.pnlSigPos.Controls.Add(this.layoutSigPos);
            this.pnlSigPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSigPos.Location = new System.Drawing.Point(3, 229);
            this.pnlSigPos.Name = "pnlSigPos";
            this.pnlSigPos.Size = new System.Drawing.Size(1187, 1202);
            this.pnlSigPos.TabIndex = 1;
            // 
            // layoutSigPos
            // 
            this.layoutSigPos.AutoScroll = true;
            this.layoutSigPos.AutoSize = true;
            this.layoutSigPos.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.layoutSigPos.ColumnCount = 1;
            this.layoutSigPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSigPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutSigPos.Location = new System.Drawing.Point(0, 0);
            this.layoutSigPos.Margin = new System.Windows.Forms.Padding(1);
            this.layoutSigPos.Name = "layoutSigPos";
            this.layoutSigPos.RowCount = 1;
            this.layoutSigPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutSigPos.Size = new System.Drawing.Size(1187, 1202);
            this.layoutSigPos.TabIndex = 0;
            // 
            // tBarEdit
            // 
            this.tBarEdit.AutoSize = false;
            this.tBarEdit.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.tBarEdit.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarEdit.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarEdit.Location = new System.Drawing.Point(0, 0);
            this.tBarEdit.Name = "tBarEdit";
            this.tBarEdit.Size = new System.Drawing.Size(1193, 38);
            this.tBarEdit.TabIndex = 0;
            this.tBarEdit.Text = "toolStrip2";
            // 
            // lblItemCodeSys
            // 
            this.lblItemCodeSys.AutoSize = true;
            this.lblItemCodeSys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemCodeSys.Location = new System.Drawing.Point(780, 3);
            this.lblItemCodeSys.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemCodeSys.Name = "lblItemCodeSys";
            this.lblItemCodeSys.Size = new System.Drawing.Size(95, 32);
            this.lblItemCodeSys.TabIndex = 17;
            this.lblItemCodeSys.Text = "Code:";
            this.lblItemCodeSys.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldItemCodeSys
            // 
            this.fldItemCodeSys.BackColor = System.Drawing.Color.Silver;
            this.fldItemCodeSys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldItemCodeSys.Location = new System.Drawing.Point(881, 3);
            this.fldItemCodeSys.Name = "fldItemCodeSys";
            this.fldItemCodeSys.Size = new System.Drawing.Size(113, 32);
            this.fldItemCodeSys.TabIndex = 18;
            this.fldItemCodeSys.xAutoSelect = false;
            this.fldItemCodeSys.xColorActiv = System.Drawing.Color.Empty;
            this.fldItemCodeSys.xColorBack = System.Drawing.Color.Empty;
            this.fldItemCodeSys.xColorError = System.Drawing.Color.Empty;
            this.fldItemCodeSys.xStatusText = null;
            this.fldItemCodeSys.xTabOnReturn = false;
            // 
            // DlgSigBoxItemEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1801, 1600);
            this.Controls.Add(this.layoutDialog);
            this.Controls.Add(this.tBarDialog);
            this.Name = "DlgSigBoxItemEdit";
            this.Text = "SignalBox Items";
            this.layoutDialog.ResumeLayout(false);
            this.grpSigBoxDatabase.ResumeLayout(false);
            this.layoutDatabase.ResumeLayout(false);
            this.layoutDatabase.PerformLayout();
            this.splitDialog.Panel1.ResumeLayout(false);
            this.splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitDialog)).EndInit();
            this.splitDialog.ResumeLayout(false);
            this.layoutEdit.ResumeLayout(false);
            this.layoutEdit.PerformLayout();
            this.grpSigBoxBasic.ResumeLayout(false);
            this.layoutSignalBoxBasics.ResumeLayout(false);
            this.layoutSignalBoxBasics.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldItemNumSys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldItemCodeApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldItemPosMax)).EndInit();
            this.pnlSigPos.ResumeLayout(false);
            this.pnlSigPos.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private ToolStrip tBarDialog;
        private TableLayoutPanel layoutDialog;
        private xGroupBox grpSigBoxDatabase;
        private SplitContainer splitDialog;
        private ToolStrip tBarEdit;
        private TableLayoutPanel layoutEdit;
        private xGroupBox grpSigBoxBasic;
        private CtrlSigBoxItemList lstSigBoxItems;
        private TableLayoutPanel layoutDatabase;
        private xLabel fldDbBiuld;
        private xLabel fldDbDate;
        private xLabel fldDbName;
        private xLabel lblDbBiuld;
        private xLabel lblDbDate;
        private xLabel lblDbNum;
        private xLabel lblDbName;
        private xLabel fldDbNum;
        private TableLayoutPanel layoutSignalBoxBasics;
        private xLabel lblItemGroup;
        private xLabel lblItemNumSys;
        private xLabel lblItemCodeApp;
        private xLabel lblItemName;
        private xLabel lblItemPosMax;
        private xLabel xLabel17;
        private xDropDown fldItemGroup;
        private xEditUpDn fldItemNumSys;
        private xEditUpDn fldItemCodeApp;
        private xEditField fldItemName;
        private xLabel lblNumZ21;
        private xLabel lblNumCsx;
        private xLabel lblNumTN218;
        private Panel pnlSigPos;
        private TableLayoutPanel layoutSigPos;
        private xEditUpDn fldItemPosMax;
        private xEditField xEditField1;
        private xEditField xEditField3;
        private xEditField xEditField2;
        private xLabel lblItemCodeSys;
        private xEditField fldItemCodeSys;
    }
}
