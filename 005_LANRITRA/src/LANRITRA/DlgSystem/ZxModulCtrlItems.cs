namespace LANRITRA.DlgSystem;

using System;
using System.Windows.Forms;

/// <summary>
/// Modul-spezifische Elemente
/// 
/// Tabelle der Bausteine (LED-Treiber, Motortreiber, Darlington-Array, Display)
/// je Anschluss (Local, Wire 1 bis Wire 7).
/// </summary>
public partial class ZxModulCtrlItems : UserControl
{
  public ZxModulCtrlItems()
  { //InitializeComponent() wird von ZxModulCtrlItems.Designer.cs erstellt
    // The grid's labels and entry fields exist only after this call returns.
    InitializeComponent();
  }


}
