/*
 * Describes the LED pin functions a PCA9955 output can take, from three sides: how many pins each
 * function needs, its display label, and a dropdown list of choices. FunctionGetPins and
 * FunctionGetName each switch on the same enum. FillDropDown calls FunctionGetName for every entry
 * it adds and keys each entry by the enum's integer value. A function left out of a switch falls
 * to that switch's default, which yields 0 pins or the bare enum identifier as the label. No state
 * is kept between calls.
 */
using Lib5GUI;


namespace LANRITRA.Data.Util
{
    /// <summary>
    /// Has no fields. A new pin function needs a case in each switch and a line in FillDropDown to
    /// get a pin count, a label and a place in the list.
    /// </summary>
    public static class clsDataUtilPCA9955Function
    {
        /// <summary>
        /// Gib die Anzahl der Pins zurück. -99 = undefined function, 
        /// </summary>
        public static int FunctionGetPins(ZSysDataTypeModul.enumPCA9955PinFunction _eFunction)
        {
            // The -99 survives only for None, whose case breaks without assigning. Every other
            // path overwrites it, including the default.
            int iPin = -99;
            switch (_eFunction)
            {
                case ZSysDataTypeModul.enumPCA9955PinFunction.None:
                    break;

                // The dimming, random and single-lamp effects run on however many pins are
                // assigned, so they report -1 instead of a fixed count.
                case ZSysDataTypeModul.enumPCA9955PinFunction.DimmUp:
                case ZSysDataTypeModul.enumPCA9955PinFunction.DimmDn:
                case ZSysDataTypeModul.enumPCA9955PinFunction.DimmUpDn:
                case ZSysDataTypeModul.enumPCA9955PinFunction.RandomOnOff:
                case ZSysDataTypeModul.enumPCA9955PinFunction.RandomFader:
                case ZSysDataTypeModul.enumPCA9955PinFunction.GasLamp:
                case ZSysDataTypeModul.enumPCA9955PinFunction.NatriumLamp:
                case ZSysDataTypeModul.enumPCA9955PinFunction.Fluorescent:
                    iPin = -1;   //Any number of pins
                    break;
                // Running lights and the growing and moving bars each need exactly 3 pins.
                case ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightOnOff:
                case ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightFading:
                case ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightning:
                case ZSysDataTypeModul.enumPCA9955PinFunction.BarGrowing:
                case ZSysDataTypeModul.enumPCA9955PinFunction.BarMoving:
                    iPin = 3;
                    break;
                // The back-and-forth bar needs 4 pins, one more than the other bar effects.
                case ZSysDataTypeModul.enumPCA9955PinFunction.BarFwdRev:
                    iPin = 4;
                    break;
                // Blinking and alternating use a pair of pins.
                case ZSysDataTypeModul.enumPCA9955PinFunction.Blinker:
                case ZSysDataTypeModul.enumPCA9955PinFunction.Alternating:
                    iPin = 2;
                    break;
                // Rotating has its own case but gives the same count, 3, as the running lights.
                case ZSysDataTypeModul.enumPCA9955PinFunction.Rotating:
                    iPin = 3;
                    break;
                // The three road-lighting variants each use 4 pins.
                case ZSysDataTypeModul.enumPCA9955PinFunction.RoadLampGas:
                case ZSysDataTypeModul.enumPCA9955PinFunction.RoadNatrium:
                case ZSysDataTypeModul.enumPCA9955PinFunction.RoadLampTube:
                    iPin = 4;
                    break;
                // Both traffic light variants need 6 pins.
                case ZSysDataTypeModul.enumPCA9955PinFunction.TrafficLightInt:
                case ZSysDataTypeModul.enumPCA9955PinFunction.TrafficLightAT:
                    iPin = 6;
                    break;
                // Any function without a case returns 0, not -99 or -1. For example,
                // RR_Crossing2xRed and RR_CrossingRedYe, which FillDropDown offers, both give 0.
                default:
                    iPin = 0;
                    break;
            }
            return iPin;
        }

