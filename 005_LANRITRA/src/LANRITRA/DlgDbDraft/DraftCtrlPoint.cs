/*
 * Edits one point record of type ZSysDataTypeDraftPoint held in tPoint. xDataSet loads the record
 * into the fields and shows only the settings group that matches its drive type. Each field
 * handler then writes its value back into that same object and raises EventDataChanged, but only
 * when the value really differs. Until xDataSet has been given a non-null record, every handler
 * returns at once, so edits are not stored anywhere. LabelNamesZsaXls switches the label texts
 * between two naming sets without touching the data.
 */
using System;
using System.Windows.Forms;

using Lib5Log;

using Lib5GUI;

using LANRITRA.Data;


namespace LANRITRA.DlgDbDraft
{
	public partial class DraftCtrlPoint : UserControl
	{
		/// <summary>
		/// Signature of the change notification; it takes no arguments, so listeners must read the
		/// edited record themselves.
		/// </summary>
		public delegate void evtDataChanges();
		/// <summary>
		/// Public delegate field, invoked directly by every handler after it writes a changed value
		/// into tPoint; when null, changes are stored silently.
		/// </summary>
		public evtDataChanges EventDataChanged;

		/// <summary>
		/// The record being edited, not a copy: handlers change its members in place, so the
		/// caller's object reflects each edit at once.
		/// </summary>
		ZSysDataTypeDraftPoint tPoint;				// Punkt-Daten
		/// <summary>
		/// Starts as ZSA, but the constructor does not apply any label set, so the designer texts
		/// are shown until LabelNamesZsaXls runs.
		/// </summary>
		private clsZSysAppDataConfig.enumLabelText eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.ZSA;


		public DraftCtrlPoint()
		{
			InitializeComponent();

			// The drop-down lists are filled here so that they already hold their ids before any
			// xDataSet call selects an entry through xRecIdSet.
			fldEngine.Items.Clear();
			fldEngine.xAddItem((int)ZSysDataTypeDraftPoint.enumEngine.None, "-");
			fldEngine.xAddItem((int)ZSysDataTypeDraftPoint.enumEngine.Coil, "Spule");
			fldEngine.xAddItem((int)ZSysDataTypeDraftPoint.enumEngine.DblCoil, "Doppel Spule");
			fldEngine.xAddItem((int)ZSysDataTypeDraftPoint.enumEngine.Motor, "Motor");
			fldEngine.xAddItem((int)ZSysDataTypeDraftPoint.enumEngine.EPL, "EPL");
			fldEngine.xAddItem((int)ZSysDataTypeDraftPoint.enumEngine.Servo, "Servo");

			fldPosLogic.Items.Clear();
			fldPosLogic.xAddItem((int)ZSysDataTypeDraftPoint.enumPosLogic.unknown, "??");
			fldPosLogic.xAddItem((int)ZSysDataTypeDraftPoint.enumPosLogic.left_right, "Links/Rechts");
			fldPosLogic.xAddItem((int)ZSysDataTypeDraftPoint.enumPosLogic.right_left, "Rechts/Links");
			fldPosLogic.xAddItem((int)ZSysDataTypeDraftPoint.enumPosLogic.straight_turn, "Gerade/Abzweig");
			fldPosLogic.xAddItem((int)ZSysDataTypeDraftPoint.enumPosLogic.turn_straight, "Abzweig/Gerade");
			fldPosLogic.xAddItem((int)ZSysDataTypeDraftPoint.enumPosLogic.straight_right, "Gerade/Rechts");
			fldPosLogic.xAddItem((int)ZSysDataTypeDraftPoint.enumPosLogic.straight_left, "Gerade/Links");

			// Pin power and heart polarity offer the same three enumMotorPinType ids, each with
			// its own text for the None entry.
			fldPinPower.Items.Clear();
			fldPinPower.xAddItem((int)ZSpmApp2Cmd.enumMotorPinType.None, "Keiner");
			fldPinPower.xAddItem((int)ZSpmApp2Cmd.enumMotorPinType.High, "1 Anschluss");
			fldPinPower.xAddItem((int)ZSpmApp2Cmd.enumMotorPinType.HighLow, "2 Anschlüsse");

			fldHeartPol.Items.Clear();
			fldHeartPol.xAddItem((int)ZSpmApp2Cmd.enumMotorPinType.None, "Keine/Autom");
			fldHeartPol.xAddItem((int)ZSpmApp2Cmd.enumMotorPinType.High, "1 Anschluss");
			fldHeartPol.xAddItem((int)ZSpmApp2Cmd.enumMotorPinType.HighLow, "2 Anschlüsse");

		}


