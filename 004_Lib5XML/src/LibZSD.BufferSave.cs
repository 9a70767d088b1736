using System;




namespace Lib5XML
{
  public static partial class LibZSD
  {
    #region SET ****

    #region SET SIMPLE ****

    /// <summary>Save String Text to internal Buffer</summary>
    /// <param name="_iBfrIdx"></param> First Position in Buffer for Text 
    /// <param name="_buffer"></param>
    /// <param name="_sText"></param>
    /// <param name="_iMax"></param>
    /// <returns></returns>
    public static uint SaveString(uint _iBfrIdx, byte[] _buffer, string _sText, uint _iMax)
    {
      // Clear the text area in the buffer.
      uint iCnt = 0;
      // Clears _iMax bytes from _iBfrIdx. The buffer must hold _iBfrIdx + _iMax + 2 bytes, because
      // the copy may write up to _iMax + 1 characters followed by a terminating 0.
      for (; iCnt < _iMax; iCnt++)
      {
        _buffer[_iBfrIdx + iCnt] = 0;
      }

      iCnt = 0;
      foreach (char c in _sText)
      {
        // Only the low byte of each char is kept, so characters above 255 lose their high byte.
        byte b1 = (byte)c;
        byte b2 = b1;
        // Maps Latin-1 umlauts and ß to other single-byte codes. For example 196 is written as 142
        // and 252 as 129.
        switch (b1)
        {
          case 196: b2 = 142; break;
          case 228: b2 = 132; break;
          case 214: b2 = 153; break;
          case 246: b2 = 148; break;
          case 220: b2 = 154; break;
          case 252: b2 = 129; break;
          case 223: b2 = 225; break;
        }
        _buffer[_iBfrIdx++] = b2;
        iCnt++;
        // The check runs after the write, so the loop stores _iMax + 1 characters before stopping.
        if (iCnt > _iMax)
        {
          break;
        }
      }
      _buffer[_iBfrIdx++] = 0;
      iCnt++;
      // Returns the characters written plus the terminator, not the width of the cleared area.
      return iCnt;
    }




    /// <summary>Save Integer to internal Buffer</summary>
    /// <param name="_iBfrIdx"></param>
    /// <param name="_buffer"></param>
    /// <param name="_iValue"></param>
    public static uint SaveInt16U(uint _iBfrIdx, byte[] _buffer, UInt16 _iValue)
    {
      // Little-endian, low byte first. Two bytes are written, but the return value is 4.
      _buffer[_iBfrIdx++] = (byte)(_iValue);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 8);
      return 4;
    }



    /// <summary>Save Integer to internal Buffer</summary>
    /// <param name="_iBfrIdx"></param>
    /// <param name="_buffer"></param>
    /// <param name="_iValue"></param>
    public static uint SaveInt32U(uint _iBfrIdx, byte[] _buffer, UInt32 _iValue)
    {
      // Little-endian. For example 0x12345678 is stored as 78 56 34 12.
      _buffer[_iBfrIdx++] = (byte)(_iValue);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 8);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 16);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 24);
      return 4;
    }



    /// <summary>Save Integer to internal Buffer</summary>
    /// <param name="_iBfrIdx"></param>
    /// <param name="_buffer"></param>
    /// <param name="_iValue"></param>
    public static void SaveInt32S(uint _iBfrIdx, byte[] _buffer, Int32 _iValue)
    {
      _buffer[_iBfrIdx++] = (byte)(_iValue);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 8);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 16);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 24);
    }



    /// <summary>Save Integer to internal Buffer</summary>
    /// <param name="_iBfrIdx"></param>
    /// <param name="_buffer"></param>
    /// <param name="_iValue"></param>
    public static void SaveInt64U(uint _iBfrIdx, byte[] _buffer, UInt64 _iValue)
    {
      _buffer[_iBfrIdx++] = (byte)(_iValue);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 8);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 16);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 24);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 32);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 40);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 48);
      _buffer[_iBfrIdx++] = (byte)(_iValue >> 56);
    }







    /// <summary>Save Date where Day = iValue &amp; 0xFF, Month = (iValue &gt;&gt; 8) &amp; 0xFF, Year = (iValue &gt;&gt; 16)</summary>
    /// <param name="_iBfrIdx"></param>
    /// <param name="_buffer"></param>
    public static void SaveDate(uint _iBfrIdx, byte[] _buffer)
    {
      // Reads the clock three times, so a call at midnight can mix days. For example 2024-05-07
      // packs to 0x07E80507, stored as 07 05 E8 07.
      UInt32 iValue = (UInt32)(DateTime.Now.Year << 16);
      iValue |= (UInt32)(DateTime.Now.Month << 8);
      iValue |= (UInt32)DateTime.Now.Day;

      _buffer[_iBfrIdx++] = (byte)(iValue);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 8);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 16);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 24);
    }






    /// <summary>Save Date where Day = iValue &amp; 0xFF, Month = (iValue &gt;&gt; 8) &amp; 0xFF, Year = (iValue &gt;&gt; 16)</summary>
    /// <param name="_iBfrIdx"></param>
    /// <param name="_buffer"></param>
    /// <param name="_dtData"></param>
    public static void SaveDate(uint _iBfrIdx, byte[] _buffer, DateTime _dtData)
    {
      UInt32 iValue = (UInt32)(_dtData.Year << 16);
      iValue |= (UInt32)(_dtData.Month << 8);
      iValue |= (UInt32)_dtData.Day;

      _buffer[_iBfrIdx++] = (byte)(iValue);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 8);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 16);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 24);
    }





    /// <summary>Save Time where Sec = iValue &amp; 0xFF, Min = (iValue &gt;&gt; 8) &amp; 0xFF, Hours = (iValue &gt;&gt; 16)</summary>
    /// <param name="_iBfrIdx"></param>
    /// <param name="_buffer"></param>
    public static void SaveTime(uint _iBfrIdx, byte[] _buffer)
    {
      // Packs hours, minutes and seconds one byte each. For example 13:45:30 gives 0x000D2D1E.
      // Like SaveDate, each field is a separate clock read.
      UInt32 iValue = (UInt32)(DateTime.Now.Hour << 16);
      iValue |= (UInt32)(DateTime.Now.Minute << 8);
      iValue |= (UInt32)DateTime.Now.Second;

      _buffer[_iBfrIdx++] = (byte)(iValue);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 8);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 16);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 24);
    }






    /// <summary>Save Time where Sec = iValue &amp; 0xFF, Min = (iValue &gt;&gt; 8) &amp; 0xFF, Hours = (iValue &gt;&gt; 16)</summary>
    /// <param name="_iBfrIdx"></param>
    /// <param name="_buffer"></param>
    /// <param name="_dtTime"></param>
    public static void SaveTime(uint _iBfrIdx, byte[] _buffer, DateTime _dtTime)
    {
      UInt32 iValue = (UInt32)(_dtTime.Hour << 16);
      iValue |= (UInt32)(_dtTime.Minute << 8);
      iValue |= (UInt32)_dtTime.Second;

      _buffer[_iBfrIdx++] = (byte)(iValue);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 8);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 16);
      _buffer[_iBfrIdx++] = (byte)(iValue >> 24);
    }


    #endregion SET SIMPLE ****

    #endregion SET ****


  }
}
