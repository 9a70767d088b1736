/*
 * Holds one record pairing an MD5 hash string with a count, a name and a 16-bit type value, all
 * set together by the constructor.
 */
using Lib5Z20;

namespace LANRITRA.ConvertData
{
    public class SndScanDuplicateSample
    {
        public string strMd5Hash { get; set; } = null;
        public string strName { get; set; } = null;
        public UInt16 u16Type { get; set; } = 0;
        public int iCount = 0;

        /// <summary>
        /// The count argument comes second, before the name, so its order differs from the
        /// declaration order above.
        /// </summary>
        public SndScanDuplicateSample(string _strMd5Hash, int _iCount, string _strName, UInt16 _u16Type)
        {
            strMd5Hash = _strMd5Hash;
            iCount = _iCount;
            strName = _strName;
            u16Type = _u16Type;
        }
    }
}
