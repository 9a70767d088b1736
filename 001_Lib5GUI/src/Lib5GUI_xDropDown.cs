using System.Windows.Forms;
using System.Drawing;
using System;

namespace Lib5GUI
{
    /// <summary>
    /// Liste in Eigentabelle umgebaut
    /// </summary>
    public class xDropDown : ComboBox
    {
        /// <summary>
        /// Zustand im ungenutzten Zustand
        /// </summary>
        [System.ComponentModel.Category("xLibGUI")]
        [System.ComponentModel.Description("Farbe solange das Feld keinen Focus hat")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "AppWorkspace")]
        public Color xColorBack { get; set; }
        /// <summary>
        /// Farbe bei Eingabe
        /// </summary>
        [System.ComponentModel.Category("xLibGUI")]
        [System.ComponentModel.Description("Farbe sobald das Feld den Focus hat")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color xColorActiv { get; set; }

        [System.ComponentModel.Category("xLibGUI")]
        [System.ComponentModel.Description("Farbe für Fehler")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color xColorError { get; set; } 


        /// <summary>
        /// id Wert für den entsprechenden Datenbankeintrag
        /// </summary>
        [System.ComponentModel.Category("xLibGUI")]
        [System.ComponentModel.Description("Record Id")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public uint xRecId   { get; set; }

        /// <summary>
        /// Leaving the field and a successful match both restore this fixed colour, not xColorBack.
        /// </summary>
        private Color m_colorNormal = SystemColors.AppWorkspace;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public xDropDown() : base()
        {
            this.SuspendLayout();
            this.BackColor              = m_colorNormal;
            xColorError                 = Color.Red;
            xColorActiv                 = SystemColors.ButtonHighlight;
            // The user can only pick listed entries, so the shown text always belongs to an item.
            this.DropDownStyle          = ComboBoxStyle.DropDownList;
            
            this.ResumeLayout(false);
        }
        /// <summary>
        /// fügt einen neuen Eintrag in das Object ein
        /// </summary>
        /// <param name="_iCode">Record Id bei der Datenbankrecord</param>
        /// <param name="_sName">angezeigter String</param>
        public void xAddItem(int _iCode, string _sName)
        {
            typeDropDownItem ToAdd = new typeDropDownItem(_iCode, _sName);
            this.Items.Add(ToAdd);

        }
        /// <summary>
        /// fügt einen neuen Eintrag in das Object ein
        /// </summary>
        /// <param name="_u32Code">Record Id bei der Datenbankrecord</param>
        /// <param name="_sName">angezeigter String</param>
        public void xAddItem(uint _u32Code, string _sName)
        {
            xAddItem((int)_u32Code, _sName);
        }
        /// <summary>
        /// fügt einen neuen Eintrag in das Object ein
        /// </summary>
        /// <param name="_sCode">String-Code des Eintrags</param>
        /// <param name="_sName">angezeigter String</param>
        public void xAddItem(string _sCode, string _sName)
        {
            typeDropDownItem ToAdd = new typeDropDownItem(_sCode, _sName);
            this.Items.Add(ToAdd);

        }

        /// <summary>
        /// setzt den Eintrag auf eine Record Id
        /// </summary>
        /// <param name="_u32RecId"></param>
        public void xRecIdSet(uint _u32RecId)
        {
            // The cast is unchecked, so values above int.MaxValue wrap, e.g. 4294967295 becomes
            // -1.
            xRecIdSet((int)_u32RecId);
        }
        /// <summary>
        /// setzt den Eintrag auf eine Record Id
        /// </summary>
        /// <param name="_iRecId"></param>
        public void xRecIdSet(int _iRecId)
        {
            try
            {
                // Invoke runs the same overload on the UI thread and blocks the caller until it
                // returns.
                if (InvokeRequired)
                {
                    SetRecIdSetCallback d = new SetRecIdSetCallback(xRecIdSet);
                    Invoke(d, new object[] { _iRecId });
                }
                else
                {
                    if (Items.Count == 0)
                    {
                        BackColor = xColorError;
                        return;
                    }

                    if (base.SelectedIndex >= 0 && base.SelectedIndex <= Items.Count)
                    {
                        typeDropDownItem Temp = (typeDropDownItem)Items[base.SelectedIndex];
                        // If the current entry already has this code, the call returns here and
                        // leaves the colour as it is, so an earlier error colour stays.
                        if (Temp.iCode == _iRecId) return; // in der selben Zeile ist eine errWert
                    }
                    int i = 0;
                    // Every entry must be a typeDropDownItem here; any other type throws, and the
                    // catch below ends the call with the selection unchanged.
                    foreach (typeDropDownItem TestItem in this.Items)
                    {
                        // Entries added with a string code keep iCode at 0, so searching for 0
                        // also selects the first of them. Duplicates resolve to the first match.
                        if (TestItem.iCode == _iRecId) // Eintrag wurde id erkannt
                        {
                            base.SelectedIndex = i;
                            if (Focused) BackColor = xColorActiv;
                            else         BackColor = m_colorNormal;
                            return;
                        }
                        i++;
                    }
                    // kein Eintrag gefunden
                    BackColor = xColorError;
                    // With no match, the first entry is still shown while the error colour marks
                    // the miss, so xRecIdGet then returns the first entry's code.
                    base.SelectedIndex = 0;
                }
            }
            catch
            {

            }

        }
        /// <summary>
        /// delegate weil von ext. Threads aufgerufen!
        /// </summary>
        /// <param name="_iRecId"></param>
        private delegate void SetRecIdSetCallback(int _iRecId);
        /// <summary>
        /// delegate weil von ext. Threads aufgerufen!
        /// </summary>
        /// <param name="_sText"></param>
        private delegate void SetRecIdSetTextCallback(string _sText);
        /// <summary>
        /// setzt den Eintrag auf einen String-Code oder Anzeigetext
        /// </summary>
        /// <param name="_sText"></param>
        public void xRecIdSet(string _sText)
        {
            // An empty list only receives the error colour, and nothing is selected.
            if (Items.Count == 0)
            {
                BackColor = xColorError;
            }
            else
            {
                try
                {
                    if (InvokeRequired)
                    {
                        SetRecIdSetTextCallback d = new SetRecIdSetTextCallback(xRecIdSet);
                        Invoke(d, new object[] { _sText });
                    }
                    else
                    {
                        if (Items.Count == 0)
                        {
                            BackColor = xColorError;
                            return;
                        }

                        if (base.SelectedIndex >= 0  && !(base.SelectedIndex > Items.Count))
                        {
                            typeDropDownItem Temp = (typeDropDownItem)Items[base.SelectedIndex];
                            if (Temp.sCode == _sText || Temp.sName == _sText) return; // in der selben Zeile ist eine errWert
                        }
                        int i = 0;
                        foreach (typeDropDownItem TestItem in this.Items)
                        {
                            // A match on either the string code or the display text counts.
                            // Entries added with a numeric code have a null sCode, so a null
                            // argument selects the first of those.
                            if (TestItem.sCode == _sText || TestItem.sName == _sText) // Eintrag wurde id erkannt
                            {
                                base.SelectedIndex = i;
                                if (Focused) BackColor = xColorActiv;
                                else         BackColor = m_colorNormal;
                                return;
                            }
                            i++;
                        }
                        // kein Eintrag gefunden
                        BackColor = xColorError;
                        base.SelectedIndex = 0;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// gibt die eingetragene Record Id zurück
        /// </summary>
        /// <returns>Record Id</returns>
        public int xRecIdGet()
        {
            int iIndex = this.SelectedIndex;
            // No selection also returns 0, which reads the same as an entry whose code is 0.
            int iTemp = 0;

            if ((iIndex >= 0) & (iIndex <= this.Items.Count))
            {
                if (this.Items[iIndex].GetType() == typeof(typeDropDownItem))
                {
                    typeDropDownItem T = (typeDropDownItem)this.Items[iIndex];
                    iTemp = T.iCode;
                }
                else
                {
                    // Entries added directly through Items rather than xAddItem report their
                    // position instead of a code.
                    iTemp = iIndex;
                }
            }
            
            return iTemp;
        }
        /// <summary>
        /// gibt den Sting am aktuellen Index zurück
        /// </summary>
        /// <returns>String-Code</returns>
        public string xRecIdGetCode()
        {
            int iIndex = this.SelectedIndex;
            string sTemp = string.Empty;

            if ((iIndex >= 0) & (iIndex <= this.Items.Count))
            {
                // The comparison requires the exact type, so subclasses of typeDropDownItem fall
                // through and yield the empty string.
                if (this.Items[iIndex].GetType() == typeof(typeDropDownItem))
                {
                    typeDropDownItem T = (typeDropDownItem)this.Items[iIndex];
                    // Entries added with a numeric code return null here, not the empty default.
                    sTemp = T.sCode;
                }
            }
            return sTemp;
        }


        /// <summary>
        /// Änderung der Hintergundfarbe bei aktivieren
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnter(EventArgs e)
        {
            // Set before the base call so Enter handlers already see the active colour.
            this.BackColor = xColorActiv;
            base.OnEnter(e);
        }

        /// <summary>
        /// Änderung der Hintergundfarbefarbe bei verlassen
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(EventArgs e)
        {
            // This also clears an error colour set while the field had focus.
            this.BackColor = m_colorNormal;
            base.OnLeave(e);
        }

        /// <summary>
        /// setzt die eigene Farbe vor dem zeichnen
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Under Mono each set repaints the box, so it is set only when it changes; an empty
            // colour keeps the default.
            if (!xColorBack.IsEmpty && BackColor != xColorBack) this.BackColor = xColorBack;
            base.OnPaint(e);
            // Drawn after the base paint so the dotted border lies on top of the content.
            ControlPaint.DrawBorder(e.Graphics, base.ClientRectangle, xColorActiv, ButtonBorderStyle.Dotted);

        }

        /// <summary>
        /// Einschaltung Return dass er zum nächsten Eingabefeld springt
        /// </summary>
        /// <param name="m"></param>
        /// <param name="k"></param>
        protected override bool ProcessCmdKey(ref Message m, Keys k)
        {

            if (k == Keys.Enter)
            {
                // The queued Tab moves focus to the next control in tab order. Returning true
                // keeps the Enter key from being processed further.
                SendKeys.Send("\t"); // sonst den tab-Befehl ausführen 
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref m, k);
            }
        }
    }

    /// <summary>
    /// Item für xDropDown
    /// innerer Aufbau einer Item für xDropDown
    /// </summary>
    public class typeDropDownItem
    {
        /// <summary>
        /// Nummerischer Code für eigenen Datenbankentry
        /// </summary>
        public int iCode { get; set; }
        /// <summary>
        /// Alternativ dazu auch ein String
        /// </summary>
        public string sCode { get; set; }
        /// <summary>
        /// Anzeigetext
        /// </summary>
        public string sName { get; set; }
        /// <summary>
        /// Überschreiben von ToString
        /// gibt nur Inhalt von sName zurück
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The ComboBox shows this text for the entry, so a null name displays as empty.
            return sName;
        }
        /// <summary>
        /// Standardkonstruktor
        /// </summary>
        public typeDropDownItem()
        {
            iCode = 0;
            sName = string.Empty;
        }
        /// <summary>
        /// Allgemeiner Konstruktor
        /// </summary>
        /// <param name="_iCode"></param>
        /// <param name="_sName"></param>
        public typeDropDownItem(int _iCode, string _sName)
        {
            // sCode stays null for numeric entries.
            iCode = _iCode;
            sName = _sName;
        }
        /// <summary>
        /// Allgemeiner Konstruktor
        /// </summary>
        /// <param name="_sCode"></param>
        /// <param name="_sName"></param>
        public typeDropDownItem(string _sCode, string _sName)
        {
            // iCode stays 0 for string-coded entries, which the numeric search in xRecIdSet also
            // matches.
            sCode = _sCode;
            sName = _sName;
        }
    }
}
