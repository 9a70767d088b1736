/*
 * Save-as dialog form whose number field starts at 1; Cancel and Save both just close it.
 */
using System;
using System.Windows.Forms;

namespace LANRITRA.DlgZSys900 {
  public partial class Zs900DlgSaveAs : Form {
    public Zs900DlgSaveAs() {
      InitializeComponent();
      // Must follow InitializeComponent, which creates fldId.
      fldId.xValueSet(1); }

    private void btnCancel_Click( object sender, EventArgs e ) => Close();

    private void btnSave_Click( object sender, EventArgs e ) => Close(); } }
