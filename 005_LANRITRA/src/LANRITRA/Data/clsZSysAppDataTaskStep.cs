/*
 * Represents one task step: a command, a delay, a target given as object type, address and pin,
 * and a value. CmdSet, ObjSet and ValSet each turn one text attribute into these fields, and text
 * they cannot map leaves the matching field as it was.
 */
namespace LANRITRA.Data {
    
    public class clsZSysAppDataTaskStep {
        
        public enum enumCommand { None, Delay, PinSet }
        
        public int   iNum { get; set; }
        public string sName { get; set; }
        public int iDelay { get; set; }

        public enumCommand eCmd { get; set; }
        public ZSysDataBase.enumObjType eObjType;
        public int iAddr { get; set; }
        public int iPin { get; set; }
        public int iValue { get; set; }
        
        public clsZSysAppDataTaskStep () {}
        public clsZSysAppDataTaskStep (int _iNum) {
            iNum = _iNum;
        }
        
        public void CmdSet (string _sCmd) {
            try {
                // Enum.Parse is case-sensitive and also accepts a numeric string such as "2"; on
                // failure the error is logged and eCmd keeps its previous value.
                eCmd = (enumCommand)System.Enum.Parse(typeof(enumCommand), _sCmd);
            } catch (System.Exception e) {
                clsZSysAppDataGlobal.gLog.AppLogWrite(e.ToString());
            }
        }

        public void ObjSet (string _sObj) {
            // DCC [x]
            string[] sParts = _sObj.Split('.');
            // Only text with exactly three dot-separated parts is used; for example "DCC [p].3.5"
            // becomes type DCCp, address 3, pin 5.
            if (sParts.Length == 3) {
                if (sParts[0] == "DCC [p]") sParts[0] = "DCCp";
                if (sParts[0] == "DCC [e]") sParts[0] = "DCCe";
                if (sParts[0] == "DCC [x]") sParts[0] = "DCCx";
                try {
                    eObjType = (ZSysDataBase.enumObjType)System.Enum.Parse(typeof(ZSysDataBase.enumObjType), sParts[0]);
                } catch (System.Exception) {
                }
			    
                // A part that is not a number sets the field to 0.
                int.TryParse(sParts[1], out int _iAddr);
                iAddr = _iAddr;
                int.TryParse(sParts[2], out _iAddr);
                iPin = _iAddr;
            }
        }

        public void ValSet (string _sVal) {
            // Any other text leaves iValue unchanged.
            if (_sVal == "Gr") iValue = 0;
            if (_sVal == "Rt") iValue = 1;
        }
        
        
    }
    
    
}
