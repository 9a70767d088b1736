/*
 * Editor control that binds one track draft record to its input fields and writes edits straight
 * back into that record. xDataSet stores the record and then either fills the fields from it
 * (DataShow) or clears them. The change handlers copy a field's value into the same record object
 * in place. They raise EventDataChanged only when the stored value really differs, so the owner
 * learns that something changed without a separate save step. Label captions switch between two
 * naming sets, either through LabelNamesZsaXls or through the two context menu items, and
 * eLabelZsaXls remembers which set is showing.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;

using Lib5Log;
using Lib5GUI;

using LANRITRA.Data;
using LANRITRA.LibLANRITRA.GUI;

namespace LANRITRA.DlgDbDraft
   {
   public partial class DraftCtrlTrack : UserControl
      {
      #region Events
      /// <summary>
      /// Signature for the change notification; it takes no arguments, so a listener must look at
      /// the record it passed in to find what changed.
      /// </summary>
      public delegate void evtDataChanges();

      /// <summary>
      /// Public delegate field that is invoked after a handler has written a new value into the
      /// record. Every invocation site checks it for null first, so having no subscriber is
      /// allowed, and more listeners can be combined with +=.
      /// </summary>
      public evtDataChanges EventDataChanged;
      #endregion


      /// <summary>
      /// Record currently being edited, shared by reference with the caller. Each handler writes
      /// into this object, and a null value makes every handler do nothing.
      /// </summary>
      ZSysDataTypeDraftTrack tTrack;

      /// <summary>
      /// Label set currently shown. It starts as ZSA, but the constructor does not apply it, so the
      /// designer captions stay until one of the ShowLabalText methods runs.
      /// </summary>
      clsZSysAppDataConfig.enumLabelText eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.ZSA;

      #region Init..
      public DraftCtrlTrack()
         {
         // InitializeComponent must run first because every field used below is created there.
         InitializeComponent();

         // Fills the mode dropdown before any record is shown, so that xRecIdSet in DataShow has
         // entries to select from.
         fldMode.xInit();

         // Removes any items the dropdown already holds, so the list below is the complete set of
         // HLU choices.
         fldFixLimit.Items.Clear();

         // Ids are paired with captions here; DataShow selects by id through xRecIdSet and the
         // change handler reads the id back, so an id stored in the record maps to the caption
         // listed with it.
         fldFixLimit.xAddItem(-1, "<??>");
         // The real choices use the even ids 0 to 10, while -1 marks the placeholder entry "<??>".
         fldFixLimit.xAddItem(0, "AUS");
         fldFixLimit.xAddItem(2, "Halt");
         fldFixLimit.xAddItem(4, "UL");
         fldFixLimit.xAddItem(6, "L");
         fldFixLimit.xAddItem(8, "FL");
         fldFixLimit.xAddItem(10, "Fahrt");

         // Tooltips show the short codes that ShowLabalTextXLS uses as captions, so the code for a
         // field can be seen in either label mode.
         tipCtrlTrack.SetToolTip(fldMode, "BEFORM: Betriebsform");
         tipCtrlTrack.SetToolTip(fldDetect1, "BESMNOR: Besetzmeldeschwelle Normal");
         tipCtrlTrack.SetToolTip(fldDetect2, "BESMFEU: Besetzmeldeschwelle Feucht");
         tipCtrlTrack.SetToolTip(fldDetect3, "BESMNAS: Besetzmeldeschwelle Nass");

         tipCtrlTrack.SetToolTip(fldFixLimit, "HLUFIX: ");
         tipCtrlTrack.SetToolTip(fldFixAutoLimit, "PUFFIX: ");
         tipCtrlTrack.SetToolTip(fldFixFunction, "FUNFIX: ");


         } // DraftCtrlTrack


      /// <summary>
      /// Applies a label set chosen from outside and stores it in eLabelZsaXls. A value other than
      /// ZSA or XLS is stored, but the captions are left as they were.
      /// </summary>
      public void LabelNamesZsaXls(clsZSysAppDataConfig.enumLabelText _eLabelZsaXls)
         {
         eLabelZsaXls = _eLabelZsaXls;

         switch (eLabelZsaXls)
            {
            case clsZSysAppDataConfig.enumLabelText.ZSA:
               ShowLabalTextZSA();
               break;

            case clsZSysAppDataConfig.enumLabelText.XLS:
               ShowLabalTextXLS();
               break;

            default:
               break;
            } // switch

         } // LabelNamesZsaXls      


      /// <summary>
      /// The record must be assigned before DataShow runs. Setting the fields fires their change
      /// handlers, and those handlers compare against tTrack, so the order makes them check against
      /// the new record and not a previous one.
      /// </summary>
      public void xDataSet(ZSysDataTypeDraftTrack _tTrack)
         {
         tTrack = _tTrack;

         // A null record clears the display. Because tTrack is then null, the handlers that fire
         // during the clear write nothing and raise nothing.
         if (tTrack == null)
            DataClear();
         else
            DataShow();

         } // xDataSet


      void DataClear()
         {

         // Only the name field is reset here; the other fields keep whatever they showed before.
         fldName.xValueSet("");

         } // DataClear


      void DataShow()
         {
         // Each value set here fires that field's change handler. As long as the field reads back
         // the value it was given, the handler finds it equal to the record and raises no
         // EventDataChanged.
         fldName.xValueSet(tTrack.strName);

         // The mode is passed as an id by casting the enum to ushort; fldMode_SelectedIndexChanged
         // casts the id back to enumControlMode, so the two must use the same numbering.
         fldMode.xRecIdSet((ushort)tTrack.eMode);
         fldInfo.xValueSet(tTrack.strInfo);

         fldDetect1.xValueSet(tTrack.iDetect1);
         fldDetect2.xValueSet(tTrack.iDetect2);
         fldDetect3.xValueSet(tTrack.iDetect3);
         fldDetectWait.xValueSet(tTrack.iDetectWait);
         fldDetectHold.xValueSet(tTrack.iDetectHold);

         fldSlowI.xValueSet(tTrack.iSlowMaxI);
         fldSlowT.xValueSet(tTrack.iSlowMaxT);
         fldSlowPause.xValueSet(tTrack.iSlowPause);
         fldSlowRetry.xValueSet(tTrack.iSlowRetry);

         fldFastI.xValueSet(tTrack.iFastMaxI);
         fldFastT.xValueSet(tTrack.iFastMaxT);
         fldFastPause.xValueSet(tTrack.iFastPause);
         fldFastRetry.xValueSet(tTrack.iFastRetry);

         fldProtectI.xValueSet(tTrack.iProtectI);
         fldProtectT.xValueSet(tTrack.iProtectT);

         // The HLU value is chosen by id, so it relies on the id list built in the constructor.
         fldFixLimit.xRecIdSet(tTrack.iFixLimit);
         fldFixFunction.xValueSet(tTrack.iFixFx);

         } // DataShow
      #endregion


      #region Menu & fld  events
      /// <summary>
      /// Context menu entry that switches all captions to the descriptive text set.
      /// </summary>
      void ctxMnuFldZSA_Click(System.Object sender, System.EventArgs e)
         {
         ShowLabalTextZSA();
         } // ctxMnuFldZSA_Click


      /// <summary>
      /// Context menu entry that switches all captions to the short code set.
      /// </summary>
      void ctxMnuFldXLS_Click(System.Object sender, System.EventArgs e)
         {
         ShowLabalTextXLS();
         } // ctxMnuFldXLS_Click


      /// <summary>
      /// Runs on every text change, for example on each keystroke. The string comparison in C#
      /// checks content, so setting the same text again raises nothing.
      /// </summary>
      private void fldName_TextChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.strName != fldName.Text)
               {
               tTrack.strName = fldName.Text;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..

         } // fldName_TextChanged


      private void fldMode_SelectedIndexChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            // Compares using the enum value decoded from the selected id. This way a change of
            // selection that leads to the same mode does not mark the record as changed.
            if (tTrack.eMode != (ZSysDataBase.enumControlMode)fldMode.xRecIdGet())
               {
               tTrack.eMode = (ZSysDataBase.enumControlMode)fldMode.xRecIdGet();

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldMode_SelectedIndexChanged


      /// <summary>
      /// Same pattern as every numeric handler below: skip the work if no record is bound, read the
      /// field as a signed 32-bit integer through xInt32S, and write it and notify only if it
      /// differs from the record. For example, if iDetect1 is 40 and the user steps to 41, iDetect1
      /// becomes 41 and EventDataChanged fires once; setting it back to 41 again does nothing.
      /// </summary>
      private void fldDetect1_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iDetect1 != fldDetect1.xInt32S)
               {
               tTrack.iDetect1 = fldDetect1.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..

         } // fldDetect1_ValueChanged


      private void fldDetect2_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iDetect2 != fldDetect2.xInt32S)
               {
               tTrack.iDetect2 = fldDetect2.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..

         } // fldDetect2_ValueChanged


      private void fldDetect3_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iDetect3 != fldDetect3.xInt32S)
               {
               tTrack.iDetect3 = fldDetect3.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldDetect3_ValueChanged


      /// <summary>
      /// Response time for detection; this value is kept separately from the release time handled
      /// below.
      /// </summary>
      private void fldDetectWait_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iDetectWait != fldDetectWait.xInt32S)
               {
               tTrack.iDetectWait = fldDetectWait.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldDetectWait_ValueChanged


      private void fldDetectHold_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iDetectHold != fldDetectHold.xInt32S)
               {
               tTrack.iDetectHold = fldDetectHold.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldDetectHold_ValueChanged


      private void fldInfo_TextChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.strInfo != fldInfo.Text)
               {
               tTrack.strInfo = fldInfo.Text;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..

         } // fldInfo_TextChanged


      /// <summary>
      /// The designer limits this field to the range 100 to 8000, so values outside that range
      /// cannot be entered through it.
      /// </summary>
      private void fldSlowI_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iSlowMaxI != fldSlowI.xInt32S)
               {
               tTrack.iSlowMaxI = fldSlowI.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..

         } // fldSlowI_ValueChanged


      private void fldSlowT_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iSlowMaxT != fldSlowT.xInt32S)
               {
               tTrack.iSlowMaxT = fldSlowT.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..

         } // fldSlowT_ValueChanged


      private void fldSlowPause_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iSlowPause != fldSlowPause.xInt32S)
               {
               tTrack.iSlowPause = fldSlowPause.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldSlowPause_ValueChanged


      private void fldSlowRetry_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iSlowRetry != fldSlowRetry.xInt32S)
               {
               tTrack.iSlowRetry = fldSlowRetry.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldSlowRetry_ValueChanged


      private void fldFastI_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iFastMaxI != fldFastI.xInt32S)
               {
               tTrack.iFastMaxI = fldFastI.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldFastI_ValueChanged


      private void fldFastT_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iFastMaxT != fldFastT.xInt32S)
               {
               tTrack.iFastMaxT = fldFastT.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldFastT_ValueChanged


      /// <summary>
      /// Attached in the designer to the fast pause field, and it writes iFastPause.
      /// </summary>
      private void fldFastR_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iFastPause != fldFastPause.xInt32S)
               {
               tTrack.iFastPause = fldFastPause.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldFastR_ValueChanged


      private void fldFastRetry_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iFastRetry != fldFastRetry.xInt32S)
               {
               tTrack.iFastRetry = fldFastRetry.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldFastRetry_ValueChanged


      /// <summary>
      /// The designer limits this field to the range 1000 to 8000, so values outside that range
      /// cannot be entered through it.
      /// </summary>
      private void fldProtectI_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iProtectI != fldProtectI.xInt32S)
               {
               tTrack.iProtectI = fldProtectI.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldProtectI_ValueChanged


      private void fldProtectT_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iProtectT != fldProtectT.xInt32S)
               {
               tTrack.iProtectT = fldProtectT.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldProtectT_ValueChanged


      private void fldContactMinT_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {
            } // if(tTrack..

         } // fldContactMinT_ValueChanged


      private void fldContactValue_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {
            } // if(tTrack..

         } // fldContactValue_ValueChanged


      private void fldFixLimit_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iFixLimit != fldFixLimit.xRecIdGet())
               {
               tTrack.iFixLimit = fldFixLimit.xRecIdGet();

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..

         } // fldFixLimit_ValueChanged


      private void fldFixAutoLimit_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {
            } // if(tTrack..

         } // fldFixAutoLimit_ValueChanged


      private void fldFixFunction_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iFixFx != fldFixFunction.xInt32S)
               {
               tTrack.iFixFx = fldFixFunction.xInt32S;

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..

         } // fldFixFunction_ValueChanged


      private void fldFixPosition_ValueChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {
            } // if(tTrack..

         } // fldFixPosition_ValueChanged


      /// <summary>
      /// This is the handler the designer attaches to the HLU dropdown. It stores the id of the
      /// chosen entry, for example 4 for "UL", into iFixLimit, and notifies only if that id
      /// changed.
      /// </summary>
      private void fldFixLimit_SelectedIndexChanged(object sender, EventArgs e)
         {

         if (tTrack != null)
            {

            if (tTrack.iFixLimit != fldFixLimit.xRecIdGet())
               {
               tTrack.iFixLimit = fldFixLimit.xRecIdGet();

               if (EventDataChanged != null)
                  EventDataChanged();
               } // if..
            } // if(tTrack..
         } // fldFixLimit_SelectedIndexChanged
      #endregion


      #region Labeltext..
      void ShowLabalTextZSA()
         {
         // Records the mode here as well as in LabelNamesZsaXls, so that switching through the
         // context menu also keeps eLabelZsaXls in step with the captions.
         eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.ZSA;

         lblMode.Text = "Mode:";
         lblDriveInMode.Text = "Gleiseinfahrt:";

         lblDetect1.Text = "Schwelle Norm:";
         lblDetect2.Text = "Schwelle Feucht:";
         lblDetect3.Text = "Schwelle Nass:";

         lblContactMinT.Text = "Minimal Zeit:";
         lblContactValue.Text = "Parameter:";

         lblSlowI.Text = "Strom [mA]:";
         lblSlowT.Text = "Zeit [mS]:";
         lblSlowPause.Text = "Pause:";
         lblSlowRetry.Text = "Max. Versuche:";

         lblFastI.Text = "Strom [mA]:";
         lblFastT.Text = "Zeit [mS]:";
         lblFastPause.Text = "Pause:";
         lblFastRetry.Text = "Max. Versuche:";

         lblProtectI.Text = "Absoluter Maximal Strom:";
         lblProtectT.Text = "Wiedereinsch. Zeit (Max. 50x):";

         // The descriptive set sets its own caption for every label that the code set changes, so
         // switching back from code captions leaves no code caption behind.
         lblFixLimit.Text = "Fix-HLU:";
         lblFixAutoLimit.Text = "Punkt Folge:";
         lblFixFunction.Text = "Funktionen:";
         lblFixPosition.Text = "Position:";

         } // ShowLabalTextZSA


      void ShowLabalTextXLS()
         {
         // Records the mode so that eLabelZsaXls matches the captions shown after a switch from
         // the context menu.
         eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.XLS;

         // Code captions match the tooltip prefixes set in the constructor, for example BESMNOR
         // for the normal detection threshold.
         lblMode.Text = "BEFORM";
         lblDriveInMode.Text = "GLEINF";

         lblDetect1.Text = "BESMNOR:";
         lblDetect2.Text = "BESMFEU:";
         lblDetect3.Text = "BESMNAS:";

         lblSlowI.Text = "UESLAMP:";
         lblSlowT.Text = "UESLAZT:";
         lblSlowPause.Text = "UESLEZT:";
         lblSlowRetry.Text = "UESLEAZ:";

         lblFastI.Text = "UESSAMP:";
         lblFastT.Text = "UESSAZT:";
         lblFastPause.Text = "UESSEZT:";
         lblFastRetry.Text = "UESSEAZ:";

         lblProtectI.Text = "KUSAMP:";
         lblProtectT.Text = "KUSEZT:";

         lblContactMinT.Text = "GKMINZT:";
         lblContactValue.Text = "GKPARAM:";

         lblFixLimit.Text = "HLUFIX:";
         lblFixAutoLimit.Text = "PUFFIX:";
         lblFixFunction.Text = "FUNFIX:";
         lblFixPosition.Text = "POSFIX:";

         } // ShowLabalTextXLS


      #endregion


      } // public partial class DraftCtrlTrack
   } // namespace LANRITRA.DlgDbDraft