		/* ****************************************************************
		 * LabelZsaXls
		 * 
		 *  ZSA  => _eLables = 0: Display-Feld-Bezeichnungen
		 *  XLS  => _eLables = 1: Excel-Feld-Bezeichnungen
		 * 
		 * **************************************************************** */
		public void LabelNamesZsaXls(clsZSysAppDataConfig.enumLabelText _eLabelZsaXls)
		{
			// The value is stored before the switch; any value other than ZSA or XLS is kept but
			// changes no label.
			eLabelZsaXls = _eLabelZsaXls;

			switch(eLabelZsaXls)
			{
			case clsZSysAppDataConfig.enumLabelText.ZSA:
				ShowLabalTextZSA();
				break;
			case clsZSysAppDataConfig.enumLabelText.XLS:
				ShowLabalTextXLS();
				break;
			}
		}

		/* ****************************************************************
		 * Punkt Daten anzeigen
		 * **************************************************************** */
		public void xDataSet(ZSysDataTypeDraftPoint _tPoint)
		{
			// tPoint is assigned before any field is filled, so handlers fired by the fill compare
			// against the record just loaded. Passing null clears the binding and leaves the
			// fields showing the previous values.
			tPoint = _tPoint;
			if (tPoint == null) return;

			// Allgemeines
			fldName.xValueSet(_tPoint.strName);
			fldEngine.xRecIdSet((int)tPoint.eEngine);
			fldPosLogic.xRecIdSet((int)tPoint.ePosLogic);
			fldInfo.xValueSet(_tPoint.strInfo);
			// Only these four cases set group visibility. Picking a new drive in fldEngine updates
			// tPoint.eEngine but does not change the shown groups until xDataSet runs again.
			switch (tPoint.eEngine)
			{
				case ZSysDataTypeDraftPoint.enumEngine.None:
					grpCoil.Visible = false;
					grpMotor.Visible = false;
					grpServo.Visible = false;
					break;
				case ZSysDataTypeDraftPoint.enumEngine.Coil:
				case ZSysDataTypeDraftPoint.enumEngine.DblCoil:
					grpCoil.Visible = true;
					grpMotor.Visible = false;
					grpServo.Visible = false;
					// Pin power is set from the drive type alone and is not written into tPoint.
					// The heart polarity ids 0..2 are those of enumHeartPol.
					fldPinPower.xRecIdSet((int)ZSpmApp2Cmd.enumMotorPinType.HighLow);
					fldHeartPol.xRecIdSet((int)tPoint.eHeartPol);
					fldCycleTime.xValueSet((int)tPoint.iCoilCycle);
					fldCyclePWM.xValueSet((int)tPoint.iCoilActivPWM);
					break;
				// Motor and EPL share the motor group and a single-pin power setting; only the
				// four current and time limits are loaded.
				case ZSysDataTypeDraftPoint.enumEngine.Motor:
				case ZSysDataTypeDraftPoint.enumEngine.EPL:
					fldPinPower.xRecIdSet((int)ZSpmApp2Cmd.enumMotorPinType.High);
					fldHeartPol.xRecIdSet((int)tPoint.eHeartPol);
					grpCoil.Visible = false;
					grpMotor.Visible = true;
					grpServo.Visible = false;
					fldMotorMinI.xValueSet((int)tPoint.iMotorMinI);
					fldMotorMinT.xValueSet((int)tPoint.iMotorMinT);
					fldMotorMaxI.xValueSet((int)tPoint.iMotorMaxI);
					fldMotorMaxT.xValueSet((int)tPoint.iMotorMaxT);
					break;
				// Servo uses a single-pin power setting like Motor and EPL; the position fields
				// have a designer maximum of 360.
				case ZSysDataTypeDraftPoint.enumEngine.Servo:
					grpCoil.Visible = false;
					grpMotor.Visible = false;
					grpServo.Visible = true;
					fldPinPower.xRecIdSet((int)ZSpmApp2Cmd.enumMotorPinType.High);
					fldHeartPol.xRecIdSet((int)tPoint.eHeartPol);
					fldServoPos1.xValueSet((int)tPoint.iServoPos1);
					fldServoPos2.xValueSet((int)tPoint.iServoPos2);
					fldServoTime.xValueSet((int)tPoint.iServoTime);
					break;
			}

			// Stellungstest
			fldTestLength.xValueSet((int)tPoint.iTestCycle);
			// The test values are loaded for every drive type, since the test group is never
			// hidden.
			fldTestIntervall.xValueSet((int)tPoint.iTestInterval);
			fldTestPWM.xValueSet((int)tPoint.iTestPWM);
		}

