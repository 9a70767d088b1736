/*
 * Builds a dialog page with one group box of sixteen columns, each with a fixed number label, a
 * name label and a two-image multi-state button. It then gathers the name labels into an array so
 * they can be reached by index. A caller passes a ZSysDataTypeModul to DataObjectSet, which stores
 * it and, when it is not null, runs DataShow over the sixteen name labels.
 */
using Lib5GUI;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

using LANRITRA.Data;

namespace App.Dialogs.Keyboard
{
    public class ZSysAppDlgZsModulDrv887xCtrl : xDialogPage
    {
        #region Designer

        /// <summary>
        /// Holds grpTurnOut in the first of two rows that each take half the height; the second row
        /// holds no control.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        private xGroupBox grpTurnOut;
        /// <summary>
        /// Leftmost button, at x 14; like the others it starts in state 0 and switches between the
        /// images added as items 0 and 1.
        /// </summary>
        private xBtnMultiState picTurnout01;
        private xBtnMultiState xPictureMultiState3;
        private xBtnMultiState xPictureMultiState2;
        /// <summary>
        /// Unlike the other fifteen buttons, this one is loaded with the _511/_512 image pair
        /// instead of _509/_510.
        /// </summary>
        private xBtnMultiState xPictureMultiState1;
        private xLabel lblName16;
        private xLabel lblName15;
        private xLabel lblName14;
        private xLabel lblName13;
        private xLabel lblName12;
        private xLabel lblName11;
        private xLabel lblName10;
        private xLabel lblName09;
        private xLabel lblName08;
        private xLabel lblName07;
        private xLabel lblName06;
        private xLabel lblName05;
        private xLabel lblName04;
        private xLabel lblName03;
        private xLabel lblName02;
        private xLabel lblName01;
        private xLabel lblInput16;
        private xLabel lblInput15;
        private xLabel lblInput14;
        private xLabel lblInput13;
        private xLabel lblInput12;
        private xLabel lblInput11;
        private xLabel lblInput10;
        private xLabel lblInput09;
        private xLabel lblInput08;
        private xLabel lblInput07;
        private xLabel lblInput06;
        private xLabel lblInput05;
        private xLabel lblInput04;
        private xLabel lblInput03;
        private xLabel lblInput02;
        /// <summary>
        /// The lblInput labels have the fixed texts "01:" to "16:" and sit in a row above the
        /// lblName row at the same x positions.
        /// </summary>
        private xLabel lblInput01;
        private xBtnMultiState xPictureMultiState8;
        private xBtnMultiState xPictureMultiState9;
        private xBtnMultiState xPictureMultiState10;
        private xBtnMultiState xPictureMultiState11;
        private xBtnMultiState xPictureMultiState12;
        private xBtnMultiState xPictureMultiState13;
        private xBtnMultiState xPictureMultiState14;
        private xBtnMultiState xPictureMultiState15;
        private xBtnMultiState xPictureMultiState4;
        private xBtnMultiState xPictureMultiState5;
        private xBtnMultiState xPictureMultiState6;
        private xBtnMultiState xPictureMultiState7;

