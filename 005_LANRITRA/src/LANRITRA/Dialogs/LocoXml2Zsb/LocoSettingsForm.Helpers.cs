/*
 * Fills and reads back a loco settings dialog. LocoDb2List puts every loco from the global data
 * list into an address grid and a name picker. LocoDb2Dlg resets the function buttons, then loads
 * one loco's name, top speed, key count and per-button symbols into the fields and an info grid.
 * Dlg2Loco writes those fields back to the same global record. LocoImg2List and Icons2List share
 * the LocoSymbolImages image list, resizing it before adding images that xgrdImages items refer to
 * by index.
 */
using LANRITRA.Data;
using Lib5XML;
using Lib5Util;
using Lib5Log;
using Lib5GUI;
using System.Windows.Forms;
using Lib5Z20;

#pragma warning disable CA1416

namespace LANRITRA.Dialogs.LocoXml2Zsb
{
        public partial class LocoSettingsForm: System.Windows.Forms.Form
	{
		void xGridInfoInitData()
		{
			// Both the rows and the columns are cleared. The first column has zero width, so each
			// row's visible text lives in its two sub-items.
			xgrdInfo.Items.Clear();
			xgrdInfo.Clear();
			xgrdInfo.xCollumnAdd("", "", 0, System.Windows.Forms.HorizontalAlignment.Right);
			xgrdInfo.xCollumnAdd("Property", "Property", 150, System.Windows.Forms.HorizontalAlignment.Right);
			xgrdInfo.xCollumnAdd("Value", "Value", 300, System.Windows.Forms.HorizontalAlignment.Left);
		}

		void xGridInfoDataAdd(string _sName, string _sValue)
		{
			// The empty item text fills the hidden zero-width column, and name and value follow as
			// sub-items.
			System.Windows.Forms.ListViewItem item_it = new System.Windows.Forms.ListViewItem("");
			item_it.SubItems.Add(_sName);
			item_it.SubItems.Add(_sValue);
			xgrdInfo.Items.Add(item_it);
		}

		void MaxSimpelFxSet(int _iMax)
		{
			// Buttons 0 through _iMax inclusive are shown, so _iMax = 28 shows 29 buttons. The
			// loop indexes FxButtons up to 59, so it needs at least 60 entries.
			for (int i = 0; i <  60; i++)
			{
				if (i <= _iMax)
				{
					FxButtons[i].Visible = true;
				}
				else
				{
					FxButtons[i].Visible = false;
				}
			}
		}

		void ResetFxImages()
		{
            for (ushort i = 0; i < 30;i++)
			{
				// Button i gets symbol 700 + i in image slot 0, so button 0 gets 700 and button 29
				// gets 729.
				FxButtons[i].xItemAdd(0, clsZSysAppDataGlobal.gSymbols.ImageGet((ushort)(700 + i), 9));
            }
        }

        int LocoDb2List()
		{
			int iItemCnt_i = 0;
            xGridInfoInitAddr();

            foreach (typeZSysData data_it in clsZSysAppDataGlobal.gZSysData.lstData)
			{
				if (data_it.TypeGet() == ZSysDataBase.enumType.Loco)
				{
					ZSysDataTypeLoco loco_it = (ZSysDataTypeLoco)data_it;
                    xGridInfoAddrAdd(loco_it.u16NetId, loco_it.strName);
					// Locos with an empty name still get an entry, with a placeholder label
					// followed by the address in brackets.
					if (loco_it.strName != string.Empty)
					{
						fldAddrName.xAddItem(loco_it.u16NetId, loco_it.strName + " [" + loco_it.u16NetId.ToString() + "]");
                    }
					else
					{
						fldAddrName.xAddItem(loco_it.u16NetId, "Name Missing [" + loco_it.u16NetId.ToString() + "]");
                    }
                    iItemCnt_i++;
				}
			}
			return iItemCnt_i;
		}

		void LocoImg2List()
		{
			// The image size is set before any image is added, so every image is scaled to 150x50.
			LocoSymbolImages.ImageSize = new System.Drawing.Size(150, 50);
            int iItemCnt_i = 0;
			foreach (ZSysTypeDesignLocoImg img_it in clsZSysAppDataGlobal.gLocoImg.lstImg)
			{
				if (img_it.img150x050 != null)
				{
					LocoSymbolImages.Images.Add(img_it.img150x050);
					ListViewItem item_it = new System.Windows.Forms.ListViewItem(img_it.strNameS);
					// The counter goes up only when an image is added, so ImageIndex matches this
					// item's image among those added here.
					item_it.ImageIndex = iItemCnt_i;
					item_it.Tag = img_it;
					xgrdImages.Items.Add(item_it);
                    iItemCnt_i++;
                }
			}
		}

		void Icons2List(int _iIconGrp)
		{
			LocoSymbolImages.ImageSize = new System.Drawing.Size(50, 30);
            int iItemCnt_i = 0;
			foreach (ZSysDataTypeSymbols img_it in clsZSysAppDataGlobal.gSymbols.lstImg)
			{
				if (img_it.eType == ZSysDataTypeSymbols.enumType.LocoFx)
				{
					// A group of 0 lists the LocoFx symbols of every group; any other value keeps
					// only that group.
					if ((_iIconGrp == 0) || (_iIconGrp == img_it.iGroup))
					{
						LocoSymbolImages.Images.Add(img_it.ImageGet(9));
						System.Windows.Forms.ListViewItem item_it = new System.Windows.Forms.ListViewItem(img_it.strNameDeS);
						item_it.ImageIndex = iItemCnt_i;
						item_it.Tag = img_it;
						xgrdImages.Items.Add(item_it);
                        iItemCnt_i++;
                    }
                }
			}
		}

