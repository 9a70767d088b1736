/*
 * Shows and edits the smoke heater values of a locomotive decoder (CVs 137, 138, 139 and 353, plus
 * bit 0 of CV 112) and its fan values (CVs 355, 351 and 352, plus bits 0 and 1 of CV 133).
 * xLocoSet keeps the record. It and xMemorySelect both refresh the view: DataClear zeroes every
 * control when no record is set, and otherwise DataShow reads each value through
 * tLoco.tDecoder.CfgValueGet. Each CV has a slider and an up/down field, and paired handlers keep
 * the two equal. A user change leaves through ConfigSet as EventCfgWrite08, or as EventCfgWriteBit
 * with the CV and bit index. The shared xLockEdit flag is set around every update made in code, so
 * handlers return early and shown values are not written back or echoed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
	/// <summary>
	/// UI-Control / Dekoder- Einstellung für Rauch- Ansteuerung Heizelement
	/// </summary>
	public class CtrlDecoderFxSmokeFan : xCtrlBaseDecoder
	{
		// Tabellen- Layout innerhalb des Gruppierknopfs
		private System.Windows.Forms.TableLayoutPanel layoutControl;
		/// <summary>
		/// Top row of layoutControl, fixed at 233 pixels; it holds layoutSteam with the heater
		/// controls.
		/// </summary>
		private Lib5GUI.xGroupBox grpSmoke;
		/// <summary>
		/// Up/down fields with Maximum 255; each is kept equal to the slider carrying the same CV
		/// number in its name and Tag.
		/// </summary>
		private Lib5GUI.xEditUpDn fldCfg353;
		private Lib5GUI.xEditUpDn fldCfg139;
		private Lib5GUI.xEditUpDn fldCfg138;
		private Lib5GUI.xEditUpDn fldCfg137;
		/// <summary>
		/// Writes bit 0 of CV 112 through EventCfgWriteBit; DataShow fills it from the whole CV 112
		/// value.
		/// </summary>
		private Lib5GUI.xCheckBox fldCfg112_0;
		/// <summary>
		/// Heater sliders run 0 to 255 with SmallChange 1 and LargeChange 5, the same range as
		/// their fields.
		/// </summary>
		private Lib5GUI.ColorSlider sldCfg353;
		private Lib5GUI.xLabel lblCfg353;
		private Lib5GUI.ColorSlider sldCfg139;
		private Lib5GUI.xLabel lblCfg139;
		private Lib5GUI.ColorSlider sldCfg138;
		private Lib5GUI.xLabel lblCfg138;
		private Lib5GUI.ColorSlider sldCfg137;
		private Lib5GUI.xLabel lblCfg137;
		/// <summary>
		/// Second row of layoutControl, which takes the remaining height; it holds layoutFan.
		/// </summary>
		private Lib5GUI.xGroupBox grpFan;
		/// <summary>
		/// Fan sliders are set up with Minimum 0 and Maximum 100, while their fields have Maximum
		/// 255.
		/// </summary>
		private Lib5GUI.ColorSlider sldCfg352;
		private Lib5GUI.xLabel lblCfg352;
		private Lib5GUI.ColorSlider sldCfg351;
		private Lib5GUI.ColorSlider sldCfg355;
		private Lib5GUI.xLabel lblCfg351;
		private Lib5GUI.xLabel lblCfg355;
		private Lib5GUI.xEditUpDn fldCfg352;
		private Lib5GUI.xEditUpDn fldCfg351;
		private Lib5GUI.xEditUpDn fldCfg355;
		/// <summary>
		/// Both boxes write into CV 133 through EventCfgWriteBit: this one with bit index 1,
		/// fldCfg133_0 with bit index 0.
		/// </summary>
		private Lib5GUI.xCheckBox fldCfg133_1;
		private Lib5GUI.xCheckBox fldCfg133_0;
		/// <summary>
		/// Fan grid: rows 0 to 2 hold CVs 355, 351 and 352, with the label in column 0, the slider
		/// from column 1 spanning two columns and the field in column 3; row 3 is a 10-pixel gap,
		/// and rows 4 and 5 hold the two CV 133 boxes.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel layoutFan;
		/// <summary>
		/// Heater grid inside grpSmoke: rows 0 to 3 hold CVs 137, 138, 139 and 353 in the same
		/// column scheme as layoutFan, and row 4 holds the CV 112 box.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel layoutSteam;

		// Lok- Datensatz
		private ZSysDataTypeLoco tLoco = null;

		// Systemnotwendige Dienste
		private System.ComponentModel.IContainer components = null;


		#region " --- Initialisierung / Deinitialisierung --- "

		/// <summary>
		/// Initialisiert eine neue Instanz der CtrlDecoderFxSmokeFan-Klasse.
		/// </summary>
		public CtrlDecoderFxSmokeFan() : base()
		{
			// Diese Methode ist für die Windows Form-Designerunterstützung erforderlich
			InitializeComponent();
		}

		#endregion


		#region " --- Daten --- "

		/// <summary>
		/// Gibt an, ob die aktuelle Speicheransicht geändert wurde.
		/// </summary>
		/// <param name="_eMemory">Datenspeicher.</param>
		public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
		{
			// Auswahl setzen
			base.xMemorySelect(_eMemory);

			// GUI aktualisieren
			if(tLoco == null)
				DataClear();
			else
				DataShow();
		}

		/// <summary>
		/// Neuen Lok- Dataesatz anzeigen.
		/// </summary>
		/// <param name="_tLoco">Lok- Datensatz oder <see langword="null" />.</param>
		public void xLocoSet(ZSysDataTypeLoco _tLoco)
		{
			// ...übernehmen
			tLoco = _tLoco;

			// GUI aktualisieren
			if(tLoco == null)
				DataClear();
			else
				DataShow();
		}

		/// <summary>
		/// Neue Dekoder- Konfiguration außerhalb setzen.
		/// </summary>
		/// <param name="_tCfg">Konfigurations- Datensatz oder <see langword="null" />.</param>
		public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
		{
			// prüfen...
			if(_tCfg == null)
				return;

			// Daten anzeigen ein
			xLockEdit = true;
			// A null _tCfg returns before the lock is touched. The cases list the CV numbers that
			// belong to this control; each one only breaks, so a call changes no control and ends
			// with the lock released.
			switch(_tCfg.u32Num)
			{
				// grpSteam
				case 137:
				break;
				case 138:
				break;
				case 139:
				break;
				case 353:
				break;


				// grpFan
				case 355:
				break;
				case 351:
				break;
				case 352:
				break;
				// CV 354 has no slider, field or box in this control.
				case 354:
				break;
			}

			// Daten anzeigen aus
			xLockEdit = false;
		}

		/// <summary>
		/// GUI leeren.
		/// </summary>
		private void DataClear()
		{
			// This runs when no locomotive record is set. Every slider, field and checkbox is put
			// back to 0, under the edit lock, so nothing is sent.
			xLockEdit = true;
			// Slider and field are each set to 0 directly, so the pairs stay equal without going
			// through their handlers.
			sldCfg137.Value = 0;
			fldCfg137.xValueSet(0);
			sldCfg138.Value = 0;
			fldCfg138.xValueSet(0);
			sldCfg139.Value = 0;
			fldCfg139.xValueSet(0);
			sldCfg353.Value = 0;
			fldCfg353.xValueSet(0);
			sldCfg355.Value = 0;
			fldCfg355.xValueSet(0);
			sldCfg351.Value = 0;
			fldCfg351.xValueSet(0);
			sldCfg352.Value = 0;
			fldCfg352.xValueSet(0);

			// The boxes take the number 0 through xValueSet, the same call DataShow uses with a CV
			// value.
			fldCfg112_0.xValueSet(0);
			fldCfg133_0.xValueSet(0);
			fldCfg133_1.xValueSet(0);
			// The lock is released only after the last control is set; an exception before this
			// line would leave it set, and every handler would then return early.
			xLockEdit = false;
		}

		/// <summary>
		/// Daten anzeigen.
		/// </summary>
		private void DataShow()
		{
			// Both callers check tLoco for null first, so this method only runs when a locomotive
			// record is set. Val is overwritten by each CfgValueGet call before it is shown. The
			// lock keeps the handlers from sending what is only shown.
			ushort Val;
			// The lock is set before the first read, so no partly filled view can send a value.
			xLockEdit = true;


			/*
			 * Dekoder- Konfiguration
			 */

			 // grpSteam
			 tLoco.tDecoder.CfgValueGet(137, out Val);
			 // Slider first, then field, for each CV. For example, if CV 137 reads 40, both show
			 // 40 and no EventCfgWrite08 is raised.
			 sldCfg137.Value = Val;
			 fldCfg137.xValueSet(Val);
			 tLoco.tDecoder.CfgValueGet(138, out Val);
			 sldCfg138.Value = Val;
			 fldCfg138.xValueSet(Val);
			 tLoco.tDecoder.CfgValueGet(139, out Val);
			 sldCfg139.Value = Val;
			 fldCfg139.xValueSet(Val);
			 tLoco.tDecoder.CfgValueGet(353, out Val);
			 sldCfg353.Value = Val;
			 fldCfg353.xValueSet(Val);

			 // grpFan
			 tLoco.tDecoder.CfgValueGet(355, out Val);
			 // The fan values are read into the same Val, with the same order and lock as the
			 // heater group.
			 sldCfg355.Value = Val;
			 fldCfg355.xValueSet(Val);
			 tLoco.tDecoder.CfgValueGet(351, out Val);
			 sldCfg351.Value = Val;
			 fldCfg351.xValueSet(Val);
			 tLoco.tDecoder.CfgValueGet(352, out Val);
			 sldCfg352.Value = Val;
			 fldCfg352.xValueSet(Val);


			// Checkboxen
			tLoco.tDecoder.CfgValueGet(112, out Val);
			// Val holds the whole CV 112 value here, not only bit 0.
			fldCfg112_0.xValueSet(Val);
			tLoco.tDecoder.CfgValueGet(133, out Val);
			// The whole CV 133 value goes to the first fan box.
			fldCfg133_0.xValueSet(Val);
			// The box has bit number 0 (its handler passes bit 1 on), so it gets bit 1 shifted down.
			fldCfg133_1.xValueSet((uint)Val >> 1);
			// Released only after both groups and all boxes are filled; from here on, user edits
			// reach the handlers again.
			xLockEdit = false;
		}

		#endregion


		#region " --- GUI --- "

		/// <summary>
		/// Rechter Regler für die Stillstandszeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void sldCfg137_Scroll(object sender, ScrollEventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// The lock is set before the field is updated, so fldCfg137_ValueChanged returns early
			// instead of sending a second write. For example, dragging to 120 shows 120 in the
			// field and raises EventCfgWrite08(137, 120) once.
			ushort Val = (ushort)sldCfg137.xValueGet();
			fldCfg137.xValueSet(Val);

			// an die Konfiguration melden
			this.ConfigSet(137, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechtes editierbares Feld für die Stillstandszeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void fldCfg137_ValueChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// xInt32U is cast to ushort; with the field's Maximum of 255 the value fits. Setting
			// the slider under the lock keeps it from sending a second write.
			ushort Val = (ushort)fldCfg137.xInt32U;
			sldCfg137.Value = Val;

			// an die Konfiguration melden
			this.ConfigSet(137, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechter Regler für die Fahrtzeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void sldCfg138_Scroll(object sender, ScrollEventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Same path as the CV 137 slider, for CV 138.
			ushort Val = (ushort)sldCfg138.xValueGet();
			fldCfg138.xValueSet(Val);

			// an die Konfiguration melden
			this.ConfigSet(138, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechtes editierbares Feld für die Fahrtzeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void fldCfg138_ValueChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Field-to-slider path for CV 138; the lock keeps sldCfg138_Scroll from sending a
			// second write.
			ushort Val = (ushort)fldCfg138.xInt32U;
			sldCfg138.Value = Val;

			// an die Konfiguration melden
			this.ConfigSet(138, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechter Regler für die Umstellungszeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void sldCfg139_Scroll(object sender, ScrollEventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Same path for CV 139: update the field, then send once.
			ushort Val = (ushort)sldCfg139.xValueGet();
			fldCfg139.xValueSet(Val);

			// an die Konfiguration melden
			this.ConfigSet(139, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechtes editierbares Feld für die Umstellungszeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void fldCfg139_ValueChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Field edit for CV 139 mirrored to its slider, then sent once.
			ushort Val = (ushort)fldCfg139.xInt32U;
			sldCfg139.Value = Val;

			// an die Konfiguration melden
			this.ConfigSet(139, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechter Regler für die Abschaltzeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void sldCfg353_Scroll(object sender, ScrollEventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Same path for CV 353, the last heater slider.
			ushort Val = (ushort)sldCfg353.xValueGet();
			fldCfg353.xValueSet(Val);

			// an die Konfiguration melden
			this.ConfigSet(353, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechtes editierbares Feld für die Abschaltzeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void fldCfg353_ValueChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Field edit for CV 353; its slider also allows 0 to 255.
			ushort Val = (ushort)fldCfg353.xInt32U;
			sldCfg353.Value = Val;

			// an die Konfiguration melden
			this.ConfigSet(353, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Event: Kennlinie Lastabhängig geändert.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void fldCfg112_0_CheckedChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Ereignis weiterreichen
			if(EventCfgWriteBit != null)
				EventCfgWriteBit((uint)112, (ushort)fldCfg112_0.xValue, 0);
		}
		/// <summary>
		/// Rechter Regler für den Stillstand.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void sldCfg355_Scroll(object sender, ScrollEventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Fan group, CV 355: the field is updated under the lock, then the value is sent once
			// through ConfigSet.
			ushort Val = (ushort)sldCfg355.xValueGet();
			fldCfg355.xValueSet(Val);

			// an die Konfiguration melden
			this.ConfigSet(355, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechtes editierbares Feld für den Stillstand.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void fldCfg355_ValueChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// The field allows up to 255, while sldCfg355 is set up with a Maximum of 100.
			ushort Val = (ushort)fldCfg355.xInt32U;
			sldCfg355.Value = Val;

			// an die Konfiguration melden
			this.ConfigSet(355, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechter Regler für die Min. Einzeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void sldCfg351_Scroll(object sender, ScrollEventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Same path for CV 351.
			ushort Val = (ushort)sldCfg351.xValueGet();
			fldCfg351.xValueSet(Val);

			// an die Konfiguration melden
			this.ConfigSet(351, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechtes editierbares Feld für die Min. Einzeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void fldCfg351_ValueChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Field edit for CV 351 mirrored to its slider, then sent.
			ushort Val = (ushort)fldCfg351.xInt32U;
			sldCfg351.Value = Val;

			// an die Konfiguration melden
			this.ConfigSet(351, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechter Regler für die Beschleunigungszeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void sldCfg352_Scroll(object sender, ScrollEventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Same path for CV 352.
			ushort Val = (ushort)sldCfg352.xValueGet();
			fldCfg352.xValueSet(Val);

			// an die Konfiguration melden
			this.ConfigSet(352, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Rechtes editierbares Feld für die Beschleunigungszeit.
		/// </summary>
		/// <param name="sender">Auslösendes Objekt</param>
		/// <param name="e">Aktion</param>
		private void fldCfg352_ValueChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Stellknopf übernehmen...
			xLockEdit = true;
			// Field edit for CV 352 mirrored to its slider, then sent.
			ushort Val = (ushort)fldCfg352.xInt32U;
			sldCfg352.Value = Val;

			// an die Konfiguration melden
			this.ConfigSet(352, Val);

			// wieder freigeben
			xLockEdit = false;
		}

		/// <summary>
		/// Event: Erster Ventilator Ausgang an FA4 aktiviert.
		/// </summary>
		private void fldCfg133_0_CheckedChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Ereignis weiterreichen
			if(EventCfgWriteBit != null)
				EventCfgWriteBit((uint)133, (ushort)fldCfg133_0.xValue, 0);
		}

		/// <summary>
		/// Event: Zweiter Ventilator Ausgang an FA11 aktiviert.
		/// </summary>
		private void fldCfg133_1_CheckedChanged(object sender, EventArgs e)
		{
			// prüfen...
			if(xLockEdit)
				return;

			// Ereignis weiterreichen
			if(EventCfgWriteBit != null)
				EventCfgWriteBit((uint)133, (ushort)fldCfg133_1.xValue, 1);
		}

		/// <summary>
		/// Neuen Wert an die Lok senden.
		/// </summary>
		/// <param name="_u32Num">Start- Nummer CV (absolut)</param>
		/// <param name="_u16Val">Neuer 8- Bit- Wert</param>
		private void ConfigSet(uint _u32Num, ushort _u16Val)
		{
			// prüfen...
			if(EventCfgWrite08 == null)
				return;

			// Ereignis melden
			this.EventCfgWrite08(_u32Num, _u16Val);
		}

		#endregion


		#region " --- GUI- Elemente- Initialisierung --- "

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on the managed path, when disposing is true, and only
			// if one exists; with disposing false only the base call runs.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			// The base call comes last, after the container has been released.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
			this.grpFan = new Lib5GUI.xGroupBox();
			this.fldCfg352 = new Lib5GUI.xEditUpDn();
			this.fldCfg351 = new Lib5GUI.xEditUpDn();
			this.fldCfg355 = new Lib5GUI.xEditUpDn();
			this.fldCfg133_1 = new Lib5GUI.xCheckBox();
			this.fldCfg133_0 = new Lib5GUI.xCheckBox();
			this.sldCfg352 = new Lib5GUI.ColorSlider();
			this.lblCfg352 = new Lib5GUI.xLabel();
			this.sldCfg351 = new Lib5GUI.ColorSlider();
			this.sldCfg355 = new Lib5GUI.ColorSlider();
			this.lblCfg351 = new Lib5GUI.xLabel();
			this.lblCfg355 = new Lib5GUI.xLabel();
			this.grpSmoke = new Lib5GUI.xGroupBox();
			this.fldCfg353 = new Lib5GUI.xEditUpDn();
			this.fldCfg139 = new Lib5GUI.xEditUpDn();
			this.fldCfg138 = new Lib5GUI.xEditUpDn();
			this.fldCfg137 = new Lib5GUI.xEditUpDn();
			this.fldCfg112_0 = new Lib5GUI.xCheckBox();
			this.sldCfg353 = new Lib5GUI.ColorSlider();
			this.lblCfg353 = new Lib5GUI.xLabel();
			this.sldCfg139 = new Lib5GUI.ColorSlider();
			this.lblCfg139 = new Lib5GUI.xLabel();
			this.sldCfg138 = new Lib5GUI.ColorSlider();
			this.lblCfg138 = new Lib5GUI.xLabel();
			this.sldCfg137 = new Lib5GUI.ColorSlider();
			this.lblCfg137 = new Lib5GUI.xLabel();
			this.layoutFan = new System.Windows.Forms.TableLayoutPanel();
			this.layoutSteam = new System.Windows.Forms.TableLayoutPanel();
			this.layoutControl.SuspendLayout();
			this.grpFan.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg352)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg351)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg355)).BeginInit();
			this.grpSmoke.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg353)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg139)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg138)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg137)).BeginInit();
			this.layoutFan.SuspendLayout();
			this.layoutSteam.SuspendLayout();
			this.SuspendLayout();
			// 
			// layoutControl
			// 
			this.layoutControl.ColumnCount = 1;
			this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutControl.Controls.Add(this.grpFan, 0, 1);
			this.layoutControl.Controls.Add(this.grpSmoke, 0, 0);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.RowCount = 2;
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 233F));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.layoutControl.Size = new System.Drawing.Size(798, 481);
			this.layoutControl.TabIndex = 0;
			// 
			// grpFan
			// 
			this.grpFan.Controls.Add(this.layoutFan);
			this.grpFan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpFan.ForeColor = System.Drawing.Color.White;
			this.grpFan.Location = new System.Drawing.Point(3, 236);
			this.grpFan.Name = "grpFan";
			this.grpFan.Size = new System.Drawing.Size(792, 242);
			this.grpFan.TabIndex = 15;
			this.grpFan.TabStop = false;
			this.grpFan.Text = "Lüftersteuerung, Drehzahl";
			this.grpFan.xBorderRadius = 5;
			this.grpFan.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			// 
			// fldCfg352
			// 
			this.fldCfg352.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldCfg352.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg352.Location = new System.Drawing.Point(712, 79);
			this.fldCfg352.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fldCfg352.Name = "fldCfg352";
			this.fldCfg352.Size = new System.Drawing.Size(64, 32);
			this.fldCfg352.TabIndex = 24;
			this.fldCfg352.Tag = "#352";
			this.fldCfg352.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCfg352.xAutoSelect = false;
			this.fldCfg352.xTabOnReturn = false;
			this.fldCfg352.ValueChanged += new System.EventHandler(this.fldCfg352_ValueChanged);
			// 
			// fldCfg351
			// 
			this.fldCfg351.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldCfg351.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg351.Location = new System.Drawing.Point(712, 41);
			this.fldCfg351.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fldCfg351.Name = "fldCfg351";
			this.fldCfg351.Size = new System.Drawing.Size(64, 32);
			this.fldCfg351.TabIndex = 21;
			this.fldCfg351.Tag = "#351";
			this.fldCfg351.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCfg351.xAutoSelect = false;
			this.fldCfg351.xTabOnReturn = false;
			this.fldCfg351.ValueChanged += new System.EventHandler(this.fldCfg351_ValueChanged);
			// 
			// fldCfg355
			// 
			this.fldCfg355.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldCfg355.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg355.Location = new System.Drawing.Point(712, 3);
			this.fldCfg355.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fldCfg355.Name = "fldCfg355";
			this.fldCfg355.Size = new System.Drawing.Size(64, 32);
			this.fldCfg355.TabIndex = 18;
			this.fldCfg355.Tag = "#355";
			this.fldCfg355.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCfg355.xAutoSelect = false;
			this.fldCfg355.xTabOnReturn = false;
			this.fldCfg355.ValueChanged += new System.EventHandler(this.fldCfg355_ValueChanged);
			// 
			// fldCfg133_1
			// 
			this.fldCfg133_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutFan.SetColumnSpan(this.fldCfg133_1, 2);
			this.fldCfg133_1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg133_1.ForeColor = System.Drawing.Color.White;
			this.fldCfg133_1.Location = new System.Drawing.Point(6, 165);
			this.fldCfg133_1.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.fldCfg133_1.Name = "fldCfg133_1";
			this.fldCfg133_1.Padding = new System.Windows.Forms.Padding(0, 0, 12, 0);
			this.fldCfg133_1.Size = new System.Drawing.Size(388, 32);
			this.fldCfg133_1.TabIndex = 26;
			this.fldCfg133_1.Tag = "#133.1";
			this.fldCfg133_1.Text = "Zweiter Ventilator Ausgang an FA11 aktiviert:";
			this.fldCfg133_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCfg133_1.UseVisualStyleBackColor = true;
			this.fldCfg133_1.xColorChecked = System.Drawing.Color.Empty;
			this.fldCfg133_1.xColorFontChecked = System.Drawing.Color.Empty;
			this.fldCfg133_1.xColorUnChecked = System.Drawing.Color.Empty;
			this.fldCfg133_1.CheckedChanged += new System.EventHandler(this.fldCfg133_1_CheckedChanged);
			// 
			// fldCfg133_0
			// 
			this.fldCfg133_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutFan.SetColumnSpan(this.fldCfg133_0, 2);
			this.fldCfg133_0.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg133_0.ForeColor = System.Drawing.Color.White;
			this.fldCfg133_0.Location = new System.Drawing.Point(6, 127);
			this.fldCfg133_0.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.fldCfg133_0.Name = "fldCfg133_0";
			this.fldCfg133_0.Padding = new System.Windows.Forms.Padding(0, 0, 12, 0);
			this.fldCfg133_0.Size = new System.Drawing.Size(388, 32);
			this.fldCfg133_0.TabIndex = 25;
			this.fldCfg133_0.Tag = "#133.0";
			this.fldCfg133_0.Text = "Erster Ventilator Ausgang an FA4 aktiviert:";
			this.fldCfg133_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCfg133_0.UseVisualStyleBackColor = true;
			this.fldCfg133_0.xColorChecked = System.Drawing.Color.Empty;
			this.fldCfg133_0.xColorFontChecked = System.Drawing.Color.Empty;
			this.fldCfg133_0.xColorUnChecked = System.Drawing.Color.Empty;
			this.fldCfg133_0.CheckedChanged += new System.EventHandler(this.fldCfg133_0_CheckedChanged);
			// 
			// sldCfg352
			// 
			this.sldCfg352.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.sldCfg352.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.sldCfg352.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Reverse;
			this.layoutFan.SetColumnSpan(this.sldCfg352, 2);
			this.sldCfg352.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sldCfg352.Font = new System.Drawing.Font("Tahoma", 6F);
			this.sldCfg352.ForeColor = System.Drawing.Color.White;
			this.sldCfg352.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.sldCfg352.Location = new System.Drawing.Point(163, 79);
			this.sldCfg352.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.sldCfg352.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg352.Name = "sldCfg352";
			this.sldCfg352.Size = new System.Drawing.Size(543, 32);
			this.sldCfg352.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.sldCfg352.TabIndex = 23;
			this.sldCfg352.Tag = "#352";
			this.sldCfg352.Text = "Accellerate";
			this.sldCfg352.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.sldCfg352.ThumbSize = new System.Drawing.Size(12, 12);
			this.sldCfg352.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			this.sldCfg352.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg352.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg352_Scroll);
			// 
			// lblCfg352
			// 
			this.lblCfg352.Location = new System.Drawing.Point(3, 79);
			this.lblCfg352.Margin = new System.Windows.Forms.Padding(3);
			this.lblCfg352.Name = "lblCfg352";
			this.lblCfg352.Size = new System.Drawing.Size(148, 32);
			this.lblCfg352.TabIndex = 22;
			this.lblCfg352.Tag = "#352";
			this.lblCfg352.Text = "Start, Beschl.:";
			this.lblCfg352.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sldCfg351
			// 
			this.sldCfg351.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.sldCfg351.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.sldCfg351.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Reverse;
			this.layoutFan.SetColumnSpan(this.sldCfg351, 2);
			this.sldCfg351.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sldCfg351.Font = new System.Drawing.Font("Tahoma", 6F);
			this.sldCfg351.ForeColor = System.Drawing.Color.White;
			this.sldCfg351.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.sldCfg351.Location = new System.Drawing.Point(163, 41);
			this.sldCfg351.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.sldCfg351.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg351.Name = "sldCfg351";
			this.sldCfg351.Size = new System.Drawing.Size(543, 32);
			this.sldCfg351.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.sldCfg351.TabIndex = 20;
			this.sldCfg351.Tag = "#351";
			this.sldCfg351.Text = "Accellerate";
			this.sldCfg351.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.sldCfg351.ThumbSize = new System.Drawing.Size(12, 12);
			this.sldCfg351.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			this.sldCfg351.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg351.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg351_Scroll);
			// 
			// sldCfg355
			// 
			this.sldCfg355.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.sldCfg355.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.sldCfg355.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Reverse;
			this.layoutFan.SetColumnSpan(this.sldCfg355, 2);
			this.sldCfg355.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sldCfg355.Font = new System.Drawing.Font("Tahoma", 6F);
			this.sldCfg355.ForeColor = System.Drawing.Color.White;
			this.sldCfg355.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.sldCfg355.Location = new System.Drawing.Point(163, 3);
			this.sldCfg355.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.sldCfg355.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg355.Name = "sldCfg355";
			this.sldCfg355.Size = new System.Drawing.Size(543, 32);
			this.sldCfg355.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.sldCfg355.TabIndex = 17;
			this.sldCfg355.Tag = "#355";
			this.sldCfg355.Text = "Accellerate";
			this.sldCfg355.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.sldCfg355.ThumbSize = new System.Drawing.Size(12, 12);
			this.sldCfg355.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			this.sldCfg355.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg355.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg355_Scroll);
			// 
			// lblCfg351
			// 
			this.lblCfg351.Location = new System.Drawing.Point(3, 41);
			this.lblCfg351.Margin = new System.Windows.Forms.Padding(3);
			this.lblCfg351.Name = "lblCfg351";
			this.lblCfg351.Size = new System.Drawing.Size(148, 32);
			this.lblCfg351.TabIndex = 19;
			this.lblCfg351.Tag = "#351";
			this.lblCfg351.Text = "Min. Einzeit:";
			this.lblCfg351.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCfg355
			// 
			this.lblCfg355.Location = new System.Drawing.Point(3, 3);
			this.lblCfg355.Margin = new System.Windows.Forms.Padding(3);
			this.lblCfg355.Name = "lblCfg355";
			this.lblCfg355.Size = new System.Drawing.Size(148, 32);
			this.lblCfg355.TabIndex = 16;
			this.lblCfg355.Tag = "#355";
			this.lblCfg355.Text = "Stillstand:";
			this.lblCfg355.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// grpSmoke
			// 
			this.grpSmoke.Controls.Add(this.layoutSteam);
			this.grpSmoke.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpSmoke.ForeColor = System.Drawing.Color.White;
			this.grpSmoke.Location = new System.Drawing.Point(3, 3);
			this.grpSmoke.Name = "grpSmoke";
			this.grpSmoke.Size = new System.Drawing.Size(792, 227);
			this.grpSmoke.TabIndex = 1;
			this.grpSmoke.TabStop = false;
			this.grpSmoke.Text = "Rauch- Ansteuerung Heizelement";
			this.grpSmoke.xBorderRadius = 5;
			this.grpSmoke.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			// 
			// fldCfg353
			// 
			this.fldCfg353.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldCfg353.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg353.Location = new System.Drawing.Point(710, 117);
			this.fldCfg353.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fldCfg353.Name = "fldCfg353";
			this.fldCfg353.Size = new System.Drawing.Size(64, 32);
			this.fldCfg353.TabIndex = 13;
			this.fldCfg353.Tag = "#353";
			this.fldCfg353.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCfg353.xAutoSelect = false;
			this.fldCfg353.xTabOnReturn = false;
			this.fldCfg353.ValueChanged += new System.EventHandler(this.fldCfg353_ValueChanged);
			// 
			// fldCfg139
			// 
			this.fldCfg139.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldCfg139.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg139.Location = new System.Drawing.Point(710, 79);
			this.fldCfg139.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fldCfg139.Name = "fldCfg139";
			this.fldCfg139.Size = new System.Drawing.Size(64, 32);
			this.fldCfg139.TabIndex = 10;
			this.fldCfg139.Tag = "#139";
			this.fldCfg139.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCfg139.xAutoSelect = false;
			this.fldCfg139.xTabOnReturn = false;
			this.fldCfg139.ValueChanged += new System.EventHandler(this.fldCfg139_ValueChanged);
			// 
			// fldCfg138
			// 
			this.fldCfg138.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldCfg138.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg138.Location = new System.Drawing.Point(710, 41);
			this.fldCfg138.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fldCfg138.Name = "fldCfg138";
			this.fldCfg138.Size = new System.Drawing.Size(64, 32);
			this.fldCfg138.TabIndex = 7;
			this.fldCfg138.Tag = "#138";
			this.fldCfg138.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCfg138.xAutoSelect = false;
			this.fldCfg138.xTabOnReturn = false;
			this.fldCfg138.ValueChanged += new System.EventHandler(this.fldCfg138_ValueChanged);
			// 
			// fldCfg137
			// 
			this.fldCfg137.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldCfg137.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg137.Location = new System.Drawing.Point(710, 3);
			this.fldCfg137.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fldCfg137.Name = "fldCfg137";
			this.fldCfg137.Size = new System.Drawing.Size(64, 32);
			this.fldCfg137.TabIndex = 4;
			this.fldCfg137.Tag = "#137";
			this.fldCfg137.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCfg137.xAutoSelect = false;
			this.fldCfg137.xTabOnReturn = false;
			this.fldCfg137.ValueChanged += new System.EventHandler(this.fldCfg137_ValueChanged);
			// 
			// fldCfg112_0
			// 
			this.fldCfg112_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutSteam.SetColumnSpan(this.fldCfg112_0, 2);
			this.fldCfg112_0.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCfg112_0.ForeColor = System.Drawing.Color.White;
			this.fldCfg112_0.Location = new System.Drawing.Point(6, 155);
			this.fldCfg112_0.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.fldCfg112_0.Name = "fldCfg112_0";
			this.fldCfg112_0.Padding = new System.Windows.Forms.Padding(0, 0, 12, 0);
			this.fldCfg112_0.Size = new System.Drawing.Size(254, 32);
			this.fldCfg112_0.TabIndex = 14;
			this.fldCfg112_0.Tag = "#112.0";
			this.fldCfg112_0.Text = "Kennlinie Lastabhängig:";
			this.fldCfg112_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCfg112_0.UseVisualStyleBackColor = true;
			this.fldCfg112_0.xColorChecked = System.Drawing.Color.Empty;
			this.fldCfg112_0.xColorFontChecked = System.Drawing.Color.Empty;
			this.fldCfg112_0.xColorUnChecked = System.Drawing.Color.Empty;
			this.fldCfg112_0.CheckedChanged += new System.EventHandler(this.fldCfg112_0_CheckedChanged);
			// 
			// sldCfg353
			// 
			this.sldCfg353.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.sldCfg353.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.sldCfg353.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Reverse;
			this.layoutSteam.SetColumnSpan(this.sldCfg353, 2);
			this.sldCfg353.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sldCfg353.Font = new System.Drawing.Font("Tahoma", 6F);
			this.sldCfg353.ForeColor = System.Drawing.Color.White;
			this.sldCfg353.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.sldCfg353.Location = new System.Drawing.Point(156, 117);
			this.sldCfg353.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.sldCfg353.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.sldCfg353.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg353.Name = "sldCfg353";
			this.sldCfg353.Size = new System.Drawing.Size(545, 32);
			this.sldCfg353.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.sldCfg353.TabIndex = 12;
			this.sldCfg353.Tag = "#353";
			this.sldCfg353.Text = "Accellerate";
			this.sldCfg353.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.sldCfg353.ThumbSize = new System.Drawing.Size(12, 12);
			this.sldCfg353.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			this.sldCfg353.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg353.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg353_Scroll);
			// 
			// lblCfg353
			// 
			this.lblCfg353.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCfg353.Location = new System.Drawing.Point(6, 117);
			this.lblCfg353.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.lblCfg353.Name = "lblCfg353";
			this.lblCfg353.Size = new System.Drawing.Size(138, 32);
			this.lblCfg353.TabIndex = 11;
			this.lblCfg353.Tag = "#353";
			this.lblCfg353.Text = "Abschaltzeit:";
			this.lblCfg353.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sldCfg139
			// 
			this.sldCfg139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.sldCfg139.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.sldCfg139.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Reverse;
			this.layoutSteam.SetColumnSpan(this.sldCfg139, 2);
			this.sldCfg139.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sldCfg139.Font = new System.Drawing.Font("Tahoma", 6F);
			this.sldCfg139.ForeColor = System.Drawing.Color.White;
			this.sldCfg139.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.sldCfg139.Location = new System.Drawing.Point(156, 79);
			this.sldCfg139.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.sldCfg139.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.sldCfg139.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg139.Name = "sldCfg139";
			this.sldCfg139.Size = new System.Drawing.Size(545, 32);
			this.sldCfg139.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.sldCfg139.TabIndex = 9;
			this.sldCfg139.Tag = "#139";
			this.sldCfg139.Text = "Accellerate";
			this.sldCfg139.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.sldCfg139.ThumbSize = new System.Drawing.Size(12, 12);
			this.sldCfg139.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			this.sldCfg139.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg139.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg139_Scroll);
			// 
			// lblCfg139
			// 
			this.lblCfg139.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCfg139.Location = new System.Drawing.Point(6, 79);
			this.lblCfg139.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.lblCfg139.Name = "lblCfg139";
			this.lblCfg139.Size = new System.Drawing.Size(138, 32);
			this.lblCfg139.TabIndex = 8;
			this.lblCfg139.Tag = "#139";
			this.lblCfg139.Text = "Last/Start:";
			this.lblCfg139.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sldCfg138
			// 
			this.sldCfg138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.sldCfg138.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.sldCfg138.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Reverse;
			this.layoutSteam.SetColumnSpan(this.sldCfg138, 2);
			this.sldCfg138.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sldCfg138.Font = new System.Drawing.Font("Tahoma", 6F);
			this.sldCfg138.ForeColor = System.Drawing.Color.White;
			this.sldCfg138.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.sldCfg138.Location = new System.Drawing.Point(156, 41);
			this.sldCfg138.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.sldCfg138.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.sldCfg138.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg138.Name = "sldCfg138";
			this.sldCfg138.Size = new System.Drawing.Size(545, 32);
			this.sldCfg138.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.sldCfg138.TabIndex = 6;
			this.sldCfg138.Tag = "#138";
			this.sldCfg138.Text = "Accellerate";
			this.sldCfg138.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.sldCfg138.ThumbSize = new System.Drawing.Size(12, 12);
			this.sldCfg138.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			this.sldCfg138.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg138.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg138_Scroll);
			// 
			// lblCfg138
			// 
			this.lblCfg138.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCfg138.Location = new System.Drawing.Point(6, 41);
			this.lblCfg138.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.lblCfg138.Name = "lblCfg138";
			this.lblCfg138.Size = new System.Drawing.Size(138, 32);
			this.lblCfg138.TabIndex = 5;
			this.lblCfg138.Tag = "#138";
			this.lblCfg138.Text = "Fahrt:";
			this.lblCfg138.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sldCfg137
			// 
			this.sldCfg137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.sldCfg137.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.sldCfg137.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Reverse;
			this.layoutSteam.SetColumnSpan(this.sldCfg137, 2);
			this.sldCfg137.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sldCfg137.Font = new System.Drawing.Font("Tahoma", 6F);
			this.sldCfg137.ForeColor = System.Drawing.Color.White;
			this.sldCfg137.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.sldCfg137.Location = new System.Drawing.Point(156, 3);
			this.sldCfg137.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.sldCfg137.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.sldCfg137.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg137.Name = "sldCfg137";
			this.sldCfg137.Size = new System.Drawing.Size(545, 32);
			this.sldCfg137.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.sldCfg137.TabIndex = 3;
			this.sldCfg137.Tag = "#137";
			this.sldCfg137.Text = "Accellerate";
			this.sldCfg137.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.sldCfg137.ThumbSize = new System.Drawing.Size(12, 12);
			this.sldCfg137.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			this.sldCfg137.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCfg137.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg137_Scroll);
			// 
			// lblCfg137
			// 
			this.lblCfg137.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCfg137.Location = new System.Drawing.Point(6, 3);
			this.lblCfg137.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.lblCfg137.Name = "lblCfg137";
			this.lblCfg137.Size = new System.Drawing.Size(138, 32);
			this.lblCfg137.TabIndex = 2;
			this.lblCfg137.Tag = "#137";
			this.lblCfg137.Text = "Stillstand:";
			this.lblCfg137.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// layoutFan
			// 
			this.layoutFan.ColumnCount = 5;
			this.layoutFan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.layoutFan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 240F));
			this.layoutFan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 98F));
			this.layoutFan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.layoutFan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2F));
			this.layoutFan.Controls.Add(this.lblCfg352, 0, 2);
			this.layoutFan.Controls.Add(this.fldCfg133_1, 0, 5);
			this.layoutFan.Controls.Add(this.fldCfg355, 3, 0);
			this.layoutFan.Controls.Add(this.fldCfg133_0, 0, 4);
			this.layoutFan.Controls.Add(this.fldCfg351, 3, 1);
			this.layoutFan.Controls.Add(this.fldCfg352, 3, 2);
			this.layoutFan.Controls.Add(this.lblCfg351, 0, 1);
			this.layoutFan.Controls.Add(this.lblCfg355, 0, 0);
			this.layoutFan.Controls.Add(this.sldCfg352, 1, 2);
			this.layoutFan.Controls.Add(this.sldCfg351, 1, 1);
			this.layoutFan.Controls.Add(this.sldCfg355, 1, 0);
			this.layoutFan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutFan.Location = new System.Drawing.Point(3, 28);
			this.layoutFan.Name = "layoutFan";
			this.layoutFan.RowCount = 7;
			this.layoutFan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutFan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutFan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutFan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			this.layoutFan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutFan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutFan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutFan.Size = new System.Drawing.Size(786, 211);
			this.layoutFan.TabIndex = 27;
			// 
			// layoutSteam
			// 
			this.layoutSteam.ColumnCount = 5;
			this.layoutSteam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.layoutSteam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 116F));
			this.layoutSteam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 98F));
			this.layoutSteam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.layoutSteam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2F));
			this.layoutSteam.Controls.Add(this.lblCfg137, 0, 0);
			this.layoutSteam.Controls.Add(this.fldCfg353, 3, 3);
			this.layoutSteam.Controls.Add(this.lblCfg138, 0, 1);
			this.layoutSteam.Controls.Add(this.fldCfg139, 3, 2);
			this.layoutSteam.Controls.Add(this.lblCfg139, 0, 2);
			this.layoutSteam.Controls.Add(this.fldCfg138, 3, 1);
			this.layoutSteam.Controls.Add(this.lblCfg353, 0, 3);
			this.layoutSteam.Controls.Add(this.fldCfg137, 3, 0);
			this.layoutSteam.Controls.Add(this.fldCfg112_0, 0, 4);
			this.layoutSteam.Controls.Add(this.sldCfg353, 1, 3);
			this.layoutSteam.Controls.Add(this.sldCfg137, 1, 0);
			this.layoutSteam.Controls.Add(this.sldCfg139, 1, 2);
			this.layoutSteam.Controls.Add(this.sldCfg138, 1, 1);
			this.layoutSteam.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutSteam.Location = new System.Drawing.Point(3, 28);
			this.layoutSteam.Name = "layoutSteam";
			this.layoutSteam.RowCount = 6;
			this.layoutSteam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutSteam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutSteam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutSteam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutSteam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutSteam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutSteam.Size = new System.Drawing.Size(786, 196);
			this.layoutSteam.TabIndex = 15;
			// 
			// CtrlDecoderFxSmokeFan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.Controls.Add(this.layoutControl);
			this.Font = new System.Drawing.Font("Tahoma", 10F);
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "CtrlDecoderFxSmokeFan";
			this.Size = new System.Drawing.Size(798, 481);
			this.layoutControl.ResumeLayout(false);
			this.grpFan.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fldCfg352)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg351)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg355)).EndInit();
			this.grpSmoke.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fldCfg353)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg139)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg138)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCfg137)).EndInit();
			this.layoutFan.ResumeLayout(false);
			this.layoutSteam.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
	#endregion
}