		#region EventHandling

		/// <summary>
		/// Text fields compare strings before writing, so typing the same text or a fill by
		/// xDataSet raises no event.
		/// </summary>
		private void fldName_TextChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.strName != fldName.Text)
			{
				tPoint.strName = fldName.Text;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		/// <summary>
		/// The selected record id is cast straight to enumEngine and stored, with no check that the
		/// id is one of the six added in the constructor.
		/// </summary>
		private void fldEngine_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.eEngine != (ZSysDataTypeDraftPoint.enumEngine)fldEngine.xRecIdGet())
			{
				tPoint.eEngine = (ZSysDataTypeDraftPoint.enumEngine)fldEngine.xRecIdGet();

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		private void fldPosLogic_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.ePosLogic != (ZSysDataTypeDraftPoint.enumPosLogic)fldPosLogic.xRecIdGet())
			{
				tPoint.ePosLogic = (ZSysDataTypeDraftPoint.enumPosLogic)fldPosLogic.xRecIdGet();

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		/// <summary>
		/// Heart polarity ids are read from the drop-down and cast to enumHeartPol, the reverse of
		/// the cast used in xDataSet.
		/// </summary>
		private void fldHeartPol_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.eHeartPol != (ZSysDataTypeDraftPoint.enumHeartPol)fldHeartPol.xRecIdGet())
			{
				tPoint.eHeartPol = (ZSysDataTypeDraftPoint.enumHeartPol)fldHeartPol.xRecIdGet();

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		private void fldInfo_TextChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.strInfo != fldInfo.Text)
			{
				tPoint.strInfo = fldInfo.Text;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		/// <summary>
		/// Numeric handlers follow one pattern: read xInt32S and compare it with the stored member.
		/// They write and notify only on a difference. With iCoilCycle at 200, a change to 250
		/// stores 250 and raises one event; setting 250 again raises nothing.
		/// </summary>
		private void fldCycleTime_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iCoilCycle != fldCycleTime.xInt32S)
			{
				tPoint.iCoilCycle = fldCycleTime.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		private void fldCyclePWM_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iCoilActivPWM != fldCyclePWM.xInt32S)
			{
				tPoint.iCoilActivPWM = fldCyclePWM.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		/// <summary>
		/// The four motor limits are stored independently; nothing here checks that a minimum stays
		/// below its maximum.
		/// </summary>
		private void fldMotorMinI_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iMotorMinI != fldMotorMinI.xInt32S)
			{
				tPoint.iMotorMinI = fldMotorMinI.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		private void fldMotorMinT_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iMotorMinT != fldMotorMinT.xInt32S)
			{
				tPoint.iMotorMinT = fldMotorMinT.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		private void fldMotorMaxI_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iMotorMaxI != fldMotorMaxI.xInt32S)
			{
				tPoint.iMotorMaxI = fldMotorMaxI.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		private void fldMotorMaxT_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iMotorMaxT != fldMotorMaxT.xInt32S)
			{
				tPoint.iMotorMaxT = fldMotorMaxT.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		/// <summary>
		/// The servo values are written even while the servo group is hidden, because the handler
		/// does not look at the drive type.
		/// </summary>
		private void fldServoTime_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iServoTime != fldServoTime.xInt32S)
			{
				tPoint.iServoTime = fldServoTime.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		private void fldServoPos1_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iServoPos1 != fldServoPos1.xInt32S)
			{
				tPoint.iServoPos1 = fldServoPos1.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		private void fldServoPos2_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iServoPos2 != fldServoPos2.xInt32S)
			{
				tPoint.iServoPos2 = fldServoPos2.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		/// <summary>
		/// The field labelled pulse length writes iTestCycle, and the interval field writes
		/// iTestInterval.
		/// </summary>
		private void fldTestLength_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iTestCycle != fldTestLength.xInt32S)
			{
				tPoint.iTestCycle = fldTestLength.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		private void fldTestIntervall_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iTestInterval != fldTestIntervall.xInt32S)
			{
				tPoint.iTestInterval = fldTestIntervall.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}