        /// <summary>
        /// Returns the German display text for a function. Functions without their own case show
        /// their enum identifier instead.
        /// </summary>
        public static string FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction _eFunction)
        {
            // Every branch, including the default, assigns a value, so "???" is never returned.
            string sFunction = "???";
            switch (_eFunction)
            {
                // The angle brackets set the empty choice apart from the real functions in the
                // list.
                case ZSysDataTypeModul.enumPCA9955PinFunction.None:
                    sFunction = ">None<";
                    break;

                case ZSysDataTypeModul.enumPCA9955PinFunction.DimmUp:
                    sFunction = "Dimm Up";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.DimmDn:
                    sFunction = "Dimm Dn";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.DimmUpDn:
                    sFunction = "Dimm Up & Dn";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.GasLamp:
                    sFunction = "Gas Lampe";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.NatriumLamp:
                    sFunction = "Natrium Lampe";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.Fluorescent:
                    sFunction = "Leuchtstoff Röhre";
                    break;

                case ZSysDataTypeModul.enumPCA9955PinFunction.RandomOnOff:
                    sFunction = "Zufall Ein/Aus";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.RandomFader:
                    sFunction = "Zufall Fading";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.Blinker:
                    sFunction = "Blinklicht";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.Rotating:
                    sFunction = "Drehlicht";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.Alternating:
                    sFunction = "Abwechselnd";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightOnOff:
                    sFunction = "Lauflicht (Hart Ein/Aus)";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightFading:
                    sFunction = "Lauflicht mit Fader";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightning:
                    sFunction = "Lauflicht Blitzer";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.BarGrowing:
                    sFunction = "Balken Wachsend";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.BarMoving:
                    sFunction = "Balken Wandernd";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.BarFwdRev:
                    sFunction = "Knight Rider";
                    break;

                case ZSysDataTypeModul.enumPCA9955PinFunction.RoadLampGas:
                    sFunction = "Strassenbeleuchtung: Gaslampen";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.RoadNatrium:
                    sFunction = "Strassenbeleuchtung: Natrium";
                    break;
                case ZSysDataTypeModul.enumPCA9955PinFunction.RoadLampTube:
                    sFunction = "Strassenbeleuchtung: Leuchtstoff";
                    break;
                default:
                    // The enum identifier is used as the label. For example, TrafficLightInt shows
                    // as "TrafficLightInt", and so do both traffic lights and both railway
                    // crossings.
                    sFunction = _eFunction.ToString();
                    break;
            }
            return sFunction;
        }

        /// <summary>
        /// Fills the list with 25 entries. Each is keyed by the function's integer value and
        /// labelled by FunctionGetName, so a selected key casts straight back to the enum.
        /// </summary>
        public static void FillDropDown(Lib5GUI.xDropDown _DropDown)
        {
            // Clearing first means repeated calls replace the entries rather than adding
            // duplicates.
            _DropDown.Items.Clear();
            // The order of these calls is the order the user sees. None comes first, then the lamp
            // types, effects, road lights, traffic lights and crossings, grouped as the blank
            // lines show.
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.None, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.None));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.DimmUp, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.DimmUp));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.DimmDn, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.DimmDn));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.DimmUpDn, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.DimmUpDn));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.GasLamp, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.GasLamp));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.NatriumLamp, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.NatriumLamp));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.Fluorescent, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.Fluorescent));

            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RandomOnOff, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RandomOnOff));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RandomFader, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RandomFader));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.Blinker, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.Blinker));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.Rotating, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.Rotating));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.Alternating, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.Alternating));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightOnOff, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightOnOff));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightFading, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightFading));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightning, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RunnigLightning));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.BarGrowing, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.BarGrowing));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.BarMoving, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.BarMoving));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.BarFwdRev, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.BarFwdRev));

            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RoadLampGas, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RoadLampGas));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RoadNatrium, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RoadNatrium));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RoadLampTube, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RoadLampTube));

            // These two have no label case and show their enum identifiers. Their pin count from
            // FunctionGetPins is 6.
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.TrafficLightInt, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.TrafficLightInt));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.TrafficLightAT, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.TrafficLightAT));

            // The two crossings get neither a label case nor a pin case: they show their
            // identifiers, and FunctionGetPins returns 0 for them.
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RR_Crossing2xRed, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RR_Crossing2xRed));
            _DropDown.xAddItem((int)ZSysDataTypeModul.enumPCA9955PinFunction.RR_CrossingRedYe, FunctionGetName(ZSysDataTypeModul.enumPCA9955PinFunction.RR_CrossingRedYe));
        }
    }
}