        private System.ComponentModel.IContainer components = null;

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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpTurnOut = new Lib5GUI.xGroupBox();
            this.xPictureMultiState8 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState9 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState10 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState11 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState12 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState13 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState14 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState15 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState4 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState5 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState6 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState7 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState3 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState2 = new Lib5GUI.xBtnMultiState();
            this.xPictureMultiState1 = new Lib5GUI.xBtnMultiState();
            this.lblName16 = new Lib5GUI.xLabel();
            this.lblName15 = new Lib5GUI.xLabel();
            this.lblName14 = new Lib5GUI.xLabel();
            this.lblName13 = new Lib5GUI.xLabel();
            this.lblName12 = new Lib5GUI.xLabel();
            this.lblName11 = new Lib5GUI.xLabel();
            this.lblName10 = new Lib5GUI.xLabel();
            this.lblName09 = new Lib5GUI.xLabel();
            this.lblName08 = new Lib5GUI.xLabel();
            this.lblName07 = new Lib5GUI.xLabel();
            this.lblName06 = new Lib5GUI.xLabel();
            this.lblName05 = new Lib5GUI.xLabel();
            this.lblName04 = new Lib5GUI.xLabel();
            this.lblName03 = new Lib5GUI.xLabel();
            this.lblName02 = new Lib5GUI.xLabel();
            this.lblName01 = new Lib5GUI.xLabel();
            this.lblInput16 = new Lib5GUI.xLabel();
            this.lblInput15 = new Lib5GUI.xLabel();
            this.lblInput14 = new Lib5GUI.xLabel();
            this.lblInput13 = new Lib5GUI.xLabel();
            this.lblInput12 = new Lib5GUI.xLabel();
            this.lblInput11 = new Lib5GUI.xLabel();
            this.lblInput10 = new Lib5GUI.xLabel();
            this.lblInput09 = new Lib5GUI.xLabel();
            this.lblInput08 = new Lib5GUI.xLabel();
            this.lblInput07 = new Lib5GUI.xLabel();
            this.lblInput06 = new Lib5GUI.xLabel();
            this.lblInput05 = new Lib5GUI.xLabel();
            this.lblInput04 = new Lib5GUI.xLabel();
            this.lblInput03 = new Lib5GUI.xLabel();
            this.lblInput02 = new Lib5GUI.xLabel();
            this.lblInput01 = new Lib5GUI.xLabel();
            this.picTurnout01 = new Lib5GUI.xBtnMultiState();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpTurnOut.SuspendLayout();
            this.SuspendLayout();
            // tableLayoutPanel1
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Gray;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.grpTurnOut, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1819, 1143);
            this.tableLayoutPanel1.TabIndex = 0;
            // grpTurnOut
            this.grpTurnOut.Controls.Add(this.xPictureMultiState8);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState9);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState10);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState11);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState12);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState13);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState14);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState15);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState4);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState5);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState6);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState7);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState3);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState2);
            this.grpTurnOut.Controls.Add(this.xPictureMultiState1);
            this.grpTurnOut.Controls.Add(this.lblName16);
            this.grpTurnOut.Controls.Add(this.lblName15);
            this.grpTurnOut.Controls.Add(this.lblName14);
            this.grpTurnOut.Controls.Add(this.lblName13);
            this.grpTurnOut.Controls.Add(this.lblName12);
            this.grpTurnOut.Controls.Add(this.lblName11);
            this.grpTurnOut.Controls.Add(this.lblName10);
            this.grpTurnOut.Controls.Add(this.lblName09);
            this.grpTurnOut.Controls.Add(this.lblName08);
            this.grpTurnOut.Controls.Add(this.lblName07);
            this.grpTurnOut.Controls.Add(this.lblName06);
            this.grpTurnOut.Controls.Add(this.lblName05);
            this.grpTurnOut.Controls.Add(this.lblName04);
            this.grpTurnOut.Controls.Add(this.lblName03);
            this.grpTurnOut.Controls.Add(this.lblName02);
            this.grpTurnOut.Controls.Add(this.lblName01);
            this.grpTurnOut.Controls.Add(this.lblInput16);
            this.grpTurnOut.Controls.Add(this.lblInput15);
            this.grpTurnOut.Controls.Add(this.lblInput14);
            this.grpTurnOut.Controls.Add(this.lblInput13);
            this.grpTurnOut.Controls.Add(this.lblInput12);
            this.grpTurnOut.Controls.Add(this.lblInput11);
            this.grpTurnOut.Controls.Add(this.lblInput10);
            this.grpTurnOut.Controls.Add(this.lblInput09);
            this.grpTurnOut.Controls.Add(this.lblInput08);
            this.grpTurnOut.Controls.Add(this.lblInput07);
            this.grpTurnOut.Controls.Add(this.lblInput06);
            this.grpTurnOut.Controls.Add(this.lblInput05);
            this.grpTurnOut.Controls.Add(this.lblInput04);
            this.grpTurnOut.Controls.Add(this.lblInput03);
            this.grpTurnOut.Controls.Add(this.lblInput02);
            this.grpTurnOut.Controls.Add(this.lblInput01);
            this.grpTurnOut.Controls.Add(this.picTurnout01);
            this.grpTurnOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTurnOut.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grpTurnOut.Location = new System.Drawing.Point(3, 3);
            this.grpTurnOut.Name = "grpTurnOut";
            this.grpTurnOut.Size = new System.Drawing.Size(1813, 565);
            this.grpTurnOut.TabIndex = 0;
            this.grpTurnOut.TabStop = false;
            this.grpTurnOut.Text = "Weichen";
            this.grpTurnOut.xBorderRadius = 5;
            this.grpTurnOut.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // xPictureMultiState8
            this.xPictureMultiState8.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState8.Location = new System.Drawing.Point(1304, 117);
            this.xPictureMultiState8.Name = "xPictureMultiState8";
            this.xPictureMultiState8.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState8.TabIndex = 218;
            this.xPictureMultiState8.UseVisualStyleBackColor = true;
            this.xPictureMultiState8.xBitNum = 0;
            this.xPictureMultiState8.xItemNum = 0;
            this.xPictureMultiState8.xState = ((uint)(0u));
            this.xPictureMultiState8.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState8.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState9
            this.xPictureMultiState9.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState9.Location = new System.Drawing.Point(1218, 117);
            this.xPictureMultiState9.Name = "xPictureMultiState9";
            this.xPictureMultiState9.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState9.TabIndex = 217;
            this.xPictureMultiState9.UseVisualStyleBackColor = true;
            this.xPictureMultiState9.xBitNum = 0;
            this.xPictureMultiState9.xItemNum = 0;
            this.xPictureMultiState9.xState = ((uint)(0u));
            this.xPictureMultiState9.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState9.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState10
            this.xPictureMultiState10.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState10.Location = new System.Drawing.Point(1132, 117);
            this.xPictureMultiState10.Name = "xPictureMultiState10";
            this.xPictureMultiState10.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState10.TabIndex = 216;
            this.xPictureMultiState10.UseVisualStyleBackColor = true;
            this.xPictureMultiState10.xBitNum = 0;
            this.xPictureMultiState10.xItemNum = 0;
            this.xPictureMultiState10.xState = ((uint)(0u));
            this.xPictureMultiState10.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState10.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState11
            this.xPictureMultiState11.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState11.Location = new System.Drawing.Point(1046, 117);
            this.xPictureMultiState11.Name = "xPictureMultiState11";
            this.xPictureMultiState11.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState11.TabIndex = 215;
            this.xPictureMultiState11.UseVisualStyleBackColor = true;
            this.xPictureMultiState11.xBitNum = 0;
            this.xPictureMultiState11.xItemNum = 0;
            this.xPictureMultiState11.xState = ((uint)(0u));
            this.xPictureMultiState11.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState11.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState12
            this.xPictureMultiState12.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState12.Location = new System.Drawing.Point(960, 117);
            this.xPictureMultiState12.Name = "xPictureMultiState12";
            this.xPictureMultiState12.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState12.TabIndex = 214;
            this.xPictureMultiState12.UseVisualStyleBackColor = true;
            this.xPictureMultiState12.xBitNum = 0;
            this.xPictureMultiState12.xItemNum = 0;
            this.xPictureMultiState12.xState = ((uint)(0u));
            this.xPictureMultiState12.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState12.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState13
            this.xPictureMultiState13.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState13.Location = new System.Drawing.Point(874, 117);
            this.xPictureMultiState13.Name = "xPictureMultiState13";
            this.xPictureMultiState13.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState13.TabIndex = 213;
            this.xPictureMultiState13.UseVisualStyleBackColor = true;
            this.xPictureMultiState13.xBitNum = 0;
            this.xPictureMultiState13.xItemNum = 0;
            this.xPictureMultiState13.xState = ((uint)(0u));
            this.xPictureMultiState13.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState13.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState14
            this.xPictureMultiState14.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState14.Location = new System.Drawing.Point(788, 117);
            this.xPictureMultiState14.Name = "xPictureMultiState14";
            this.xPictureMultiState14.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState14.TabIndex = 212;
            this.xPictureMultiState14.UseVisualStyleBackColor = true;
            this.xPictureMultiState14.xBitNum = 0;
            this.xPictureMultiState14.xItemNum = 0;
            this.xPictureMultiState14.xState = ((uint)(0u));
            this.xPictureMultiState14.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState14.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState15
            this.xPictureMultiState15.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState15.Location = new System.Drawing.Point(702, 117);
            this.xPictureMultiState15.Name = "xPictureMultiState15";
            this.xPictureMultiState15.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState15.TabIndex = 211;
            this.xPictureMultiState15.UseVisualStyleBackColor = true;
            this.xPictureMultiState15.xBitNum = 0;
            this.xPictureMultiState15.xItemNum = 0;
            this.xPictureMultiState15.xState = ((uint)(0u));
            this.xPictureMultiState15.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState15.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState4
            this.xPictureMultiState4.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState4.Location = new System.Drawing.Point(616, 117);
            this.xPictureMultiState4.Name = "xPictureMultiState4";
            this.xPictureMultiState4.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState4.TabIndex = 210;
            this.xPictureMultiState4.UseVisualStyleBackColor = true;
            this.xPictureMultiState4.xBitNum = 0;
            this.xPictureMultiState4.xItemNum = 0;
            this.xPictureMultiState4.xState = ((uint)(0u));
            this.xPictureMultiState4.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState4.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState5
            this.xPictureMultiState5.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState5.Location = new System.Drawing.Point(531, 117);
            this.xPictureMultiState5.Name = "xPictureMultiState5";
            this.xPictureMultiState5.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState5.TabIndex = 209;
            this.xPictureMultiState5.UseVisualStyleBackColor = true;
            this.xPictureMultiState5.xBitNum = 0;
            this.xPictureMultiState5.xItemNum = 0;
            this.xPictureMultiState5.xState = ((uint)(0u));
            this.xPictureMultiState5.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState5.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState6
            this.xPictureMultiState6.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState6.Location = new System.Drawing.Point(450, 117);
            this.xPictureMultiState6.Name = "xPictureMultiState6";
            this.xPictureMultiState6.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState6.TabIndex = 208;
            this.xPictureMultiState6.UseVisualStyleBackColor = true;
            this.xPictureMultiState6.xBitNum = 0;
            this.xPictureMultiState6.xItemNum = 0;
            this.xPictureMultiState6.xState = ((uint)(0u));
            this.xPictureMultiState6.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState6.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState7
            this.xPictureMultiState7.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState7.Location = new System.Drawing.Point(369, 117);
            this.xPictureMultiState7.Name = "xPictureMultiState7";
            this.xPictureMultiState7.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState7.TabIndex = 207;
            this.xPictureMultiState7.UseVisualStyleBackColor = true;
            this.xPictureMultiState7.xBitNum = 0;
            this.xPictureMultiState7.xItemNum = 0;
            this.xPictureMultiState7.xState = ((uint)(0u));
            this.xPictureMultiState7.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState7.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState3
            this.xPictureMultiState3.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState3.Location = new System.Drawing.Point(272, 117);
            this.xPictureMultiState3.Name = "xPictureMultiState3";
            this.xPictureMultiState3.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState3.TabIndex = 206;
            this.xPictureMultiState3.UseVisualStyleBackColor = true;
            this.xPictureMultiState3.xBitNum = 0;
            this.xPictureMultiState3.xItemNum = 0;
            this.xPictureMultiState3.xState = ((uint)(0u));
            this.xPictureMultiState3.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState3.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState2
            this.xPictureMultiState2.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.xPictureMultiState2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState2.Location = new System.Drawing.Point(186, 117);
            this.xPictureMultiState2.Name = "xPictureMultiState2";
            this.xPictureMultiState2.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState2.TabIndex = 205;
            this.xPictureMultiState2.UseVisualStyleBackColor = true;
            this.xPictureMultiState2.xBitNum = 0;
            this.xPictureMultiState2.xItemNum = 0;
            this.xPictureMultiState2.xState = ((uint)(0u));
            this.xPictureMultiState2.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.xPictureMultiState2.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // xPictureMultiState1
            this.xPictureMultiState1.BackgroundImage = global::LANRITRA.Properties.Resources._511_16_Panel_Turn_RS;
            this.xPictureMultiState1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.xPictureMultiState1.Location = new System.Drawing.Point(100, 117);
            this.xPictureMultiState1.Name = "xPictureMultiState1";
            this.xPictureMultiState1.Size = new System.Drawing.Size(75, 90);
            this.xPictureMultiState1.TabIndex = 204;
            this.xPictureMultiState1.UseVisualStyleBackColor = true;
            this.xPictureMultiState1.xBitNum = 0;
            this.xPictureMultiState1.xItemNum = 0;
            this.xPictureMultiState1.xState = ((uint)(0u));
            this.xPictureMultiState1.xItemAdd(0, global::LANRITRA.Properties.Resources._511_16_Panel_Turn_RS);
            this.xPictureMultiState1.xItemAdd(1, global::LANRITRA.Properties.Resources._512_16_Panel_Turn_RT);
            // lblName16
            this.lblName16.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName16.ForeColor = System.Drawing.Color.White;
            this.lblName16.Location = new System.Drawing.Point(1299, 69);
            this.lblName16.Margin = new System.Windows.Forms.Padding(3);
            this.lblName16.Name = "lblName16";
            this.lblName16.Size = new System.Drawing.Size(80, 42);
            this.lblName16.TabIndex = 203;
            this.lblName16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName16.xFrameColor = System.Drawing.Color.White;
            // lblName15
            this.lblName15.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName15.ForeColor = System.Drawing.Color.White;
            this.lblName15.Location = new System.Drawing.Point(1213, 69);
            this.lblName15.Margin = new System.Windows.Forms.Padding(3);
            this.lblName15.Name = "lblName15";
            this.lblName15.Size = new System.Drawing.Size(80, 42);
            this.lblName15.TabIndex = 202;
            this.lblName15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName15.xFrameColor = System.Drawing.Color.White;
            // lblName14
            this.lblName14.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName14.ForeColor = System.Drawing.Color.White;
            this.lblName14.Location = new System.Drawing.Point(1127, 69);
            this.lblName14.Margin = new System.Windows.Forms.Padding(3);
            this.lblName14.Name = "lblName14";
            this.lblName14.Size = new System.Drawing.Size(80, 42);
            this.lblName14.TabIndex = 201;
            this.lblName14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName14.xFrameColor = System.Drawing.Color.White;
            // lblName13
            this.lblName13.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName13.ForeColor = System.Drawing.Color.White;
            this.lblName13.Location = new System.Drawing.Point(1041, 69);
            this.lblName13.Margin = new System.Windows.Forms.Padding(3);
            this.lblName13.Name = "lblName13";
            this.lblName13.Size = new System.Drawing.Size(80, 42);
            this.lblName13.TabIndex = 200;
            this.lblName13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName13.xFrameColor = System.Drawing.Color.White;
            // lblName12
            this.lblName12.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName12.ForeColor = System.Drawing.Color.White;
            this.lblName12.Location = new System.Drawing.Point(955, 69);
            this.lblName12.Margin = new System.Windows.Forms.Padding(3);
            this.lblName12.Name = "lblName12";
            this.lblName12.Size = new System.Drawing.Size(80, 42);
            this.lblName12.TabIndex = 199;
            this.lblName12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName12.xFrameColor = System.Drawing.Color.White;
            // lblName11
            this.lblName11.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName11.ForeColor = System.Drawing.Color.White;
            this.lblName11.Location = new System.Drawing.Point(869, 69);
            this.lblName11.Margin = new System.Windows.Forms.Padding(3);
            this.lblName11.Name = "lblName11";
            this.lblName11.Size = new System.Drawing.Size(80, 42);
            this.lblName11.TabIndex = 198;
            this.lblName11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName11.xFrameColor = System.Drawing.Color.White;
            // lblName10
            this.lblName10.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName10.ForeColor = System.Drawing.Color.White;
            this.lblName10.Location = new System.Drawing.Point(783, 69);
            this.lblName10.Margin = new System.Windows.Forms.Padding(3);
            this.lblName10.Name = "lblName10";
            this.lblName10.Size = new System.Drawing.Size(80, 42);
            this.lblName10.TabIndex = 197;
            this.lblName10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName10.xFrameColor = System.Drawing.Color.White;
            // lblName09
            this.lblName09.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName09.ForeColor = System.Drawing.Color.White;
            this.lblName09.Location = new System.Drawing.Point(697, 69);
            this.lblName09.Margin = new System.Windows.Forms.Padding(3);
            this.lblName09.Name = "lblName09";
            this.lblName09.Size = new System.Drawing.Size(80, 42);
            this.lblName09.TabIndex = 196;
            this.lblName09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName09.xFrameColor = System.Drawing.Color.White;
            // lblName08
            this.lblName08.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName08.ForeColor = System.Drawing.Color.White;
            this.lblName08.Location = new System.Drawing.Point(611, 69);
            this.lblName08.Margin = new System.Windows.Forms.Padding(3);
            this.lblName08.Name = "lblName08";
            this.lblName08.Size = new System.Drawing.Size(80, 42);
            this.lblName08.TabIndex = 195;
            this.lblName08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName08.xFrameColor = System.Drawing.Color.White;
            // lblName07
            this.lblName07.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName07.ForeColor = System.Drawing.Color.White;
            this.lblName07.Location = new System.Drawing.Point(525, 69);
            this.lblName07.Margin = new System.Windows.Forms.Padding(3);
            this.lblName07.Name = "lblName07";
            this.lblName07.Size = new System.Drawing.Size(80, 42);
            this.lblName07.TabIndex = 194;
            this.lblName07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName07.xFrameColor = System.Drawing.Color.White;
            // lblName06
            this.lblName06.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName06.ForeColor = System.Drawing.Color.White;
            this.lblName06.Location = new System.Drawing.Point(439, 69);
            this.lblName06.Margin = new System.Windows.Forms.Padding(3);
            this.lblName06.Name = "lblName06";
            this.lblName06.Size = new System.Drawing.Size(80, 42);
            this.lblName06.TabIndex = 193;
            this.lblName06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName06.xFrameColor = System.Drawing.Color.White;
            // lblName05
            this.lblName05.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName05.ForeColor = System.Drawing.Color.White;
            this.lblName05.Location = new System.Drawing.Point(353, 69);
            this.lblName05.Margin = new System.Windows.Forms.Padding(3);
            this.lblName05.Name = "lblName05";
            this.lblName05.Size = new System.Drawing.Size(80, 42);
            this.lblName05.TabIndex = 192;
            this.lblName05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName05.xFrameColor = System.Drawing.Color.White;
            // lblName04
            this.lblName04.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName04.ForeColor = System.Drawing.Color.White;
            this.lblName04.Location = new System.Drawing.Point(267, 69);
            this.lblName04.Margin = new System.Windows.Forms.Padding(3);
            this.lblName04.Name = "lblName04";
            this.lblName04.Size = new System.Drawing.Size(80, 42);
            this.lblName04.TabIndex = 191;
            this.lblName04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName04.xFrameColor = System.Drawing.Color.White;
            // lblName03
            this.lblName03.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName03.ForeColor = System.Drawing.Color.White;
            this.lblName03.Location = new System.Drawing.Point(181, 69);
            this.lblName03.Margin = new System.Windows.Forms.Padding(3);
            this.lblName03.Name = "lblName03";
            this.lblName03.Size = new System.Drawing.Size(80, 42);
            this.lblName03.TabIndex = 190;
            this.lblName03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName03.xFrameColor = System.Drawing.Color.White;
            // lblName02
            this.lblName02.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName02.ForeColor = System.Drawing.Color.White;
            this.lblName02.Location = new System.Drawing.Point(95, 69);
            this.lblName02.Margin = new System.Windows.Forms.Padding(3);
            this.lblName02.Name = "lblName02";
            this.lblName02.Size = new System.Drawing.Size(80, 42);
            this.lblName02.TabIndex = 189;
            this.lblName02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName02.xFrameColor = System.Drawing.Color.White;
            // lblName01
            this.lblName01.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblName01.ForeColor = System.Drawing.Color.White;
            this.lblName01.Location = new System.Drawing.Point(9, 69);
            this.lblName01.Margin = new System.Windows.Forms.Padding(3);
            this.lblName01.Name = "lblName01";
            this.lblName01.Size = new System.Drawing.Size(80, 42);
            this.lblName01.TabIndex = 188;
            this.lblName01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName01.xFrameColor = System.Drawing.Color.White;
            // lblInput16
            this.lblInput16.ForeColor = System.Drawing.Color.White;
            this.lblInput16.Location = new System.Drawing.Point(1299, 31);
            this.lblInput16.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput16.Name = "lblInput16";
            this.lblInput16.Size = new System.Drawing.Size(80, 32);
            this.lblInput16.TabIndex = 187;
            this.lblInput16.Text = "16:";
            this.lblInput16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput16.xFrameColor = System.Drawing.Color.White;
            // lblInput15
            this.lblInput15.ForeColor = System.Drawing.Color.White;
            this.lblInput15.Location = new System.Drawing.Point(1213, 31);
            this.lblInput15.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput15.Name = "lblInput15";
            this.lblInput15.Size = new System.Drawing.Size(80, 32);
            this.lblInput15.TabIndex = 186;
            this.lblInput15.Text = "15:";
            this.lblInput15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput15.xFrameColor = System.Drawing.Color.White;
            // lblInput14
            this.lblInput14.ForeColor = System.Drawing.Color.White;
            this.lblInput14.Location = new System.Drawing.Point(1127, 31);
            this.lblInput14.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput14.Name = "lblInput14";
            this.lblInput14.Size = new System.Drawing.Size(80, 32);
            this.lblInput14.TabIndex = 185;
            this.lblInput14.Text = "14:";
            this.lblInput14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput14.xFrameColor = System.Drawing.Color.White;
            // lblInput13
            this.lblInput13.ForeColor = System.Drawing.Color.White;
            this.lblInput13.Location = new System.Drawing.Point(1041, 31);
            this.lblInput13.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput13.Name = "lblInput13";
            this.lblInput13.Size = new System.Drawing.Size(80, 32);
            this.lblInput13.TabIndex = 184;
            this.lblInput13.Text = "13:";
            this.lblInput13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput13.xFrameColor = System.Drawing.Color.White;
            // lblInput12
            this.lblInput12.ForeColor = System.Drawing.Color.White;
            this.lblInput12.Location = new System.Drawing.Point(955, 31);
            this.lblInput12.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput12.Name = "lblInput12";
            this.lblInput12.Size = new System.Drawing.Size(80, 32);
            this.lblInput12.TabIndex = 183;
            this.lblInput12.Text = "12:";
            this.lblInput12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput12.xFrameColor = System.Drawing.Color.White;
            // lblInput11
            this.lblInput11.ForeColor = System.Drawing.Color.White;
            this.lblInput11.Location = new System.Drawing.Point(869, 31);
            this.lblInput11.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput11.Name = "lblInput11";
            this.lblInput11.Size = new System.Drawing.Size(80, 32);
            this.lblInput11.TabIndex = 182;
            this.lblInput11.Text = "11:";
            this.lblInput11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput11.xFrameColor = System.Drawing.Color.White;
            // lblInput10
            this.lblInput10.ForeColor = System.Drawing.Color.White;
            this.lblInput10.Location = new System.Drawing.Point(783, 31);
            this.lblInput10.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput10.Name = "lblInput10";
            this.lblInput10.Size = new System.Drawing.Size(80, 32);
            this.lblInput10.TabIndex = 181;
            this.lblInput10.Text = "10:";
            this.lblInput10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput10.xFrameColor = System.Drawing.Color.White;
            // lblInput09
            this.lblInput09.ForeColor = System.Drawing.Color.White;
            this.lblInput09.Location = new System.Drawing.Point(697, 31);
            this.lblInput09.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput09.Name = "lblInput09";
            this.lblInput09.Size = new System.Drawing.Size(80, 32);
            this.lblInput09.TabIndex = 180;
            this.lblInput09.Text = "09:";
            this.lblInput09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput09.xFrameColor = System.Drawing.Color.White;
            // lblInput08
            this.lblInput08.ForeColor = System.Drawing.Color.White;
            this.lblInput08.Location = new System.Drawing.Point(611, 31);
            this.lblInput08.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput08.Name = "lblInput08";
            this.lblInput08.Size = new System.Drawing.Size(80, 32);
            this.lblInput08.TabIndex = 179;
            this.lblInput08.Text = "08:";
            this.lblInput08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput08.xFrameColor = System.Drawing.Color.White;
            // lblInput07
            this.lblInput07.ForeColor = System.Drawing.Color.White;
            this.lblInput07.Location = new System.Drawing.Point(525, 31);
            this.lblInput07.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput07.Name = "lblInput07";
            this.lblInput07.Size = new System.Drawing.Size(80, 32);
            this.lblInput07.TabIndex = 178;
            this.lblInput07.Text = "07:";
            this.lblInput07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput07.xFrameColor = System.Drawing.Color.White;
            // lblInput06
            this.lblInput06.ForeColor = System.Drawing.Color.White;
            this.lblInput06.Location = new System.Drawing.Point(439, 31);
            this.lblInput06.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput06.Name = "lblInput06";
            this.lblInput06.Size = new System.Drawing.Size(80, 32);
            this.lblInput06.TabIndex = 177;
            this.lblInput06.Text = "06:";
            this.lblInput06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput06.xFrameColor = System.Drawing.Color.White;
            // lblInput05
            this.lblInput05.ForeColor = System.Drawing.Color.White;
            this.lblInput05.Location = new System.Drawing.Point(353, 31);
            this.lblInput05.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput05.Name = "lblInput05";
            this.lblInput05.Size = new System.Drawing.Size(80, 32);
            this.lblInput05.TabIndex = 176;
            this.lblInput05.Text = "05:";
            this.lblInput05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput05.xFrameColor = System.Drawing.Color.White;
            // lblInput04
            this.lblInput04.ForeColor = System.Drawing.Color.White;
            this.lblInput04.Location = new System.Drawing.Point(267, 31);
            this.lblInput04.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput04.Name = "lblInput04";
            this.lblInput04.Size = new System.Drawing.Size(80, 32);
            this.lblInput04.TabIndex = 175;
            this.lblInput04.Text = "04:";
            this.lblInput04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput04.xFrameColor = System.Drawing.Color.White;
            // lblInput03
            this.lblInput03.ForeColor = System.Drawing.Color.White;
            this.lblInput03.Location = new System.Drawing.Point(181, 31);
            this.lblInput03.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput03.Name = "lblInput03";
            this.lblInput03.Size = new System.Drawing.Size(80, 32);
            this.lblInput03.TabIndex = 174;
            this.lblInput03.Text = "03:";
            this.lblInput03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput03.xFrameColor = System.Drawing.Color.White;
            // lblInput02
            this.lblInput02.ForeColor = System.Drawing.Color.White;
            this.lblInput02.Location = new System.Drawing.Point(95, 31);
            this.lblInput02.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput02.Name = "lblInput02";
            this.lblInput02.Size = new System.Drawing.Size(80, 32);
            this.lblInput02.TabIndex = 173;
            this.lblInput02.Text = "02:";
            this.lblInput02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput02.xFrameColor = System.Drawing.Color.White;
            // lblInput01
            this.lblInput01.ForeColor = System.Drawing.Color.White;
            this.lblInput01.Location = new System.Drawing.Point(9, 31);
            this.lblInput01.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput01.Name = "lblInput01";
            this.lblInput01.Size = new System.Drawing.Size(80, 32);
            this.lblInput01.TabIndex = 172;
            this.lblInput01.Text = "01:";
            this.lblInput01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput01.xFrameColor = System.Drawing.Color.White;
            // picTurnout01
            this.picTurnout01.BackgroundImage = global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS;
            this.picTurnout01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picTurnout01.Location = new System.Drawing.Point(14, 117);
            this.picTurnout01.Name = "picTurnout01";
            this.picTurnout01.Size = new System.Drawing.Size(75, 90);
            this.picTurnout01.TabIndex = 0;
            this.picTurnout01.UseVisualStyleBackColor = true;
            this.picTurnout01.xBitNum = 0;
            this.picTurnout01.xItemNum = 0;
            this.picTurnout01.xState = ((uint)(0u));
            this.picTurnout01.xItemAdd(0, global::LANRITRA.Properties.Resources._509_16_Panel_Turn_LS);
            this.picTurnout01.xItemAdd(1, global::LANRITRA.Properties.Resources._510_16_Panel_Turn_LT);
            // ZSysAppDlgZsModulDrv887xCtrl
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1819, 1143);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ForeColor = System.Drawing.Color.Gray;
            this.Name = "ZSysAppDlgZsModulDrv887xCtrl";
            this.Text = "Steuerung";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpTurnOut.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion Designer

        /// <summary>
        /// Index i holds the name label of column i+1; every entry is null until InitFields runs.
        /// </summary>
        private xLabel[] lblName = new xLabel[16];

        /// <summary>
        /// DataObjectSet overwrites this, even with null.
        /// </summary>
        public ZSysDataTypeModul tModul = null;

        public ZSysAppDlgZsModulDrv887xCtrl()
        {
            // Must run first, because InitFields copies the label fields that InitializeComponent
            // creates.
            InitializeComponent();
            InitFields();
        }

        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
        }

        /// <summary>
        /// A null argument still replaces the stored module, but the labels keep whatever they
        /// showed before.
        /// </summary>
        public void DataObjectSet(ZSysDataTypeModul _tModul)
        {
            tModul = _tModul;

            if (tModul == null) return;

            DataShow();
        }

        private void DataShow()
        {
            if (this.tModul == null) return;

            for (int i = 0; i < this.lblName.Length; i ++)
            {
            }
        }

        private void InitFields()
        {
            // Column n goes to index n-1, so for example lblName16 ends up at index 15.
            lblName[0] = lblName01;
            lblName[1] = lblName02;
            lblName[2] = lblName03;
            lblName[3] = lblName04;
            lblName[4] = lblName05;
            lblName[5] = lblName06;
            lblName[6] = lblName07;
            lblName[7] = lblName08;
            lblName[8] = lblName09;
            lblName[9] = lblName10;
            lblName[10] = lblName11;
            lblName[11] = lblName12;
            lblName[12] = lblName13;
            lblName[13] = lblName14;
            lblName[14] = lblName15;
            lblName[15] = lblName16;
        }
    }
}