        int LocoDb2Dlg(ushort _u16NId)
		{
			xGridInfoInitData();
			fldName.Enabled = true;
            fldSpeedMax.Enabled = true;
			// Every button is reset before the lookup, so on a -1 or -2 return all buttons stay
			// disabled with the placeholder image and Tag 0.
			for (int i = 0; i < FxButtons.Length; i++)
            {
                if (FxButtons[i] != null)
                {
                    FxButtons[i].Tag = 0;
                    FxButtons[i].xItemAdd(0, Properties.Resources.New_Black2);
                    FxButtons[i].xItemAdd(1, Properties.Resources.New_Black2);
                    FxButtons[i].Enabled = false;
                }
            }
			typeZSysData Data_it = clsZSysAppDataGlobal.gZSysData.ItemFind(_u16NId);
			// Returns -1 when no record has this id and -2 when the record is not a loco; 0 means
			// the dialog was filled.
			if (Data_it == null)
			{
				return -1;
			}
			if (Data_it.TypeGet() != ZSysDataBase.enumType.Loco)
			{
				return -2;
			}
			ZSysDataTypeLoco Data_Loco_it = (ZSysDataTypeLoco)Data_it;
			// The key count choice follows the loco, so Dlg2Loco writes back the loaded count.
			switch (Data_Loco_it.u08TrackFxMax)
			{
				// A count other than 12, 28, 30 or 40 leaves the radio buttons as they were.
				case 12: radioMax12.Checked = true; break;
				case 28: radioMax28.Checked = true; break;
				case 30: radioMax30.Checked = true; break;
				case 40: radioMax40.Checked = true; break;
			}
			fldAddr.xValueSet(_u16NId);
			xGridInfoDataAdd("Addr:", _u16NId.ToString());
            fldName.xValueSet(Data_Loco_it.strName);
			xGridInfoDataAdd("Name:", Data_Loco_it.strName);
            System.Drawing.Image img_it;
            if (clsZSysAppDataGlobal.gLocoImg.ImageGet(Data_Loco_it.tSysGUI.u16Image, clsZSysDesignLocoImg.enumImgType.Png280x092, out img_it))
			{
				picLoco.Image = img_it;
			}

            fldSpeedMax.xValueSet((int)Data_Loco_it.tAppGUI.u16SpeedFwd);
			xGridInfoDataAdd("Speed Fwd:", Data_Loco_it.tAppGUI.u16SpeedFwd.ToString());

            for (int i = 0; i < Data_Loco_it.tLocoFx.Length; i++)
			{
				if (i < FxButtons.Length)
				{
					if (FxButtons[i] !=  null)
					{
						// Only symbols from 700 to 998 are shown. Any other symbol enables the
						// button but keeps Tag 0 and the placeholder images.
						if ((Data_Loco_it.tLocoFx[i].u16Symbol >= 700) && (Data_Loco_it.tLocoFx[i].u16Symbol < 999))
						{
							xGridInfoDataAdd("F Taste " + i.ToString()  + ":", Data_Loco_it.tLocoFx[i].u16Symbol.ToString());
                            FxButtons[i].Tag = Data_Loco_it.tLocoFx[i].u16Symbol;
                            FxButtons[i].xItemAdd(0, clsZSysAppDataGlobal.gSymbols.ImageGet(Data_Loco_it.tLocoFx[i].u16Symbol, 9));
							FxButtons[i].xItemAdd(1, clsZSysAppDataGlobal.gSymbols.ImageGet(Data_Loco_it.tLocoFx[i].u16Symbol, 10));
                            FxButtons[i].Enabled = true;
						} else
						{
							FxButtons[i].Enabled = true;
                        }
                    }
				}
			}
			return 0;
		}

		void Dlg2Loco()
		{
			// Nothing is written unless a loco id is set and the name picker still selects that
			// same loco.
			if ((u16LocoNId != 0) && (fldAddrName.xRecIdGet() == u16LocoNId))
			{
				typeZSysData Data_it = clsZSysAppDataGlobal.gZSysData.ItemFind(u16LocoNId);
				if (Data_it == null)
				{
					return;
				}
				if (Data_it.TypeGet() != ZSysDataBase.enumType.Loco)
				{
					return;
				}
				ZSysDataTypeLoco Data_Loco_it = (ZSysDataTypeLoco)Data_it;
				// The checks run in order. If no radio button is checked, the stored key count is
				// left unchanged.
				if (radioMax12.Checked == true)
				{
					Data_Loco_it.u08TrackFxMax = 12;
				}
				if (radioMax28.Checked == true)
				{
					Data_Loco_it.u08TrackFxMax = 28;
				}
				if (radioMax30.Checked == true)
				{
					Data_Loco_it.u08TrackFxMax = 30;
				}
				if (radioMax40.Checked == true)
				{
					Data_Loco_it.u08TrackFxMax = 40;
				}
                Data_Loco_it.strName = fldName.Text;
                Data_Loco_it.tAppGUI.u16SpeedFwd = (ushort)fldSpeedMax.xInt32U;
                // The loop length follows the chosen key count, so 40 walks buttons 0 to 39.
                for (int i = 0; i < Data_Loco_it.u08TrackFxMax; i++)
				{
					if (FxButtons[i].Tag != null)
					{
						ushort u16Symbol_it = 0;
						ushort.TryParse(FxButtons[i].Tag.ToString(), out u16Symbol_it);
						// A button still holding Tag 0 parses to 0, which is out of range, so that
						// slot's stored symbol is left unchanged.
						if ((u16Symbol_it >= 700) && (u16Symbol_it < 999))
						{
							Data_Loco_it.tLocoFx[i].u16Symbol = u16Symbol_it;
						}
					}
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
