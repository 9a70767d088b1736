/*
 * Packs unsigned 16- and 32-bit values and short text into a byte buffer in little-endian order,
 * reads the numbers back, and computes a file's MD5 hash as a hex string. The buffer methods take
 * the start index by value and never move it for the caller. Each Write returns the number of
 * bytes it stored, and the caller adds that to its own index before the next call. The hash method
 * reuses one MD5 instance held by the object and reports bad input through the global log instead
 * of throwing.
 */
using System.Security.Cryptography;
using LANRITRA.Data;
//******************************************************************************
// ZSysAppUtilFile
// Utility - File Utility (MD5)
//******************************************************************************


//******************************************************************************
namespace LANRITRA.Util
{

    //*************************************
    // Class for File Convert and Copy
    //*************************************
    public class ZSysAppUtilFile
    {

        /// <summary>
        /// Created once per object and reused by every CalcMD5Hash call on that object.
        /// </summary>
        MD5 md5Hash = MD5.Create();

        //**************************
        // Write Value to Buffer
        // Return: Bytes written
        //**************************
        public uint Write(uint _iBfrIdx, byte[] _buffer, ushort _iValue)
        {
            // Low byte first: writing 0x1234 at index 10 stores 0x34 at 10 and 0x12 at 11. The
            // incremented index is local, so the returned 2 is how the caller advances.
            _buffer[_iBfrIdx++] = (byte)((_iValue >> 0) & 0xff);
            _buffer[_iBfrIdx++] = (byte)((_iValue >> 8) & 0xff);


            return 2;
        }   //Write


        public uint Write(uint _iBfrIdx, byte[] _buffer, uint _iValue)
        {
            // Same little-endian order over four bytes: 0x11223344 becomes 44 33 22 11 from the
            // start index on.
            _buffer[_iBfrIdx++] = (byte)((_iValue >> 0) & 0xff);
            _buffer[_iBfrIdx++] = (byte)((_iValue >> 8) & 0xff);
            _buffer[_iBfrIdx++] = (byte)((_iValue >> 16) & 0xff);
            _buffer[_iBfrIdx++] = (byte)((_iValue >> 24) & 0xff);


            return 4;
        }   //Write



        //**************************
        // Read 16Bit from Buffer
        // Returns 16 Bit Value
        //**************************
        public ushort Read16(uint _iBfrIdx, byte[] _buffer)
        {
            ushort u16 = 0;

            // Reverses the 16-bit Write: the first byte is the low byte and the second is shifted
            // into the high byte. At least two bytes must be readable from the index.
            u16 = (ushort)(_buffer[_iBfrIdx++]);
            u16 |= (ushort)(_buffer[_iBfrIdx++] << 8);

            return u16;
        }   //Read16



        //**************************
        // Read 32Bit from Buffer
        // Returns 32 Bit Value
        //**************************
        public uint Read32(uint _iBfrIdx, byte[] _buffer)
        {
            uint i32 = 0;

            // Reassembles the four bytes written by the 32-bit Write, lowest first; the caller
            // advances its own index by 4.
            i32 = (uint)(_buffer[_iBfrIdx++]);
            i32 |= (uint)(_buffer[_iBfrIdx++] << 8);
            i32 |= (uint)(_buffer[_iBfrIdx++] << 16);
            i32 |= (uint)(_buffer[_iBfrIdx++] << 24);

            return i32;
        }   //Read32



        //**************************
        // Write Text to Buffer
        // Returns written Bytes
        //**************************
        public uint Write(uint _iBfrIdx, byte[] _buffer, uint _uMax, string _sText)
        {
            uint i = 0;
            // Clears the whole field of _uMax bytes first, so the unused tail after the text is
            // zero.
            for(; i<_uMax; i++)
            {
                _buffer[_iBfrIdx+i] = 0;
            }

            i = 0;
            // Each character is narrowed to one byte. The listed letters are then remapped to the
            // values in the table, and all other bytes pass through unchanged.
            foreach (byte b in _sText)
            {
                byte u8 = b;
                switch(b)
                {
                    case 196: u8 = 0x8e; break; // Ä
                    case 228: u8 = 0x84; break; // ä
                    case 214: u8 = 0x99; break; // Ö
                    case 246: u8 = 0x94; break; // ö
                    case 220: u8 = 0x9a; break; // Ü
                    case 252: u8 = 0x81; break; // ü
                    case 223: u8 = 0xe1; break; // ß
                }

                // Keeps room for the terminator. With _uMax 5 and text Hallo, four letters go in,
                // the fifth stops the loop, and the zero lands in the fifth byte.
                if (i + 1 >= _uMax) { break; }
                _buffer[_iBfrIdx++] = u8;

                i++;            // Count Bytes
            }

            // add End String mark
            _buffer[_iBfrIdx++] = 0;
            i++;            // Count Bytes

            // Counts letters plus terminator: 5 in that example and 1 for empty text. This is not
            // always _uMax, even though _uMax bytes were cleared.
            return i;
        }   //Write

        #region Bitmap-Find

        //***********************************
        // Calculate MD5 Hash of File
        //***********************************
        public string CalcMD5Hash(string _strPathFile)
        {
            // Null, empty or missing paths each log a line and return an empty string, so callers
            // test the result for emptiness instead of catching.
            if (_strPathFile == null)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("CalcMD5Hash: File=NULL");
                return String.Empty;
            }

            if (_strPathFile == String.Empty)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("CalcMD5Hash: File=Empty");
                return String.Empty;
            }

            if (!File.Exists(_strPathFile))
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("CalcMD5Hash: File Not Exist (" + _strPathFile + ")");
                return String.Empty;
            }

            using (var stream = File.OpenRead(_strPathFile))
            {
                byte[] hash = md5Hash.ComputeHash(stream);
                string s = String.Empty;
                // MD5 gives 16 bytes; two lowercase hex digits per byte make a 32-character
                // string.
                foreach (byte h in hash)
                    s += h.ToString("x2");

                return s;
            }
        }   //CalcMD5Hash

        #endregion

        public ZSysAppUtilFile()
        {
        }

    }   //class
} //namespace
