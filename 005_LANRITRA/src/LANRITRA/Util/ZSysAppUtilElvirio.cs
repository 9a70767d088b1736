using LANRITRA.Data;

using System;

namespace LANRITRA.Util
{
    /// <summary>
    /// Application Utility, Elvirio Value Conversion
    /// </summary>
    public class ZSysAppUtilElvirio
    {
        /// <summary>
        /// Returns the Epoche for Pikto Xcode
        /// </summary>
        /// <param name="_u32Epoche">Elvirio Epoche (Raw)</param>
        /// <returns>Elvirio Epoche String or Empty (no Epoche specified)</returns>
        public string ZiegerEpoche(uint _u32Epoche)
        {
            string strEpoche = string.Empty;

            // The epoch is the raw value divided by 16: 0x35 (53) gives 3, so it returns "3". Only
            // results 1..9 give text; raw values below 16 or from 160 up give empty.
            _u32Epoche /= 16;
            if (_u32Epoche > 0 && _u32Epoche < 10)
            {
                strEpoche = _u32Epoche.ToString();
            }
            return strEpoche;
        }

        /// <summary>
        /// Returns the Engine Type
        /// </summary>
        /// <param name="_eEngine">Engine Type enum</param>
        /// <returns>Elvirio Engine Type (DA/DI/EL/Empty)</returns>
        public string ZiegerEngine(clsZSysDesignLocoImg.enumImgEngine _eEngine)
        {
            // Engine types other than these three return empty.
            string strEngine = string.Empty;

            switch (_eEngine)
            {
                case clsZSysDesignLocoImg.enumImgEngine.Steam: strEngine = "DA"; break;
                case clsZSysDesignLocoImg.enumImgEngine.Diesel: strEngine = "DI"; break;
                case clsZSysDesignLocoImg.enumImgEngine.Electric: strEngine = "EL"; break;
            }

            return strEngine;
        }

        /// <summary>
        /// Returns the Gauge
        /// </summary>
        /// <param name="_u32Gauge">Gauge value</param>
        /// <returns>Gauge (NORM) if 1, otherwise the Gauge value as string</returns>
        public string ZiegerGauge(uint _u32Gauge)
        {
            string strGauge = string.Empty;

            switch (_u32Gauge)
            {
                // Gauge 1 maps to "NORM". Every other value, including 0, is returned as its
                // number.
                case 1: strGauge = "NORM"; break;
                default: strGauge = _u32Gauge.ToString(); break;
            }
            return strGauge;
        }
    } // ZSysAppUtilElvirio
}
