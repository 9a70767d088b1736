using System;
using System.Linq;
using System.Globalization;
using System.Xml;

namespace Lib5XML
{
  /// <summary>
  /// Static helpers that read and write typed XML attribute values. Getters return false only when
  /// the node, the name or the attribute is missing, and then the out value keeps its default.
  /// </summary>
  public static class LibXML
  {
    #region GET ****


    /// <summary>Get Attribute from Node</summary>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_bValue"></param>
    /// <returns></returns>
    public static bool AttributeGetBoolean(XmlNode _Node, string _sAttribute, out bool _bValue)
    {
      // Any value other than "1", "Yes", "0" or "No" still returns true and leaves false, so a
      // true result does not mean the text was recognised.
      _bValue = false;
      if (_Node == null || _sAttribute == null)
      {
        return false;
      }
      if (_sAttribute.Length == 0)
      {
        return false;
      }
      // A missing attribute gives false, which lets callers tell "absent" apart from "present but
      // unparsable".
      if (_Node.Attributes[_sAttribute] == null)
      {
        return false;
      }
      string sTemp = _Node.Attributes[_sAttribute].Value;
      if ((sTemp == "1") || (sTemp == "Yes"))
      {
        _bValue = true;
        return true;
      }
      if ((sTemp == "0") || (sTemp == "No"))
      {
        return true;
      }
      return true;
    }


    /// <summary>Get Attribute from Node</summary>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    /// <returns></returns>
    public static bool AttributeGetInt(XmlNode _Node, string _sAttribute, out int _iValue)
    {
      _iValue = 0;
      if (_Node == null || _sAttribute == null)
      {
        return false;
      }
      if (_sAttribute.Length == 0)
      {
        return false;
      }
      if (_Node.Attributes[_sAttribute] == null)
      {
        return false;
      }
      // The parse results are ignored, so text that is present but not a number returns true with
      // 0.
      string _sValue = _Node.Attributes[_sAttribute].Value;
      if (_sValue.Length >= 2)
      {
        // Only a lowercase "0x" prefix selects hex. For example "0x1F" gives 31, while "0X1F"
        // fails the decimal parse and gives 0.
        if (_sValue.Substring(0, 2) == "0x")
        {
          _sValue = _sValue.Substring(2);
          int.TryParse(_sValue, NumberStyles.HexNumber, CultureInfo.CurrentCulture, out _iValue);
          return true;
        }
      }
      int.TryParse(_sValue, out _iValue);
      return true;
    }


    /// <summary>Get Attribute from Node</summary>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_u16Value"></param>
    /// <returns></returns>
    public static bool AttributeGetInt16U(XmlNode _Node, string _sAttribute, out UInt16 _u16Value)
    {
      // The result of AttributeGetInt is passed on, so a missing attribute returns false. The cast keeps the low
      // 16 bits, so 70000 becomes 4464.
      bool bFound = AttributeGetInt(_Node, _sAttribute, out int iValue);
      _u16Value = (UInt16)iValue;
      return bFound;
    }


    /// <summary>Get Attribute Integer Value from Node</summary>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    /// <returns></returns>
    public static bool AttributeGetInt32U(XmlNode _Node, string _sAttribute, out UInt32 _iValue)
    {
      _iValue = 0;
      if (_Node == null || _sAttribute == null)
      {
        return false;
      }
      if (_sAttribute.Length == 0)
      {
        return false;
      }
      if (_Node.Attributes[_sAttribute] == null)
      {
        return false;
      }
      string _sValue = _Node.Attributes[_sAttribute].Value;
      if (_sValue.Length >= 2)
      {
        // Same prefix rule as AttributeGetInt. With hex, "0xFFFFFFFF" gives 4294967295, which the
        // signed getter cannot hold.
        if (_sValue.Substring(0, 2) == "0x")
        {
          _sValue = _sValue.Substring(2);
          UInt32.TryParse(_sValue, NumberStyles.HexNumber, CultureInfo.CurrentCulture, out _iValue);
          return true;
        }
      }
      UInt32.TryParse(_sValue, out _iValue);
      return true;
    }

    /// <summary>Get Attribute Integer Value from Node</summary>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    /// <returns></returns>
    public static bool AttributeGetInt64U(XmlNode _Node, string _sAttribute, out UInt64 _iValue)
    {
      _iValue = 0;
      if (_Node == null || _sAttribute == null)
      {
        return false;
      }
      if (_sAttribute.Length == 0)
      {
        return false;
      }
      if (_Node.Attributes[_sAttribute] == null)
      {
        return false;
      }
      string _sValue = _Node.Attributes[_sAttribute].Value;
      if (_sValue.Length >= 2)
      {
        if (_sValue.Substring(0, 2) == "0x")
        {
          _sValue = _sValue.Substring(2);
          UInt64.TryParse(_sValue, NumberStyles.HexNumber, CultureInfo.CurrentCulture, out _iValue);
          return true;
        }
      }
      UInt64.TryParse(_sValue, out _iValue);
      return true;
    }




