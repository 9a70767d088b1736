/*
 * Pairs a sample number with its name for documentation lists; the empty constructor leaves number
 * 0 and an empty name, the other stores both arguments as given.
 */
using System;

//******************************************************************************
namespace LANRITRA.Util
{
    internal class ZSysAppUtilZSndDocuFileSampelName
    {
        //**********************************
        //  Datentyp zur Sampel-Dokumentation
        //**********************************
        internal int iNum = 0;
        internal string strName = String.Empty;

        internal ZSysAppUtilZSndDocuFileSampelName() { }

        internal ZSysAppUtilZSndDocuFileSampelName(int _iNum, string _strName)
        {
            iNum = _iNum;
            strName = _strName;
        }
    }   //class

} //namespace
