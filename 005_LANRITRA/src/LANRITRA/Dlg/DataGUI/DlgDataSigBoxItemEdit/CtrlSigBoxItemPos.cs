/*
 * A WinForms user control that shows one position of a signal box item. A position number sets the
 * group caption, a large picture from the embedded resources and a name text. Separately, an RCC
 * field object supplies up to eight small pictures, which are loaded from files in the folder of
 * the configured RCC design file. The two inputs work independently, and each call replaces only
 * the parts it handles. InitializeComponent places everything in an 11-column table: direction
 * labels and pictures in row 0, the name field in row 1, the small pictures in row 2 and the large
 * picture in row 3.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.DlgDataSigBoxItemEdit
{
	public class CtrlSigBoxItemPos : Lib5GUI.xControl
	{
		#region defines
		/// <summary>
		/// The designer lists this property under its category and serializes it, so a value set at
		/// design time reaches the setter when the hosting form initializes.
		/// </summary>
		[System.ComponentModel.Category("DataGUI.SigBoxItemPos")]
		[System.ComponentModel.Description("Legt die Positionsnummer Fest")]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
		public UInt16 XPosNum
		{
			set
			{
				// The field starts at 0, so assigning 0 before any other value skips PosNumSet.
				// The designer caption and the AT_HS_A_0 picture then stay as they are.
				if (u16PosNum != value)
				{
					PosNumSet(value);
				}
			}
			get { return u16PosNum; }
		}
		#endregion

		#region attributes
		/// <summary>
		/// Holds the last applied position. The value 0 corresponds to the case in PosNumSet that
		/// clears the large picture.
		/// </summary>
		private UInt16 u16PosNum = 0;
		#endregion

		#region components
		private Lib5GUI.xGroupBox grpSigBoxItemPos;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private Lib5GUI.xLabel lblPos9;
		private Lib5GUI.xLabel lblPos7;
		private Lib5GUI.xLabel lblPos5;
		private Lib5GUI.xLabel lblPos3;
		private System.Windows.Forms.PictureBox imgItemPos84_64x128;
		private Lib5GUI.xLabel lblPos1;
		private Lib5GUI.xEditField fldPosName;
		private System.Windows.Forms.PictureBox picPos2;
		private System.Windows.Forms.ToolTip tipControl;
		private System.Windows.Forms.PictureBox picPos4;
		private System.Windows.Forms.PictureBox picPos6;
		private System.Windows.Forms.PictureBox picPos8;
		private Lib5GUI.xLabel xLabel1;
		private Lib5GUI.xLabel xLabel2;
		private System.Windows.Forms.PictureBox imgItemPos84_64x40;
		private System.Windows.Forms.PictureBox imgItemPos15_64x40;
		private System.Windows.Forms.PictureBox imgItemPos26_64x40;
		private System.Windows.Forms.PictureBox imgItemPos37_64x40;
		private System.Windows.Forms.PictureBox imgItemPos48_64x40;
		private System.Windows.Forms.PictureBox imgItemPos51_64x40;
		private System.Windows.Forms.PictureBox imgItemPos62_64x40;
		private System.Windows.Forms.PictureBox imgItemPos73_64x40;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region constructor/destructor
		public CtrlSigBoxItemPos()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposing components also disposes tipControl, because the tooltip was created with that
		/// container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores the number, then updates the caption and, for numbers 0 to 4, the large picture.
		/// Cases 0 and 4 leave fldPosName unchanged. Numbers above 4 change only the caption.
		/// Example: 2 gives the caption "Acc/Signal Item Pos: 2", the picture AT_HS_A_1 and the
		/// name "Hp1".
		/// </summary>
		private void PosNumSet(UInt16 _u16PosNum)
		{
			u16PosNum = _u16PosNum;

			grpSigBoxItemPos.Text = "Acc/Signal Item Pos: " + u16PosNum.ToString();
			switch (u16PosNum)
			{
				case 0:
					imgItemPos84_64x128.Image = null;
					break;
				case 1:
					imgItemPos84_64x128.Image = LANRITRA.Properties.Resources.AT_HS_A_0;
					fldPosName.xValueSet("Hp0");
					break;
				case 2:
					imgItemPos84_64x128.Image = LANRITRA.Properties.Resources.AT_HS_A_1;
					fldPosName.xValueSet("Hp1");
					break;
				case 3:
					imgItemPos84_64x128.Image = LANRITRA.Properties.Resources.AT_HS_A_2;
					fldPosName.xValueSet("Hp2");
					break;
				case 4:
					imgItemPos84_64x128.Image = LANRITRA.Properties.Resources.AT_HS_A_3;
					break;
			}
		}

		/// <summary>
		/// Loads the small pictures for an RCC field, one picture box per index 0 to 7.
		/// </summary>
		public void xItemSet(ZSysTypeFieldRCC _tField)
		{
			string strFileName;
			string strFilePath;
			// The images lie beside the configured RCC design file.
			string strFolder = System.IO.Path.GetDirectoryName(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.RCC_Design1));
			// Length counts every element of strBmpFile, so i can pass 7. Such indices reach the
			// default case and change nothing.
			for (int i = 0; i < _tField.strBmpFile.Length; i++)
			{
				switch (i)
				{
					case 0:
						// Case 0 prefers the fixed-alignment file and falls back to Align04 when
						// that name is empty. Its tooltip shows the resolved name, while the other
						// cases show strBmpFile[i, 0].
						strFileName = _tField.FileGetAlign(ZSysDataBase.enumLayoutFldAlign.AlignFixed);
						if (strFileName == string.Empty)
						{
							strFileName = _tField.FileGetAlign(ZSysDataBase.enumLayoutFldAlign.Align04);
						}
						strFilePath = System.IO.Path.Combine(strFolder, strFileName);
						this.tipControl.SetToolTip(this.imgItemPos84_64x40, strFileName);
						// A missing file clears the picture, so an image from a previously shown
						// item does not remain.
						if (System.IO.File.Exists(strFilePath))
						{
							imgItemPos84_64x40.Image = Image.FromFile(strFilePath);
						}
						else
						{
							imgItemPos84_64x40.Image = null;
						}
						break;
					case 1:
						strFileName = _tField.FileGetAlign(ZSysDataBase.enumLayoutFldAlign.Align15);
						strFilePath = System.IO.Path.Combine(strFolder, strFileName);
						this.tipControl.SetToolTip(this.imgItemPos15_64x40, _tField.strBmpFile[i, 0]);
						if (System.IO.File.Exists(strFilePath))
						{
							imgItemPos15_64x40.Image = Image.FromFile(strFilePath);
						}
						else
						{
							imgItemPos15_64x40.Image = null;
						}
						break;
					case 2:
						strFileName = _tField.FileGetAlign(ZSysDataBase.enumLayoutFldAlign.Align26);
						strFilePath = System.IO.Path.Combine(strFolder, strFileName);
						this.tipControl.SetToolTip(this.imgItemPos26_64x40, _tField.strBmpFile[i, 0]);
						if (System.IO.File.Exists(strFilePath))
						{
							imgItemPos26_64x40.Image = Image.FromFile(strFilePath);
						}
						else
						{
							imgItemPos26_64x40.Image = null;
						}
						break;
					case 3:
						strFileName = _tField.FileGetAlign(ZSysDataBase.enumLayoutFldAlign.Align37);
						strFilePath = System.IO.Path.Combine(strFolder, strFileName);
						this.tipControl.SetToolTip(this.imgItemPos37_64x40, _tField.strBmpFile[i, 0]);
						if (System.IO.File.Exists(strFilePath))
						{
							imgItemPos37_64x40.Image = Image.FromFile(strFilePath);
						}
						else
						{
							imgItemPos37_64x40.Image = null;
						}
						break;
					case 4:
						strFileName = _tField.FileGetAlign(ZSysDataBase.enumLayoutFldAlign.Align47);
						strFilePath = System.IO.Path.Combine(strFolder, strFileName);
						this.tipControl.SetToolTip(this.imgItemPos48_64x40, _tField.strBmpFile[i, 0]);
						if (System.IO.File.Exists(strFilePath))
						{
							imgItemPos48_64x40.Image = Image.FromFile(strFilePath);
						}
						else
						{
							imgItemPos48_64x40.Image = null;
						}
						break;
					case 5:
						strFileName = _tField.FileGetAlign(ZSysDataBase.enumLayoutFldAlign.Align52);
						strFilePath = System.IO.Path.Combine(strFolder, strFileName);
						this.tipControl.SetToolTip(this.imgItemPos51_64x40, _tField.strBmpFile[i, 0]);
						if (System.IO.File.Exists(strFilePath))
						{
							imgItemPos51_64x40.Image = Image.FromFile(strFilePath);
						}
						else
						{
							imgItemPos51_64x40.Image = null;
						}
						break;
					case 6:
						strFileName = _tField.FileGetAlign(ZSysDataBase.enumLayoutFldAlign.Align62);
						strFilePath = System.IO.Path.Combine(strFolder, strFileName);
						this.tipControl.SetToolTip(this.imgItemPos62_64x40, _tField.strBmpFile[i, 0]);
						if (System.IO.File.Exists(strFilePath))
						{
							imgItemPos62_64x40.Image = Image.FromFile(strFilePath);
						}
						else
						{
							imgItemPos62_64x40.Image = null;
						}
						break;
					case 7:
						strFileName = _tField.FileGetAlign(ZSysDataBase.enumLayoutFldAlign.Align73);
						strFilePath = System.IO.Path.Combine(strFolder, strFileName);
						this.tipControl.SetToolTip(this.imgItemPos73_64x40, _tField.strBmpFile[i, 0]);
						if (System.IO.File.Exists(strFilePath))
						{
							imgItemPos73_64x40.Image = Image.FromFile(strFilePath);
						}
						else
						{
							imgItemPos73_64x40.Image = null;
						}
						break;
					default:
						break;
				}
			}
		}

		/// <summary>
		/// Designer layout. Column 0 is 190 px wide for captions, columns 1 to 9 are 70 px each,
		/// and the last column takes the remaining width. The rows are 38, 38, 46 and 128 px,
		/// followed by a filling row. Layout is suspended and the picture boxes stay in BeginInit
		/// until every property is set, so the table is arranged once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.grpSigBoxItemPos = new Lib5GUI.xGroupBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.imgItemPos15_64x40 = new System.Windows.Forms.PictureBox();
			this.xLabel1 = new Lib5GUI.xLabel();
			this.picPos8 = new System.Windows.Forms.PictureBox();
			this.picPos6 = new System.Windows.Forms.PictureBox();
			this.lblPos9 = new Lib5GUI.xLabel();
			this.lblPos7 = new Lib5GUI.xLabel();
			this.lblPos5 = new Lib5GUI.xLabel();
			this.lblPos3 = new Lib5GUI.xLabel();
			this.imgItemPos84_64x128 = new System.Windows.Forms.PictureBox();
			this.lblPos1 = new Lib5GUI.xLabel();
			this.fldPosName = new Lib5GUI.xEditField();
			this.picPos2 = new System.Windows.Forms.PictureBox();
			this.picPos4 = new System.Windows.Forms.PictureBox();
			this.xLabel2 = new Lib5GUI.xLabel();
			this.imgItemPos84_64x40 = new System.Windows.Forms.PictureBox();
			this.imgItemPos26_64x40 = new System.Windows.Forms.PictureBox();
			this.imgItemPos37_64x40 = new System.Windows.Forms.PictureBox();
			this.imgItemPos48_64x40 = new System.Windows.Forms.PictureBox();
			this.imgItemPos51_64x40 = new System.Windows.Forms.PictureBox();
			this.imgItemPos62_64x40 = new System.Windows.Forms.PictureBox();
			this.imgItemPos73_64x40 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.tipControl = new System.Windows.Forms.ToolTip(this.components);
			this.grpSigBoxItemPos.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos15_64x40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picPos8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picPos6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos84_64x128)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picPos2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picPos4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos84_64x40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos26_64x40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos37_64x40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos48_64x40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos51_64x40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos62_64x40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos73_64x40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			this.SuspendLayout();
			// 
			// grpSigBoxItemPos
			// 
			this.grpSigBoxItemPos.xBorderRadius = 5;
			this.grpSigBoxItemPos.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.grpSigBoxItemPos.Controls.Add(this.tableLayoutPanel1);
			this.grpSigBoxItemPos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpSigBoxItemPos.ForeColor = System.Drawing.Color.White;
			this.grpSigBoxItemPos.Location = new System.Drawing.Point(0, 0);
			this.grpSigBoxItemPos.Name = "grpSigBoxItemPos";
			this.grpSigBoxItemPos.Size = new System.Drawing.Size(1222, 288);
			this.grpSigBoxItemPos.TabIndex = 2;
			this.grpSigBoxItemPos.TabStop = false;
			this.grpSigBoxItemPos.Text = "Signal Box Stellung 1";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 11;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.imgItemPos15_64x40, 2, 2);
			this.tableLayoutPanel1.Controls.Add(this.xLabel1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.picPos8, 8, 0);
			this.tableLayoutPanel1.Controls.Add(this.picPos6, 6, 0);
			this.tableLayoutPanel1.Controls.Add(this.lblPos9, 9, 0);
			this.tableLayoutPanel1.Controls.Add(this.lblPos7, 7, 0);
			this.tableLayoutPanel1.Controls.Add(this.lblPos5, 5, 0);
			this.tableLayoutPanel1.Controls.Add(this.lblPos3, 3, 0);
			this.tableLayoutPanel1.Controls.Add(this.imgItemPos84_64x128, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.lblPos1, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.fldPosName, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.picPos2, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.picPos4, 4, 0);
			this.tableLayoutPanel1.Controls.Add(this.xLabel2, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.imgItemPos84_64x40, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.imgItemPos26_64x40, 3, 2);
			this.tableLayoutPanel1.Controls.Add(this.imgItemPos37_64x40, 4, 2);
			this.tableLayoutPanel1.Controls.Add(this.imgItemPos48_64x40, 5, 2);
			this.tableLayoutPanel1.Controls.Add(this.imgItemPos51_64x40, 6, 2);
			this.tableLayoutPanel1.Controls.Add(this.imgItemPos62_64x40, 7, 2);
			this.tableLayoutPanel1.Controls.Add(this.imgItemPos73_64x40, 8, 2);
			this.tableLayoutPanel1.Controls.Add(this.pictureBox8, 9, 2);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 28);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 5;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 128F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(1216, 257);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// imgItemPos15_64x40
			// 
			this.imgItemPos15_64x40.Location = new System.Drawing.Point(263, 79);
			this.imgItemPos15_64x40.Name = "imgItemPos15_64x40";
			this.imgItemPos15_64x40.Size = new System.Drawing.Size(64, 40);
			this.imgItemPos15_64x40.TabIndex = 20;
			this.imgItemPos15_64x40.TabStop = false;
			this.tipControl.SetToolTip(this.imgItemPos15_64x40, "RCC Field");
			// 
			// xLabel1
			// 
			this.xLabel1.AutoSize = true;
			this.xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xLabel1.Location = new System.Drawing.Point(3, 3);
			this.xLabel1.Margin = new System.Windows.Forms.Padding(3);
			this.xLabel1.Name = "xLabel1";
			this.xLabel1.Size = new System.Drawing.Size(184, 32);
			this.xLabel1.TabIndex = 17;
			this.xLabel1.Text = "Ausrichtung:";
			this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// picPos8
			// 
			this.picPos8.Image = global::LANRITRA.Properties.Resources.Kompass_7_3W;
			this.picPos8.InitialImage = global::LANRITRA.Properties.Resources.Kompass_7_3W;
			this.picPos8.Location = new System.Drawing.Point(683, 3);
			this.picPos8.Name = "picPos8";
			this.picPos8.Size = new System.Drawing.Size(64, 32);
			this.picPos8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picPos8.TabIndex = 16;
			this.picPos8.TabStop = false;
			this.tipControl.SetToolTip(this.picPos8, "Ausrichtung 7>3");
			// 
			// picPos6
			// 
			this.picPos6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picPos6.Image = global::LANRITRA.Properties.Resources.Kompass_4_1W;
			this.picPos6.InitialImage = global::LANRITRA.Properties.Resources.Kompass_4_1W;
			this.picPos6.Location = new System.Drawing.Point(543, 3);
			this.picPos6.Name = "picPos6";
			this.picPos6.Size = new System.Drawing.Size(64, 32);
			this.picPos6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picPos6.TabIndex = 15;
			this.picPos6.TabStop = false;
			this.tipControl.SetToolTip(this.picPos6, "Ausrichtung 5->1");
			// 
			// lblPos9
			// 
			this.lblPos9.AutoSize = true;
			this.lblPos9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPos9.Location = new System.Drawing.Point(753, 3);
			this.lblPos9.Margin = new System.Windows.Forms.Padding(3);
			this.lblPos9.Name = "lblPos9";
			this.lblPos9.Size = new System.Drawing.Size(64, 32);
			this.lblPos9.TabIndex = 11;
			this.lblPos9.Text = "7->3";
			this.lblPos9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPos7
			// 
			this.lblPos7.AutoSize = true;
			this.lblPos7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPos7.Location = new System.Drawing.Point(613, 3);
			this.lblPos7.Margin = new System.Windows.Forms.Padding(3);
			this.lblPos7.Name = "lblPos7";
			this.lblPos7.Size = new System.Drawing.Size(64, 32);
			this.lblPos7.TabIndex = 9;
			this.lblPos7.Text = "6->2";
			this.lblPos7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPos5
			// 
			this.lblPos5.AutoSize = true;
			this.lblPos5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPos5.Location = new System.Drawing.Point(473, 3);
			this.lblPos5.Margin = new System.Windows.Forms.Padding(3);
			this.lblPos5.Name = "lblPos5";
			this.lblPos5.Size = new System.Drawing.Size(64, 32);
			this.lblPos5.TabIndex = 7;
			this.lblPos5.Text = "4->8";
			this.lblPos5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPos3
			// 
			this.lblPos3.AutoSize = true;
			this.lblPos3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPos3.Location = new System.Drawing.Point(333, 3);
			this.lblPos3.Margin = new System.Windows.Forms.Padding(3);
			this.lblPos3.Name = "lblPos3";
			this.lblPos3.Size = new System.Drawing.Size(64, 32);
			this.lblPos3.TabIndex = 5;
			this.lblPos3.Text = "2->6";
			this.lblPos3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// imgItemPos84_64x128
			// 
			this.imgItemPos84_64x128.Dock = System.Windows.Forms.DockStyle.Fill;
			this.imgItemPos84_64x128.Image = global::LANRITRA.Properties.Resources.AT_HS_A_0;
			this.imgItemPos84_64x128.Location = new System.Drawing.Point(193, 125);
			this.imgItemPos84_64x128.Name = "imgItemPos84_64x128";
			this.imgItemPos84_64x128.Size = new System.Drawing.Size(64, 122);
			this.imgItemPos84_64x128.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.imgItemPos84_64x128.TabIndex = 2;
			this.imgItemPos84_64x128.TabStop = false;
			// 
			// lblPos1
			// 
			this.lblPos1.AutoSize = true;
			this.lblPos1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPos1.Location = new System.Drawing.Point(193, 3);
			this.lblPos1.Margin = new System.Windows.Forms.Padding(3);
			this.lblPos1.Name = "lblPos1";
			this.lblPos1.Size = new System.Drawing.Size(64, 32);
			this.lblPos1.TabIndex = 3;
			this.lblPos1.Text = "8->4";
			this.lblPos1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// fldPosName
			// 
			this.fldPosName.xAutoSelect = false;
			this.fldPosName.xColorActiv = System.Drawing.Color.Empty;
			this.fldPosName.xColorBack = System.Drawing.Color.Empty;
			this.fldPosName.xColorError = System.Drawing.Color.Empty;
			this.fldPosName.xStatusText = null;
			this.fldPosName.xTabOnReturn = false;
			this.tableLayoutPanel1.SetColumnSpan(this.fldPosName, 2);
			this.fldPosName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldPosName.Location = new System.Drawing.Point(193, 41);
			this.fldPosName.Name = "fldPosName";
			this.fldPosName.Size = new System.Drawing.Size(134, 32);
			this.fldPosName.TabIndex = 12;
			this.fldPosName.Text = "HP0";
			// 
			// picPos2
			// 
			this.picPos2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picPos2.Image = global::LANRITRA.Properties.Resources.Kompass_1_5W;
			this.picPos2.InitialImage = global::LANRITRA.Properties.Resources.Kompass_1_5W;
			this.picPos2.Location = new System.Drawing.Point(263, 3);
			this.picPos2.Name = "picPos2";
			this.picPos2.Size = new System.Drawing.Size(64, 32);
			this.picPos2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picPos2.TabIndex = 13;
			this.picPos2.TabStop = false;
			this.tipControl.SetToolTip(this.picPos2, "Ausrichtung 1->5");
			// 
			// picPos4
			// 
			this.picPos4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picPos4.Image = global::LANRITRA.Properties.Resources.Kompass_3_7W;
			this.picPos4.InitialImage = global::LANRITRA.Properties.Resources.Kompass_3_7W;
			this.picPos4.Location = new System.Drawing.Point(403, 3);
			this.picPos4.Name = "picPos4";
			this.picPos4.Size = new System.Drawing.Size(64, 32);
			this.picPos4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picPos4.TabIndex = 14;
			this.picPos4.TabStop = false;
			this.tipControl.SetToolTip(this.picPos4, "Ausrichtung 3->7");
			// 
			// xLabel2
			// 
			this.xLabel2.AutoSize = true;
			this.xLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xLabel2.Location = new System.Drawing.Point(3, 41);
			this.xLabel2.Margin = new System.Windows.Forms.Padding(3);
			this.xLabel2.Name = "xLabel2";
			this.xLabel2.Size = new System.Drawing.Size(184, 32);
			this.xLabel2.TabIndex = 18;
			this.xLabel2.Text = "Bez. für Stellung:";
			this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// imgItemPos84_64x40
			// 
			this.imgItemPos84_64x40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.imgItemPos84_64x40.Location = new System.Drawing.Point(193, 79);
			this.imgItemPos84_64x40.Name = "imgItemPos84_64x40";
			this.imgItemPos84_64x40.Size = new System.Drawing.Size(64, 40);
			this.imgItemPos84_64x40.TabIndex = 19;
			this.imgItemPos84_64x40.TabStop = false;
			this.tipControl.SetToolTip(this.imgItemPos84_64x40, "RCC Field");
			// 
			// imgItemPos26_64x40
			// 
			this.imgItemPos26_64x40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.imgItemPos26_64x40.Location = new System.Drawing.Point(333, 79);
			this.imgItemPos26_64x40.Name = "imgItemPos26_64x40";
			this.imgItemPos26_64x40.Size = new System.Drawing.Size(64, 40);
			this.imgItemPos26_64x40.TabIndex = 21;
			this.imgItemPos26_64x40.TabStop = false;
			this.tipControl.SetToolTip(this.imgItemPos26_64x40, "RCC Field");
			// 
			// imgItemPos37_64x40
			// 
			this.imgItemPos37_64x40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.imgItemPos37_64x40.Location = new System.Drawing.Point(403, 79);
			this.imgItemPos37_64x40.Name = "imgItemPos37_64x40";
			this.imgItemPos37_64x40.Size = new System.Drawing.Size(64, 40);
			this.imgItemPos37_64x40.TabIndex = 22;
			this.imgItemPos37_64x40.TabStop = false;
			this.tipControl.SetToolTip(this.imgItemPos37_64x40, "RCC Field");
			// 
			// imgItemPos48_64x40
			// 
			this.imgItemPos48_64x40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.imgItemPos48_64x40.Location = new System.Drawing.Point(473, 79);
			this.imgItemPos48_64x40.Name = "imgItemPos48_64x40";
			this.imgItemPos48_64x40.Size = new System.Drawing.Size(64, 40);
			this.imgItemPos48_64x40.TabIndex = 23;
			this.imgItemPos48_64x40.TabStop = false;
			this.tipControl.SetToolTip(this.imgItemPos48_64x40, "RCC Field");
			// 
			// imgItemPos51_64x40
			// 
			this.imgItemPos51_64x40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.imgItemPos51_64x40.Location = new System.Drawing.Point(543, 79);
			this.imgItemPos51_64x40.Name = "imgItemPos51_64x40";
			this.imgItemPos51_64x40.Size = new System.Drawing.Size(64, 40);
			this.imgItemPos51_64x40.TabIndex = 24;
			this.imgItemPos51_64x40.TabStop = false;
			this.tipControl.SetToolTip(this.imgItemPos51_64x40, "RCC Field");
			// 
			// imgItemPos62_64x40
			// 
			this.imgItemPos62_64x40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.imgItemPos62_64x40.Location = new System.Drawing.Point(613, 79);
			this.imgItemPos62_64x40.Name = "imgItemPos62_64x40";
			this.imgItemPos62_64x40.Size = new System.Drawing.Size(64, 40);
			this.imgItemPos62_64x40.TabIndex = 25;
			this.imgItemPos62_64x40.TabStop = false;
			this.tipControl.SetToolTip(this.imgItemPos62_64x40, "RCC Field");
			// 
			// imgItemPos73_64x40
			// 
			this.imgItemPos73_64x40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.imgItemPos73_64x40.Location = new System.Drawing.Point(683, 79);
			this.imgItemPos73_64x40.Name = "imgItemPos73_64x40";
			this.imgItemPos73_64x40.Size = new System.Drawing.Size(64, 40);
			this.imgItemPos73_64x40.TabIndex = 26;
			this.imgItemPos73_64x40.TabStop = false;
			this.tipControl.SetToolTip(this.imgItemPos73_64x40, "RCC Field");
			// 
			// pictureBox8
			// 
			this.pictureBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox8.Location = new System.Drawing.Point(753, 79);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(64, 40);
			this.pictureBox8.TabIndex = 27;
			this.pictureBox8.TabStop = false;
			this.tipControl.SetToolTip(this.pictureBox8, "RCC Field");
			// 
			// CtrlSigBoxItemPos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.Controls.Add(this.grpSigBoxItemPos);
			this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "CtrlSigBoxItemPos";
			this.Size = new System.Drawing.Size(1222, 288);
			this.grpSigBoxItemPos.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos15_64x40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPos8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPos6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos84_64x128)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPos2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPos4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos84_64x40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos26_64x40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos37_64x40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos48_64x40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos51_64x40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos62_64x40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgItemPos73_64x40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Delegates
		#endregion

		#region Events
		#endregion

		#region internal flags, parameters, enum, struct
		#endregion
	}
}
