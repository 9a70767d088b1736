/*
 * A WinForms user control that edits one step of a task script through a row of linked dropdowns:
 * action, device type, object, pin, value and the step to jump to. Choosing an action rebuilds the
 * device-type list. Choosing a device type fills the object, pin and value lists through one of
 * the ...ActionInit methods. Choosing a pin rebuilds the value list. Each selection handler first
 * calls DisableFields to reset the row and then turns back on only what the current choice needs.
 * The host numbers the row with NumSet, sets the jump targets with MaxSet and binds data through
 * xSetStepObj.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.Scripts
{
	public partial class ZSysAppCtrlTaskStep : UserControl
    {
        /// <summary>
        /// Each value is used as the record id of its fldAction entry, and the handlers cast
        /// fldAction.xRecIdGet() back to this enum, so changing a number changes which branch a
        /// selection takes.
        /// </summary>
        public enum eAction
        {
            None = 0,
            Wait = 1,
            Jump = 2,
            TestEq = 3,
            TestLess = 4,
            TestGreater = 5,
            Execute = 6
        }


        /// <summary>
        /// Hidden from designer serialization, so the designer never writes this property into
        /// InitializeComponent; it stays null until xSetStepObj assigns it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public clsZSysAppDataTaskStep? objStep { get; set; } = null;
        /// <summary>
        /// Builds the controls and fills the action list with every eAction value. It then selects
        /// None, gives fldNext only its -1 placeholder and leaves the row disabled.
        /// </summary>
        public ZSysAppCtrlTaskStep()
        {
            InitializeComponent();

            fldAction.xAddItem((int)eAction.None, "None");
            fldAction.xAddItem((int)eAction.Wait, "Pause");
            fldAction.xAddItem((int)eAction.Jump, "Gehe zu");
            fldAction.xAddItem((int)eAction.TestEq, "Test =");
            fldAction.xAddItem((int)eAction.TestLess, "Test <");
            fldAction.xAddItem((int)eAction.TestGreater, "Test >");
            fldAction.xAddItem((int)eAction.Execute, "Set");

            fldAction.xRecIdSet((int)eAction.None);
            fldAction.xRecIdSet((int)eAction.None);

            fldNext.xAddItem(-1, ">Wählen<");

            fldNext.xRecIdSet(-1);

            // fldValueNum sits at the same position as fldValue, so only one of the two may be
            // visible; the numeric box starts hidden.
            fldValueNum.Enabled = false;
            fldValueNum.Visible = false;

            DisableFields();
        }

        /// <summary>
        /// Binds a step and shows it as an accessory output action. The action is selected before
        /// the device type because the device-type handlers read fldAction to decide which pins and
        /// values to add. A null argument is stored in objStep and the two dropdowns are still set,
        /// then the iAddr read throws a NullReferenceException.
        /// </summary>
        public void xSetStepObj(clsZSysAppDataTaskStep _objStep)
        {
            objStep = _objStep;

            fldAction.xRecIdSet((int) eAction.Execute);
            fldDeviceLoco.xRecIdSet((int) ZSysDataBase.enumObjType.Acc);

            // fldObjectId holds only the ids that an ...ActionInit method added, so iAddr can
            // match an entry only if it equals one of the ids AccActionInit lists.
            fldObjectId.xRecIdSet(_objStep.iAddr);

            Refresh();
        }

        /// <summary>
        /// Shows the step number with a trailing colon, for example 3 becomes "3:".
        /// </summary>
        public void NumSet(int _iNum) { lblStep.Text = _iNum.ToString() + ":"; }

        /// <summary>
        /// Rebuilds the jump targets for a script of _iMax steps and keeps the current choice. The
        /// ids are zero-based and the labels one-based: _iMax = 3 gives ids 0, 1 and 2 labelled
        /// "Schritt: 1" to "Schritt: 3". A zero or negative _iMax leaves only the placeholder.
        /// </summary>
        public void MaxSet(int _iMax) 
        {
            // The id is read before Clear because clearing the items drops the selection. An old
            // id can only be matched again if it is still below _iMax.
            int iItem = fldNext.xRecIdGet();

            fldNext.Items.Clear();

            fldNext.xAddItem(-1, ">Wählen<");

            for (int i = 0; i < _iMax; i++)
            {
                fldNext.xAddItem(i, "Schritt: " + (i + 1).ToString());
            }

            fldNext.xRecIdSet(iItem);
        }

        /// <summary>
        /// Every branch starts with DisableFields, which hides both value fields and sets fldNext
        /// from the new action, so no setting from the previous action stays visible.
        /// </summary>
        private void xFldAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch ((eAction)fldAction.xRecIdGet())
            {
                case eAction.None:
                    DisableFields();
                    break;
                // Wait uses the numeric box in place of the value dropdown. DeviceTypeInit has no
                // Wait case, so the device list is left empty.
                case eAction.Wait:
                    DisableFields();

                    DeviceTypeInit();

                    fldValue.Visible = false;
                    fldValue.Enabled = false;

                    fldValueNum.Visible = true;
                    fldValueNum.Enabled = true;
                    break;
                // Jump only needs a target. DisableFields has already enabled fldNext, and
                // DeviceTypeInit leaves the device list empty.
                case eAction.Jump:
                    DisableFields();

                    DeviceTypeInit();
                    break;
                // The tests offer a device to read from and a step to go to. fldNext is already
                // enabled by DisableFields.
                case eAction.TestEq:
                case eAction.TestLess:
                case eAction.TestGreater:
                    DisableFields();

                    DeviceTypeInit();

                    fldDeviceLoco.Enabled = true;
                    fldNext.Enabled = true;
                    break;
                // Execute offers a device but no jump target, because DisableFields disables
                // fldNext for this action.
                case eAction.Execute:
                    DisableFields();

                    DeviceTypeInit();

                    fldDeviceLoco.Enabled = true;

                    break;
            }
        }

        /// <summary>
        /// Resets the row and lets the matching init method fill the object, pin and value lists
        /// for the chosen device type.
        /// </summary>
        private void fldDeviceLoco_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch ((ZSysDataBase.enumObjType)fldDeviceLoco.xRecIdGet())
            {
                // The device dropdown stays enabled after the reset so that another type can still
                // be chosen.
                case ZSysDataBase.enumObjType.None:
                    DisableFields();
                    fldDeviceLoco.Enabled = true;
                    break;
                case ZSysDataBase.enumObjType.Loco:
                    DisableFields();
                    LocoActionInit();
                    break;
                case ZSysDataBase.enumObjType.Acc:
                    DisableFields();
                    AccActionInit();
                    break;
                case ZSysDataBase.enumObjType.Zs100:
                    DisableFields();
                    Zs100ActionInit();
                    break;
                case ZSysDataBase.enumObjType.Zs900:
                    DisableFields();
                    Zs900ActionInit();
                    break;
                // Train leaves the fields unchanged. R10808, MX8 and MX9 are offered by
                // DeviceTypeInit but match no case, so choosing them also leaves the fields
                // unchanged.
                case ZSysDataBase.enumObjType.Train:
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the value list each time the pin changes. Only the StEin device adds choices.
        /// Pin ids 0 to 9 get the six signal aspects, and ids 10 to 19 get off and on. Every other
        /// device type, and any other pin id, ends with only the placeholder, which replaces the
        /// values the ...ActionInit method added.
        /// </summary>
        private void fldPin_SelectedIndexChanged(object sender, EventArgs e)
        {
            fldValue.Items.Clear();

            fldValue.xAddItem(-1, ">Wählen<");

            if (fldDeviceLoco.xRecIdGet() == (int)ZSysDataBase.enumObjType.Zs900)
            {
                if (fldPin.xRecIdGet() >= 0 && fldPin.xRecIdGet() < 10)
                {
                    fldValue.xAddItem((int)ZSysDataBaseClientStEin.enum900Value.Off, "HLU 'AUS'");
                    fldValue.xAddItem((int)ZSysDataBaseClientStEin.enum900Value.Halt, "HLU 'Halt'");
                    fldValue.xAddItem((int)ZSysDataBaseClientStEin.enum900Value.UL, "HLU 'UL'");
                    fldValue.xAddItem((int)ZSysDataBaseClientStEin.enum900Value.L, "HLU 'L'");
                    fldValue.xAddItem((int)ZSysDataBaseClientStEin.enum900Value.FL, "HLU 'FL'");
                    fldValue.xAddItem((int)ZSysDataBaseClientStEin.enum900Value.Go, "HLU 'Fahrt'");
                }

                if (fldPin.xRecIdGet() >= 10 && fldPin.xRecIdGet() < 20)
                {
                    fldValue.xAddItem((int)ZSysDataBaseClientStEin.enum900Value.Off, "Aus");
                    fldValue.xAddItem((int)ZSysDataBaseClientStEin.enum900Value.On, "Ein");
                }
            }

            // For Loco, Acc and Zs900 the value dropdown is hidden after the reset, so this is
            // where it first becomes visible.
            fldValue.Visible = true;
            fldValue.Enabled = true;
        }

        /// <summary>
        /// Puts the row into its base state. Device, object and pin are disabled and both value
        /// fields are hidden. fldAction and btnDeviceList stay usable.
        /// </summary>
        private void DisableFields()
        {
            fldDeviceLoco.Enabled = false;
            fldObjectId.Enabled = false;
            fldObjectId.Enabled = false;

            fldPin.Enabled = false;

            fldValue.Visible = false;
            fldValue.Enabled = false;

            fldValueNum.Visible = false;
            fldValueNum.Enabled = false;


            // fldNext follows the selected action and not the device, so this check has to run
            // after fldAction already holds the new value.
            if ( (fldAction.xRecIdGet() == (int)eAction.Jump) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestEq) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestLess) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestGreater))
            {
                fldNext.Enabled = true;
            }
            else
            {
                fldNext.Enabled = false;
            }
        }

        /// <summary>
        /// Clears and refills the device types for the current action. The tests offer no accessory
        /// (Acc) entry, while Execute offers one. Any other action leaves the list empty.
        /// </summary>
        private void DeviceTypeInit()
        {
            fldDeviceLoco.Items.Clear();

            switch ((eAction)fldAction.xRecIdGet())
            {
                case eAction.TestEq:
                case eAction.TestLess:
                case eAction.TestGreater:
                    fldDeviceLoco.xAddItem((int) ZSysDataBase.enumObjType.None, "None");
                    fldDeviceLoco.xAddItem((int) ZSysDataBase.enumObjType.Loco, "Loco");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.Zs100, "MX10");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.Zs900, "StEin");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.R10808, "Roco 10808");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.MX8, "MX8");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.MX9, "MX9");
                    break;
                case eAction.Execute:
                    fldDeviceLoco.xAddItem((int) ZSysDataBase.enumObjType.None, "None");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.Loco, "Loco");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.Acc, "Zubehör");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.Zs100, "MX10");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.Zs900, "StEin");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.R10808, "Roco 10808");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.MX8, "MX8");
                    fldDeviceLoco.xAddItem((int)ZSysDataBase.enumObjType.MX9, "MX9");
                    break;
            }
        }

        /// <summary>
        /// Enables the object, pin and value fields and fills a fixed list of object ids. Execute
        /// offers function pins 0 to 27 and the values "Ein" (id 0) and "Aus" (id 1). The tests
        /// offer only the two RailCom readings, pin ids 0 and 1, and add no values here. fldValue
        /// is enabled but stays hidden until a pin is chosen.
        /// </summary>
        private void LocoActionInit()
        {
            fldDeviceLoco.Enabled = true;
            fldObjectId.Enabled = true;
            fldPin.Enabled = true;
            fldValue.Enabled = true;

            fldObjectId.Items.Clear();
            fldObjectId.xAddItem(0, ">Auswahl<");
            fldObjectId.xAddItem(602, "Max Test [602]");
            fldObjectId.xAddItem(1602, "Test 1602");
            fldObjectId.xAddItem(232, "Demo 232");

            fldPin.Items.Clear();
            fldValue.Items.Clear();

            if ((eAction)fldAction.xRecIdGet() == eAction.Execute)
            {
                for(int i = 0; i < 28; i++)
                {
                    fldPin.xAddItem(i, "Funktion " + i.ToString());
                }

                fldValue.xAddItem(0, "Ein");
                fldValue.xAddItem(1, "Aus");
            }

            if ( (fldAction.xRecIdGet() == (int)eAction.TestEq) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestLess) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestGreater))
            {
                fldPin.xAddItem(0, "RailCom Speed");
                fldPin.xAddItem(1, "RailCom Position");
            }
        }

        /// <summary>
        /// Same structure as LocoActionInit with a fixed list of accessory addresses. Execute
        /// offers four outputs with ids 0 to 3 and the same two values. The test branch offers the
        /// two RailCom pins.
        /// </summary>
        private void AccActionInit()
        {
            fldDeviceLoco.Enabled = true;
            fldObjectId.Enabled = true;
            fldPin.Enabled = true;
            fldValue.Enabled = true;

            fldObjectId.Items.Clear();
            fldObjectId.xAddItem(0, ">Auswahl<");
            fldObjectId.xAddItem(10, "DCC [p] 10");
            fldObjectId.xAddItem(11, "DCC [p] 11");
            fldObjectId.xAddItem(20, "DCC [e] 20");

            fldPin.Items.Clear();
            fldValue.Items.Clear();

            if ((eAction)fldAction.xRecIdGet() == eAction.Execute)
            {
                fldPin.xAddItem(0, "Ausgang 1");
                fldPin.xAddItem(1, "Ausgang 2");
                fldPin.xAddItem(2, "Ausgang 3");
                fldPin.xAddItem(3, "Ausgang 4");

                fldValue.xAddItem(0, "Ein");
                fldValue.xAddItem(1, "Aus");
            }

            if ( (fldAction.xRecIdGet() == (int)eAction.TestEq) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestLess) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestGreater))
            {
                fldPin.xAddItem(0, "RailCom Speed");
                fldPin.xAddItem(1, "RailCom Position");
            }


        }

        /// <summary>
        /// Unlike the other init methods, each branch starts the pin list with the -1 placeholder,
        /// and the value dropdown is made visible at the end without waiting for a pin choice.
        /// </summary>
        private void Zs100ActionInit()
        {
            fldDeviceLoco.Enabled = true;
            fldObjectId.Enabled = true;
            fldPin.Enabled = true;
            fldValue.Enabled = true;

            fldObjectId.Items.Clear();
            fldObjectId.xAddItem(0, ">Auswahl<");
            fldObjectId.xAddItem(100, "MX10 Master");

            fldPin.Items.Clear();
            fldValue.Items.Clear();


            if ((eAction)fldAction.xRecIdGet() == eAction.Execute)
            {
                fldPin.xAddItem(-1, ">Wählen<");

                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumOut.Out1, "Ausgang 1");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumOut.Out2, "Ausgang 2");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumOut.Out3, "Ausgang 3");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumOut.Out4, "Ausgang 4");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumOut.Out5, "Ausgang 5");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumOut.Out6, "Ausgang 6");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumOut.Out7, "Ausgang 7");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumOut.Out8, "Ausgang 8");

                fldValue.Items.Clear();
                fldValue.xAddItem(0, "Ein");
                fldValue.xAddItem(1, "Aus");
            }

            // The tests read inputs, so the pins are the six input ids, and the values are the
            // three levels with ids 0, 10 and 11.
            if ( (fldAction.xRecIdGet() == (int)eAction.TestEq) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestLess) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestGreater))
            {
                fldPin.xAddItem(-1, ">Wählen<");

                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumIn.In1, "Eingang 1");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumIn.In2, "Eingang 2");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumIn.In3, "Eingang 3");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumIn.In4, "Eingang 4");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumIn.In5, "Eingang 5");
                fldPin.xAddItem((int)ZSysDataBaseClientZs100.enumIn.In6, "Eingang 6");

                fldValue.Items.Clear();
                fldValue.xAddItem(0, "Float");
                fldValue.xAddItem(10, "Low");
                fldValue.xAddItem(11, "High");
            }

            fldValue.Visible = true;
            fldValue.Enabled = true;
        }

        /// <summary>
        /// The eight section pins are added for every action. Execute then adds eight outputs and
        /// the tests add eight inputs. No values are filled here: fldPin_SelectedIndexChanged picks
        /// the value list from the chosen pin's id range.
        /// </summary>
        private void Zs900ActionInit()
        {
            fldDeviceLoco.Enabled = true;
            fldObjectId.Enabled = true;
            fldPin.Enabled = true;
            fldValue.Enabled = true;

            fldObjectId.Items.Clear();
            fldObjectId.xAddItem(0, ">Auswahl<");
            fldObjectId.xAddItem(51, "Nr. 51");
            fldObjectId.xAddItem(53, "Nr. 53");

            fldPin.Items.Clear();
            fldValue.Items.Clear();

            fldPin.xAddItem(-1, ">Wählen<");

            fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Abschn0, "Abschnitt 1");
            fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Abschn1, "Abschnitt 2");
            fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Abschn2, "Abschnitt 3");
            fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Abschn3, "Abschnitt 4");
            fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Abschn4, "Abschnitt 5");
            fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Abschn5, "Abschnitt 6");
            fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Abschn6, "Abschnitt 7");
            fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Abschn7, "Abschnitt 8");

            if ((eAction)fldAction.xRecIdGet() == eAction.Execute)
            {
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Geraet0, "Ausgang 1");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Geraet1, "Ausgang 2");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Geraet2, "Ausgang 3");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Geraet3, "Ausgang 4");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Geraet4, "Ausgang 5");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Geraet5, "Ausgang 6");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Geraet6, "Ausgang 7");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Geraet7, "Ausgang 8");
            }

            if ( (fldAction.xRecIdGet() == (int)eAction.TestEq) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestLess) ||
                 (fldAction.xRecIdGet() == (int)eAction.TestGreater))
            {
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Magnet0, "Eingang 1");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Magnet1, "Eingang 2");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Magnet2, "Eingang 3");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Magnet3, "Eingang 4");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Magnet4, "Eingang 5");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Magnet5, "Eingang 6");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Magnet6, "Eingang 7");
                fldPin.xAddItem((int)ZSysDataBaseClientStEin.enumSignal.Magnet7, "Eingang 8");
            }
        }

        /// <summary>
        /// Only shows a fixed notice and changes nothing in the row.
        /// </summary>
        private void btnDeviceList_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Objekt Auswahl, wenn Verbunden");
        }
    }
}