    /// <summary>Get Attribute from Node</summary>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_dValue"></param>
    /// <returns></returns>
    public static bool AttributeGetDouble(XmlNode _Node, string _sAttribute, out double _dValue)
    {
      _dValue = 0;
      if (_Node == null || _sAttribute == null)
      {
        return false;
      }
      if (_sAttribute.Length == 0)
      {
        return false;
      }
      if (_Node.Attributes[_sAttribute] == null)
      {
        return false;
      }
      string _sValue = _Node.Attributes[_sAttribute].Value;
      // Both ',' and '.' are mapped to the current culture's separator before parsing, so "1.5"
      // and "1,5" read the same. Text that also has group separators, such as "1,234.5", ends up
      // with two separators and gives 0.
      var _Sa = Convert.ToChar(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
      double.TryParse(_sValue.Replace(",", _Sa.ToString()).Replace(".", _Sa.ToString()), out _dValue);
      return true;
    }


    /// <summary>Get Attribute from Node</summary>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_sValue"></param>
    /// <returns></returns>
    public static bool AttributeGetString(XmlNode _Node, string _sAttribute, out string _sValue)
    {
      _sValue = string.Empty;
      if (_Node == null || _sAttribute == null)
      {
        return false;
      }
      if (_sAttribute.Length == 0)
      {
        return false;
      }
      if (_Node.Attributes[_sAttribute] == null)
      {
        return false;
      }
      _sValue = _Node.Attributes[_sAttribute].Value;
      return true;
    }


    #endregion GET ****



    #region SET ****






    /// <summary>Create a 'Comment' Element and add as Child</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sComment"></param>
    public static void CommentSet(XmlDocument _xDoc, XmlNode _Node, string _sComment)
    {
      XmlComment NdChd = _xDoc.CreateComment(_sComment);
      _Node.AppendChild(NdChd);
    }





    #region SET SPECIAL ****


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_bValue"></param>
    public static void AttributeSetBoolean(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, bool _bValue)
    {
      // This pairs with AttributeGetBoolean, which reads "Yes" and "No" as well as "1" and "0".
      var AttrTypName = _xDoc.CreateAttribute(_sAttribute);
      if (_bValue == true)
      {
        AttrTypName.Value = "Yes";
      }
      else
      {
        AttrTypName.Value = "No";
      }
      _Node.Attributes.Append(AttrTypName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    public static void AttributeSetInt32U(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, UInt32 _iValue)
    {
      var AttrTypName = _xDoc.CreateAttribute(_sAttribute);
      AttrTypName.Value = _iValue.ToString();
      _Node.Attributes.Append(AttrTypName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    public static void AttributeSetHex32U(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, UInt32 _iValue)
    {
      var AttrTypName = _xDoc.CreateAttribute(_sAttribute);
      // "X8" pads to eight hex digits, so 31 becomes "0x0000001F". AttributeGetInt32U reads this
      // back through its "0x" branch.
      AttrTypName.Value = "0x" + _iValue.ToString("X8");
      _Node.Attributes.Append(AttrTypName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    /// <param name="_sFmt"></param>
    public static void AttributeSetInt32U(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, UInt32 _iValue, string _sFmt)
    {
      var AttrTypName = _xDoc.CreateAttribute(_sAttribute);
      var _s = _iValue.ToString(_sFmt);
      // A format starting with 'X' gets the "0x" prefix so the getters parse it as hex. A
      // lowercase 'x' gets no prefix and would be read as decimal. An empty format throws here.
      if (_sFmt[0] == 'X')
      {
        AttrTypName.Value = "0x";
      }
      AttrTypName.Value += _s;
      _Node.Attributes.Append(AttrTypName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    public static void AttributeSetInt32S(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, Int32 _iValue)
    {
      var AttrTypName = _xDoc.CreateAttribute(_sAttribute);
      AttrTypName.Value = _iValue.ToString();
      _Node.Attributes.Append(AttrTypName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    public static void AttributeSetInt64U(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, UInt64 _iValue)
    {
      var AttrTypName = _xDoc.CreateAttribute(_sAttribute);
      AttrTypName.Value = _iValue.ToString();
      _Node.Attributes.Append(AttrTypName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    /// <param name="_sFmt"></param>
    public static void AttributeSetInt64U(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, UInt64 _iValue, string _sFmt)
    {
      var AttrTypName = _xDoc.CreateAttribute(_sAttribute);
      var _s = _iValue.ToString(_sFmt);
      if (_sFmt[0] == 'X')
      {
        AttrTypName.Value = "0x";
      }
      AttrTypName.Value += _s;
      _Node.Attributes.Append(AttrTypName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    public static void AttributeSetInt(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, int _iValue)
    {
      var AttrName = _xDoc.CreateAttribute(_sAttribute);
      AttrName.Value = _iValue.ToString();
      _Node.Attributes.Append(AttrName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_iValue"></param>
    /// <param name="_sFmt"></param>
    public static void AttributeSetInt(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, int _iValue, string _sFmt)
    {
      var AttrName = _xDoc.CreateAttribute(_sAttribute);
      AttrName.Value = _iValue.ToString(_sFmt);
      _Node.Attributes.Append(AttrName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_dValue"></param>
    public static void AttributeSetDouble(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, double _dValue)
    {
      var AttrName = _xDoc.CreateAttribute(_sAttribute);
      // This writes with the current culture, which can give a ',' separator. AttributeGetDouble
      // accepts either separator.
      AttrName.Value = _dValue.ToString();
      _Node.Attributes.Append(AttrName);
    }


    /// <summary>Set Attribute to Node</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_Node"></param>
    /// <param name="_sAttribute"></param>
    /// <param name="_sValue"></param>
    public static void AttributeSetString(XmlDocument _xDoc, XmlNode _Node, string _sAttribute, string _sValue)
    {
      var AttrName = _xDoc.CreateAttribute(_sAttribute);
      if (_sValue == null)
      {
        _sValue = string.Empty;
      }
      // Trailing whitespace is removed and null becomes empty, so the attribute is always written,
      // possibly as an empty value.
      _sValue = _sValue.TrimEnd();
      if (_sValue.Length < 1 || _sValue == "\0")
      {
        AttrName.Value = string.Empty;
      }
      else
      {
        AttrName.Value = _sValue;
      }
      _Node.Attributes.Append(AttrName);
    }

    #endregion SET SPECIAL ****



    #endregion SET ****


  }
}
