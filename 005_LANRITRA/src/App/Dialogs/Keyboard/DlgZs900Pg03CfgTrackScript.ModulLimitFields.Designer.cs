using Lib5GUI;

namespace App.Dialogs.Keyboard
{
	partial class DlgZs900Pg03CfgTrackScript
	{
		private void InitializeComponentPart3()
		{
			fldPos3Limit11.FormattingEnabled = true;
			fldPos3Limit11.Location = new System.Drawing.Point(1551, 485);
			fldPos3Limit11.Name = "fldPos3Limit11";
			fldPos3Limit11.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit11.TabIndex = 581;
            fldPos3Limit11.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit11.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit11.xColorError = System.Drawing.Color.Red;
            fldPos3Limit11.xRecId = 0U;
            // 
            // fldPos3Limit10
            // 
            fldPos3Limit10.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit10.FormattingEnabled = true;
			fldPos3Limit10.Location = new System.Drawing.Point(1551, 447);
			fldPos3Limit10.Name = "fldPos3Limit10";
			fldPos3Limit10.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit10.TabIndex = 580;
            fldPos3Limit10.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit10.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit10.xColorError = System.Drawing.Color.Red;
            fldPos3Limit10.xRecId = 0U;
            // 
            // fldPos3Limit09
            // 
            fldPos3Limit09.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit09.FormattingEnabled = true;
			fldPos3Limit09.Location = new System.Drawing.Point(1551, 409);
			fldPos3Limit09.Name = "fldPos3Limit09";
			fldPos3Limit09.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit09.TabIndex = 579;
            fldPos3Limit09.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit09.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit09.xColorError = System.Drawing.Color.Red;
            fldPos3Limit09.xRecId = 0U;
            // 
            // fldPos3Limit08
            // 
            fldPos3Limit08.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit08.FormattingEnabled = true;
			fldPos3Limit08.Location = new System.Drawing.Point(1551, 371);
			fldPos3Limit08.Name = "fldPos3Limit08";
			fldPos3Limit08.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit08.TabIndex = 578;
            fldPos3Limit08.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit08.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit08.xColorError = System.Drawing.Color.Red;
            fldPos3Limit08.xRecId = 0U;
            // 
            // fldPos3Limit07
            // 
            fldPos3Limit07.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit07.FormattingEnabled = true;
			fldPos3Limit07.Location = new System.Drawing.Point(1551, 333);
			fldPos3Limit07.Name = "fldPos3Limit07";
			fldPos3Limit07.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit07.TabIndex = 577;
            fldPos3Limit07.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit07.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit07.xColorError = System.Drawing.Color.Red;
            fldPos3Limit07.xRecId = 0U;
            // 
            // fldPos3Limit06
            // 
            fldPos3Limit06.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit06.FormattingEnabled = true;
			fldPos3Limit06.Location = new System.Drawing.Point(1551, 295);
			fldPos3Limit06.Name = "fldPos3Limit06";
			fldPos3Limit06.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit06.TabIndex = 576;
            fldPos3Limit06.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit06.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit06.xColorError = System.Drawing.Color.Red;
            fldPos3Limit06.xRecId = 0U;
            // 
            // fldPos3Limit05
            // 
            fldPos3Limit05.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit05.FormattingEnabled = true;
			fldPos3Limit05.Location = new System.Drawing.Point(1551, 257);
			fldPos3Limit05.Name = "fldPos3Limit05";
			fldPos3Limit05.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit05.TabIndex = 575;
            fldPos3Limit05.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit05.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit05.xColorError = System.Drawing.Color.Red;
            fldPos3Limit05.xRecId = 0U;
            // 
            // fldPos3Limit04
            // 
            fldPos3Limit04.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit04.FormattingEnabled = true;
			fldPos3Limit04.Location = new System.Drawing.Point(1551, 219);
			fldPos3Limit04.Name = "fldPos3Limit04";
			fldPos3Limit04.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit04.TabIndex = 574;
            fldPos3Limit04.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit04.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit04.xColorError = System.Drawing.Color.Red;
            fldPos3Limit04.xRecId = 0U;
            // 
            // fldPos3Limit03
            // 
            fldPos3Limit03.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit03.FormattingEnabled = true;
			fldPos3Limit03.Location = new System.Drawing.Point(1551, 181);
			fldPos3Limit03.Name = "fldPos3Limit03";
			fldPos3Limit03.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit03.TabIndex = 573;
            fldPos3Limit03.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit03.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit03.xColorError = System.Drawing.Color.Red;
            fldPos3Limit03.xRecId = 0U;
            // 
            // fldPos3Limit02
            // 
            fldPos3Limit02.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit02.FormattingEnabled = true;
			fldPos3Limit02.Location = new System.Drawing.Point(1551, 143);
			fldPos3Limit02.Name = "fldPos3Limit02";
			fldPos3Limit02.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit02.TabIndex = 572;
            fldPos3Limit02.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit02.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit02.xColorError = System.Drawing.Color.Red;
            fldPos3Limit02.xRecId = 0U;
            // 
            // fldPos3Limit01
            // 
            fldPos3Limit01.BackColor = System.Drawing.Color.Silver;
            fldPos3Limit01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos3Limit01.FormattingEnabled = true;
			fldPos3Limit01.Location = new System.Drawing.Point(1551, 105);
			fldPos3Limit01.Name = "fldPos3Limit01";
			fldPos3Limit01.Size = new System.Drawing.Size(130, 32);
			fldPos3Limit01.TabIndex = 571;
            fldPos3Limit01.xColorActiv = System.Drawing.Color.Cyan;
            fldPos3Limit01.xColorBack = System.Drawing.Color.Silver;
            fldPos3Limit01.xColorError = System.Drawing.Color.Red;
            fldPos3Limit01.xRecId = 0U;
            // 
            // xLabel8
            // 
            xLabel8.ForeColor = System.Drawing.Color.White;
			xLabel8.Location = new System.Drawing.Point(1437, 65);
			xLabel8.Margin = new System.Windows.Forms.Padding(3);
			xLabel8.Name = "xLabel8";
			xLabel8.Size = new System.Drawing.Size(108, 32);
			xLabel8.TabIndex = 570;
			xLabel8.Text = "Eing.:";
			xLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			xLabel8.xFrameColor = System.Drawing.Color.White;
			// 
			// xLabel12
			// 
			xLabel12.ForeColor = System.Drawing.Color.White;
			xLabel12.Location = new System.Drawing.Point(1301, 65);
			xLabel12.Margin = new System.Windows.Forms.Padding(3);
			xLabel12.Name = "xLabel12";
			xLabel12.Size = new System.Drawing.Size(130, 32);
			xLabel12.TabIndex = 569;
			xLabel12.Text = "Modul:";
			xLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			xLabel12.xFrameColor = System.Drawing.Color.White;
			// 
			// xLabel13
			// 
			xLabel13.ForeColor = System.Drawing.Color.White;
			xLabel13.Location = new System.Drawing.Point(1551, 65);
			xLabel13.Margin = new System.Windows.Forms.Padding(3);
			xLabel13.Name = "xLabel13";
			xLabel13.Size = new System.Drawing.Size(130, 32);
			xLabel13.TabIndex = 568;
			xLabel13.Text = "HLU:";
			xLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			xLabel13.xFrameColor = System.Drawing.Color.White;
			// 
			// fldPos2Modul16
			// 
			fldPos2Modul16.BackColor = System.Drawing.Color.Silver;
			fldPos2Modul16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul16.FormattingEnabled = true;
			fldPos2Modul16.Location = new System.Drawing.Point(910, 675);
			fldPos2Modul16.Name = "fldPos2Modul16";
			fldPos2Modul16.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul16.TabIndex = 567;
            fldPos2Modul16.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul16.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul16.xColorError = System.Drawing.Color.Red;
            fldPos2Modul16.xRecId = 0U;
            // 
            // fldPos2Modul15
            // 
            fldPos2Modul15.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul15.FormattingEnabled = true;
			fldPos2Modul15.Location = new System.Drawing.Point(910, 637);
			fldPos2Modul15.Name = "fldPos2Modul15";
			fldPos2Modul15.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul15.TabIndex = 566;
            fldPos2Modul15.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul15.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul15.xColorError = System.Drawing.Color.Red;
            fldPos2Modul15.xRecId = 0U;
            // 
            // fldPos2Modul14
            // 
            fldPos2Modul14.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul14.FormattingEnabled = true;
			fldPos2Modul14.Location = new System.Drawing.Point(910, 599);
			fldPos2Modul14.Name = "fldPos2Modul14";
			fldPos2Modul14.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul14.TabIndex = 565;
            fldPos2Modul14.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul14.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul14.xColorError = System.Drawing.Color.Red;
            fldPos2Modul14.xRecId = 0U;
            // 
            // fldPos2Modul13
            // 
            fldPos2Modul13.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul13.FormattingEnabled = true;
			fldPos2Modul13.Location = new System.Drawing.Point(910, 561);
			fldPos2Modul13.Name = "fldPos2Modul13";
			fldPos2Modul13.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul13.TabIndex = 564;
            fldPos2Modul13.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul13.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul13.xColorError = System.Drawing.Color.Red;
            fldPos2Modul13.xRecId = 0U;
            // 
            // fldPos2Modul12
            // 
            fldPos2Modul12.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul12.FormattingEnabled = true;
			fldPos2Modul12.Location = new System.Drawing.Point(910, 523);
			fldPos2Modul12.Name = "fldPos2Modul12";
			fldPos2Modul12.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul12.TabIndex = 563;
            fldPos2Modul12.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul12.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul12.xColorError = System.Drawing.Color.Red;
            fldPos2Modul12.xRecId = 0U;
            // 
            // fldPos2Modul11
            // 
            fldPos2Modul11.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul11.FormattingEnabled = true;
			fldPos2Modul11.Location = new System.Drawing.Point(910, 485);
			fldPos2Modul11.Name = "fldPos2Modul11";
			fldPos2Modul11.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul11.TabIndex = 562;
            fldPos2Modul11.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul11.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul11.xColorError = System.Drawing.Color.Red;
            fldPos2Modul11.xRecId = 0U;
            // 
            // fldPos2Modul10
            // 
            fldPos2Modul10.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul10.FormattingEnabled = true;
			fldPos2Modul10.Location = new System.Drawing.Point(910, 447);
			fldPos2Modul10.Name = "fldPos2Modul10";
			fldPos2Modul10.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul10.TabIndex = 561;
            fldPos2Modul10.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul10.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul10.xColorError = System.Drawing.Color.Red;
            fldPos2Modul10.xRecId = 0U;
            // 
            // fldPos2Modul09
            // 
            fldPos2Modul09.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul09.FormattingEnabled = true;
			fldPos2Modul09.Location = new System.Drawing.Point(910, 409);
			fldPos2Modul09.Name = "fldPos2Modul09";
			fldPos2Modul09.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul09.TabIndex = 560;
            fldPos2Modul09.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul09.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul09.xColorError = System.Drawing.Color.Red;
            fldPos2Modul09.xRecId = 0U;
            // 
            // fldPos2Modul08
            // 
            fldPos2Modul08.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul08.FormattingEnabled = true;
			fldPos2Modul08.Location = new System.Drawing.Point(910, 371);
			fldPos2Modul08.Name = "fldPos2Modul08";
			fldPos2Modul08.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul08.TabIndex = 559;
            fldPos2Modul08.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul08.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul08.xColorError = System.Drawing.Color.Red;
            fldPos2Modul08.xRecId = 0U;
            // 
            // fldPos2Modul07
            // 
            fldPos2Modul07.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul07.FormattingEnabled = true;
			fldPos2Modul07.Location = new System.Drawing.Point(910, 333);
			fldPos2Modul07.Name = "fldPos2Modul07";
			fldPos2Modul07.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul07.TabIndex = 558;
            fldPos2Modul07.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul07.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul07.xColorError = System.Drawing.Color.Red;
            fldPos2Modul07.xRecId = 0U;
            // 
            // fldPos2Modul06
            // 
            fldPos2Modul06.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul06.FormattingEnabled = true;
			fldPos2Modul06.Location = new System.Drawing.Point(910, 295);
			fldPos2Modul06.Name = "fldPos2Modul06";
			fldPos2Modul06.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul06.TabIndex = 557;
            fldPos2Modul06.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul06.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul06.xColorError = System.Drawing.Color.Red;
            fldPos2Modul06.xRecId = 0U;
            // 
            // fldPos2Modul05
            // 
            fldPos2Modul05.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul05.FormattingEnabled = true;
			fldPos2Modul05.Location = new System.Drawing.Point(910, 257);
			fldPos2Modul05.Name = "fldPos2Modul05";
			fldPos2Modul05.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul05.TabIndex = 556;
            fldPos2Modul05.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul05.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul05.xColorError = System.Drawing.Color.Red;
            fldPos2Modul05.xRecId = 0U;
            // 
            // fldPos2Modul04
            // 
            fldPos2Modul04.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul04.FormattingEnabled = true;
			fldPos2Modul04.Location = new System.Drawing.Point(910, 219);
			fldPos2Modul04.Name = "fldPos2Modul04";
			fldPos2Modul04.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul04.TabIndex = 555;
            fldPos2Modul04.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul04.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul04.xColorError = System.Drawing.Color.Red;
            fldPos2Modul04.xRecId = 0U;
            // 
            // fldPos2Modul03
            // 
            fldPos2Modul03.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul03.FormattingEnabled = true;
			fldPos2Modul03.Location = new System.Drawing.Point(910, 181);
			fldPos2Modul03.Name = "fldPos2Modul03";
			fldPos2Modul03.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul03.TabIndex = 554;
            fldPos2Modul03.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul03.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul03.xColorError = System.Drawing.Color.Red;
            fldPos2Modul03.xRecId = 0U;
            // 
            // fldPos2Modul02
            // 
            fldPos2Modul02.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul02.FormattingEnabled = true;
			fldPos2Modul02.Location = new System.Drawing.Point(910, 143);
			fldPos2Modul02.Name = "fldPos2Modul02";
			fldPos2Modul02.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul02.TabIndex = 553;
            fldPos2Modul02.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul02.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul02.xColorError = System.Drawing.Color.Red;
            fldPos2Modul02.xRecId = 0U;
            // 
            // fldPos2Modul01
            // 
            fldPos2Modul01.BackColor = System.Drawing.Color.Silver;
            fldPos2Modul01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Modul01.FormattingEnabled = true;
			fldPos2Modul01.Location = new System.Drawing.Point(910, 105);
			fldPos2Modul01.Name = "fldPos2Modul01";
			fldPos2Modul01.Size = new System.Drawing.Size(130, 32);
			fldPos2Modul01.TabIndex = 552;
            fldPos2Modul01.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Modul01.xColorBack = System.Drawing.Color.Silver;
            fldPos2Modul01.xColorError = System.Drawing.Color.Red;
            fldPos2Modul01.xRecId = 0U;
            // 
            // fldPos1Modul16
            // 
            fldPos1Modul16.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul16.FormattingEnabled = true;
			fldPos1Modul16.Location = new System.Drawing.Point(524, 675);
			fldPos1Modul16.Name = "fldPos1Modul16";
			fldPos1Modul16.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul16.TabIndex = 551;
            fldPos1Modul16.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul16.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul16.xColorError = System.Drawing.Color.Red;
            fldPos1Modul16.xRecId = 0U;
            // 
            // fldPos1Modul15
            // 
            fldPos1Modul15.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul15.FormattingEnabled = true;
			fldPos1Modul15.Location = new System.Drawing.Point(524, 637);
			fldPos1Modul15.Name = "fldPos1Modul15";
			fldPos1Modul15.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul15.TabIndex = 550;
            fldPos1Modul15.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul15.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul15.xColorError = System.Drawing.Color.Red;
            fldPos1Modul15.xRecId = 0U;
            // 
            // fldPos1Modul14
            // 
            fldPos1Modul14.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul14.FormattingEnabled = true;
			fldPos1Modul14.Location = new System.Drawing.Point(524, 599);
			fldPos1Modul14.Name = "fldPos1Modul14";
			fldPos1Modul14.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul14.TabIndex = 549;
            fldPos1Modul14.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul14.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul14.xColorError = System.Drawing.Color.Red;
            fldPos1Modul14.xRecId = 0U;
            // 
            // fldPos1Modul13
            // 
            fldPos1Modul13.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul13.FormattingEnabled = true;
			fldPos1Modul13.Location = new System.Drawing.Point(524, 561);
			fldPos1Modul13.Name = "fldPos1Modul13";
			fldPos1Modul13.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul13.TabIndex = 548;
            fldPos1Modul13.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul13.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul13.xColorError = System.Drawing.Color.Red;
            fldPos1Modul13.xRecId = 0U;
            // 
            // fldPos1Modul12
            // 
            fldPos1Modul12.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul12.FormattingEnabled = true;
			fldPos1Modul12.Location = new System.Drawing.Point(524, 523);
			fldPos1Modul12.Name = "fldPos1Modul12";
			fldPos1Modul12.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul12.TabIndex = 547;
            fldPos1Modul12.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul12.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul12.xColorError = System.Drawing.Color.Red;
            fldPos1Modul12.xRecId = 0U;
            // 
            // fldPos1Modul11
            // 
            fldPos1Modul11.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul11.FormattingEnabled = true;
			fldPos1Modul11.Location = new System.Drawing.Point(524, 485);
			fldPos1Modul11.Name = "fldPos1Modul11";
			fldPos1Modul11.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul11.TabIndex = 546;
            fldPos1Modul11.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul11.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul11.xColorError = System.Drawing.Color.Red;
            fldPos1Modul11.xRecId = 0U;
            // 
            // fldPos1Modul10
            // 
            fldPos1Modul10.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul10.FormattingEnabled = true;
			fldPos1Modul10.Location = new System.Drawing.Point(524, 447);
			fldPos1Modul10.Name = "fldPos1Modul10";
			fldPos1Modul10.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul10.TabIndex = 545;
            fldPos1Modul10.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul10.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul10.xColorError = System.Drawing.Color.Red;
            fldPos1Modul10.xRecId = 0U;
            // 
            // fldPos1Modul09
            // 
            fldPos1Modul09.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul09.FormattingEnabled = true;
			fldPos1Modul09.Location = new System.Drawing.Point(524, 409);
			fldPos1Modul09.Name = "fldPos1Modul09";
			fldPos1Modul09.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul09.TabIndex = 544;
            fldPos1Modul09.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul09.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul09.xColorError = System.Drawing.Color.Red;
            fldPos1Modul09.xRecId = 0U;
            // 
            // fldPos1Modul08
            // 
            fldPos1Modul08.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul08.FormattingEnabled = true;
			fldPos1Modul08.Location = new System.Drawing.Point(524, 371);
			fldPos1Modul08.Name = "fldPos1Modul08";
			fldPos1Modul08.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul08.TabIndex = 543;
            fldPos1Modul08.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul08.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul08.xColorError = System.Drawing.Color.Red;
            fldPos1Modul08.xRecId = 0U;
            // 
            // fldPos1Modul07
            // 
            fldPos1Modul07.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul07.FormattingEnabled = true;
			fldPos1Modul07.Location = new System.Drawing.Point(524, 333);
			fldPos1Modul07.Name = "fldPos1Modul07";
			fldPos1Modul07.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul07.TabIndex = 542;
            fldPos1Modul07.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul07.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul07.xColorError = System.Drawing.Color.Red;
            fldPos1Modul07.xRecId = 0U;
            // 
            // fldPos1Modul06
            // 
            fldPos1Modul06.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul06.FormattingEnabled = true;
			fldPos1Modul06.Location = new System.Drawing.Point(524, 295);
			fldPos1Modul06.Name = "fldPos1Modul06";
			fldPos1Modul06.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul06.TabIndex = 541;
            fldPos1Modul06.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul06.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul06.xColorError = System.Drawing.Color.Red;
            fldPos1Modul06.xRecId = 0U;
            // 
            // fldPos1Modul05
            // 
            fldPos1Modul05.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul05.FormattingEnabled = true;
			fldPos1Modul05.Location = new System.Drawing.Point(524, 257);
			fldPos1Modul05.Name = "fldPos1Modul05";
			fldPos1Modul05.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul05.TabIndex = 540;
            fldPos1Modul05.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul05.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul05.xColorError = System.Drawing.Color.Red;
            fldPos1Modul05.xRecId = 0U;
            // 
            // fldPos1Modul04
            // 
            fldPos1Modul04.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul04.FormattingEnabled = true;
			fldPos1Modul04.Location = new System.Drawing.Point(524, 219);
			fldPos1Modul04.Name = "fldPos1Modul04";
			fldPos1Modul04.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul04.TabIndex = 539;
            fldPos1Modul04.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul04.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul04.xColorError = System.Drawing.Color.Red;
            fldPos1Modul04.xRecId = 0U;
            // 
            // fldPos1Modul03
            // 
            fldPos1Modul03.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul03.FormattingEnabled = true;
			fldPos1Modul03.Location = new System.Drawing.Point(524, 181);
			fldPos1Modul03.Name = "fldPos1Modul03";
			fldPos1Modul03.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul03.TabIndex = 538;
            fldPos1Modul03.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul03.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul03.xColorError = System.Drawing.Color.Red;
            fldPos1Modul03.xRecId = 0U;
            // 
            // fldPos1Modul02
            // 
            fldPos1Modul02.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul02.FormattingEnabled = true;
			fldPos1Modul02.Location = new System.Drawing.Point(524, 143);
			fldPos1Modul02.Name = "fldPos1Modul02";
			fldPos1Modul02.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul02.TabIndex = 537;
            fldPos1Modul02.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul02.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul02.xColorError = System.Drawing.Color.Red;
            fldPos1Modul02.xRecId = 0U;
            // 
            // fldPos1Modul01
            // 
            fldPos1Modul01.BackColor = System.Drawing.Color.Silver;
            fldPos1Modul01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos1Modul01.FormattingEnabled = true;
			fldPos1Modul01.Location = new System.Drawing.Point(524, 105);
			fldPos1Modul01.Name = "fldPos1Modul01";
			fldPos1Modul01.Size = new System.Drawing.Size(130, 32);
			fldPos1Modul01.TabIndex = 536;
            fldPos1Modul01.xColorActiv = System.Drawing.Color.Cyan;
            fldPos1Modul01.xColorBack = System.Drawing.Color.Silver;
            fldPos1Modul01.xColorError = System.Drawing.Color.Red;
            fldPos1Modul01.xRecId = 0U;
            // 
            // xLabel7
            // 
            xLabel7.ForeColor = System.Drawing.Color.White;
			xLabel7.Location = new System.Drawing.Point(1301, 32);
			xLabel7.Margin = new System.Windows.Forms.Padding(3);
			xLabel7.Name = "xLabel7";
			xLabel7.Size = new System.Drawing.Size(380, 32);
			xLabel7.TabIndex = 535;
			xLabel7.Text = "Abschnitt 3:";
			xLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			xLabel7.xFrameColor = System.Drawing.Color.White;
			// 
			// fldPos2Limit16
			// 
			fldPos2Limit16.BackColor = System.Drawing.Color.Silver;
			fldPos2Limit16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit16.FormattingEnabled = true;
			fldPos2Limit16.Location = new System.Drawing.Point(1160, 675);
			fldPos2Limit16.Name = "fldPos2Limit16";
			fldPos2Limit16.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit16.TabIndex = 534;
            fldPos2Limit16.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit16.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit16.xColorError = System.Drawing.Color.Red;
            fldPos2Limit16.xRecId = 0U;
            // 
            // fldPos2Limit15
            // 
            fldPos2Limit15.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit15.FormattingEnabled = true;
			fldPos2Limit15.Location = new System.Drawing.Point(1160, 637);
			fldPos2Limit15.Name = "fldPos2Limit15";
			fldPos2Limit15.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit15.TabIndex = 533;
            fldPos2Limit15.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit15.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit15.xColorError = System.Drawing.Color.Red;
            fldPos2Limit15.xRecId = 0U;
            // 
            // fldPos2Limit14
            // 
            fldPos2Limit14.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit14.FormattingEnabled = true;
			fldPos2Limit14.Location = new System.Drawing.Point(1160, 599);
			fldPos2Limit14.Name = "fldPos2Limit14";
			fldPos2Limit14.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit14.TabIndex = 532;
            fldPos2Limit14.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit14.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit14.xColorError = System.Drawing.Color.Red;
            fldPos2Limit14.xRecId = 0U;
            // 
            // fldPos2Limit13
            // 
            fldPos2Limit13.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit13.FormattingEnabled = true;
			fldPos2Limit13.Location = new System.Drawing.Point(1160, 561);
			fldPos2Limit13.Name = "fldPos2Limit13";
			fldPos2Limit13.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit13.TabIndex = 531;
            fldPos2Limit13.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit13.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit13.xColorError = System.Drawing.Color.Red;
            fldPos2Limit13.xRecId = 0U;
            // 
            // fldPos2Limit12
            // 
            fldPos2Limit12.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit12.FormattingEnabled = true;
			fldPos2Limit12.Location = new System.Drawing.Point(1160, 523);
			fldPos2Limit12.Name = "fldPos2Limit12";
			fldPos2Limit12.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit12.TabIndex = 530;
            fldPos2Limit12.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit12.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit12.xColorError = System.Drawing.Color.Red;
            fldPos2Limit12.xRecId = 0U;
            // 
            // fldPos2Limit11
            // 
            fldPos2Limit11.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit11.FormattingEnabled = true;
			fldPos2Limit11.Location = new System.Drawing.Point(1160, 485);
			fldPos2Limit11.Name = "fldPos2Limit11";
			fldPos2Limit11.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit11.TabIndex = 529;
            fldPos2Limit11.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit11.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit11.xColorError = System.Drawing.Color.Red;
            fldPos2Limit11.xRecId = 0U;
            // 
            // fldPos2Limit10
            // 
            fldPos2Limit10.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit10.FormattingEnabled = true;
			fldPos2Limit10.Location = new System.Drawing.Point(1160, 447);
			fldPos2Limit10.Name = "fldPos2Limit10";
			fldPos2Limit10.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit10.TabIndex = 528;
            fldPos2Limit10.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit10.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit10.xColorError = System.Drawing.Color.Red;
            fldPos2Limit10.xRecId = 0U;
            // 
            // fldPos2Limit09
            // 
            fldPos2Limit09.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit09.FormattingEnabled = true;
			fldPos2Limit09.Location = new System.Drawing.Point(1160, 409);
			fldPos2Limit09.Name = "fldPos2Limit09";
			fldPos2Limit09.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit09.TabIndex = 527;
            fldPos2Limit09.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit09.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit09.xColorError = System.Drawing.Color.Red;
            fldPos2Limit09.xRecId = 0U;
            // 
            // fldPos2Limit08
            // 
            fldPos2Limit08.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit08.FormattingEnabled = true;
			fldPos2Limit08.Location = new System.Drawing.Point(1160, 371);
			fldPos2Limit08.Name = "fldPos2Limit08";
			fldPos2Limit08.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit08.TabIndex = 526;
            fldPos2Limit08.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit08.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit08.xColorError = System.Drawing.Color.Red;
            fldPos2Limit08.xRecId = 0U;
            // 
            // fldPos2Limit07
            // 
            fldPos2Limit07.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit07.FormattingEnabled = true;
			fldPos2Limit07.Location = new System.Drawing.Point(1160, 333);
			fldPos2Limit07.Name = "fldPos2Limit07";
			fldPos2Limit07.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit07.TabIndex = 525;
            fldPos2Limit07.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit07.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit07.xColorError = System.Drawing.Color.Red;
            fldPos2Limit07.xRecId = 0U;
            // 
            // fldPos2Limit06
            // 
            fldPos2Limit06.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit06.FormattingEnabled = true;
			fldPos2Limit06.Location = new System.Drawing.Point(1160, 295);
			fldPos2Limit06.Name = "fldPos2Limit06";
			fldPos2Limit06.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit06.TabIndex = 524;
            fldPos2Limit06.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit06.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit06.xColorError = System.Drawing.Color.Red;
            fldPos2Limit06.xRecId = 0U;
            // 
            // fldPos2Limit05
            // 
            fldPos2Limit05.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit05.FormattingEnabled = true;
			fldPos2Limit05.Location = new System.Drawing.Point(1160, 257);
			fldPos2Limit05.Name = "fldPos2Limit05";
			fldPos2Limit05.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit05.TabIndex = 523;
            fldPos2Limit05.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit05.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit05.xColorError = System.Drawing.Color.Red;
            fldPos2Limit05.xRecId = 0U;
            // 
            // fldPos2Limit04
            // 
            fldPos2Limit04.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit04.FormattingEnabled = true;
			fldPos2Limit04.Location = new System.Drawing.Point(1160, 219);
			fldPos2Limit04.Name = "fldPos2Limit04";
			fldPos2Limit04.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit04.TabIndex = 522;
            fldPos2Limit04.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit04.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit04.xColorError = System.Drawing.Color.Red;
            fldPos2Limit04.xRecId = 0U;
            // 
            // fldPos2Limit03
            // 
            fldPos2Limit03.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit03.FormattingEnabled = true;
			fldPos2Limit03.Location = new System.Drawing.Point(1160, 181);
			fldPos2Limit03.Name = "fldPos2Limit03";
			fldPos2Limit03.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit03.TabIndex = 521;
            fldPos2Limit03.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit03.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit03.xColorError = System.Drawing.Color.Red;
            fldPos2Limit03.xRecId = 0U;
            // 
            // fldPos2Limit02
            // 
            fldPos2Limit02.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit02.FormattingEnabled = true;
			fldPos2Limit02.Location = new System.Drawing.Point(1160, 143);
			fldPos2Limit02.Name = "fldPos2Limit02";
			fldPos2Limit02.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit02.TabIndex = 520;
            fldPos2Limit02.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit02.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit02.xColorError = System.Drawing.Color.Red;
            fldPos2Limit02.xRecId = 0U;
            // 
            // fldPos2Limit01
            // 
            fldPos2Limit01.BackColor = System.Drawing.Color.Silver;
            fldPos2Limit01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldPos2Limit01.FormattingEnabled = true;
			fldPos2Limit01.Location = new System.Drawing.Point(1160, 105);
			fldPos2Limit01.Name = "fldPos2Limit01";
			fldPos2Limit01.Size = new System.Drawing.Size(130, 32);
			fldPos2Limit01.TabIndex = 519;
            fldPos2Limit01.xColorActiv = System.Drawing.Color.Cyan;
            fldPos2Limit01.xColorBack = System.Drawing.Color.Silver;
            fldPos2Limit01.xColorError = System.Drawing.Color.Red;
            fldPos2Limit01.xRecId = 0U;
            // 
            // xLabel9
            // 
            xLabel9.ForeColor = System.Drawing.Color.White;
			xLabel9.Location = new System.Drawing.Point(1046, 65);
			xLabel9.Margin = new System.Windows.Forms.Padding(3);
			xLabel9.Name = "xLabel9";
			xLabel9.Size = new System.Drawing.Size(108, 32);
			xLabel9.TabIndex = 518;
			xLabel9.Text = "Eing.:";
			xLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			xLabel9.xFrameColor = System.Drawing.Color.White;
			// 
			// xLabel10
			// 
			xLabel10.ForeColor = System.Drawing.Color.White;
			xLabel10.Location = new System.Drawing.Point(910, 64);
			xLabel10.Margin = new System.Windows.Forms.Padding(3);
			xLabel10.Name = "xLabel10";
			xLabel10.Size = new System.Drawing.Size(130, 32);
			xLabel10.TabIndex = 517;
		    xLabel10.Text = "Modul:";
			xLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			xLabel10.xFrameColor = System.Drawing.Color.White;
			// 
			// xLabel11
			// 
			xLabel11.ForeColor = System.Drawing.Color.White;
			xLabel11.Location = new System.Drawing.Point(1160, 64);
			xLabel11.Margin = new System.Windows.Forms.Padding(3);
			xLabel11.Name = "xLabel11";
			xLabel11.Size = new System.Drawing.Size(130, 32);
			xLabel11.TabIndex = 516;
			xLabel11.Text = "HLU:";
		}

	}
}