		/// <summary>
		/// Like the other numeric handlers, this one stores only a differing value and then raises
		/// a single event.
		/// </summary>
		private void fldTestPWM_ValueChanged(object sender, EventArgs e)
		{
			if (tPoint == null) return;
			if (tPoint.iTestPWM != fldTestPWM.xInt32S)
			{
				tPoint.iTestPWM = (Int32)fldTestPWM.xInt32S;

				if (EventDataChanged != null) EventDataChanged();
			}
		}
		#endregion EventHandling

		/// <summary>
		/// Neither label set touches lblName, lblInfo, lblPinPower or lblHeartPol, so those keep
		/// their designer text in both modes.
		/// </summary>
		private void ShowLabalTextZSA()
		{
			lblEngine.Text = "Antriebsart:";
			// This differs from the designer text for the same label, so calling this method
			// visibly changes it.
			lblPosLogic.Text = "Pos. Logic:";

			lblSwichTime.Text = "Schalt Zeit:";
			lblSwitchPWM.Text = "Schalt PWM:";

			lblMotorMinI.Text = "Mindest Strom:";
			lblMotorMinT.Text = "Mindest Zeit:";
			lblMotorMaxI.Text = "Maximal Strom:";
			lblMotorMaxT.Text = "Maximal Zeit:";

			lblServoTime.Text = "Umlaufzeit:";
			lblServoPos1.Text = "Position 1:";
			lblServoPos2.Text = "Position 2:";

			lblTestIntervall.Text = "Intervall:";
			lblTestLength.Text = "Puls Dauer:";
			lblTestPWM.Text = "PWM:";
		}

		/// <summary>
		/// Replaces the display texts with fixed upper-case field names. Calling LabelNamesZsaXls
		/// with ZSA again restores the display texts.
		/// </summary>
		private void ShowLabalTextXLS()
		{
			lblEngine.Text = "ANTRART:";
			lblPosLogic.Text = "POSILOG:";

			lblSwichTime.Text = "SCHIMPZT:";
			lblSwitchPWM.Text = "SCHIMPPWM:";

			lblMotorMinI.Text = "UMLAMINAMP:";
			lblMotorMinT.Text = "UMLAMINZT:";
			lblMotorMaxI.Text = "UMLAMAXAMP:";
			lblMotorMaxT.Text = "UMLAMAXZT:";

			lblServoTime.Text = "SERVUMLAU:";
			lblServoPos1.Text = "SERVPOS1:";
			lblServoPos2.Text = "SERVPOS2:";

			lblTestIntervall.Text = "TSTIMPINV:";
			lblTestLength.Text = "TSTIMPLNG:";
			lblTestPWM.Text = "TSTIMPSPA:";
		}
	}
}
