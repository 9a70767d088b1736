/*
 * Hosts dialog pages as borderless child forms and keeps the saved geometry of dialog windows.
 * xBringToFront and xSendBack show or hide a page and keep xIsVisible in step with Visible.
 * xDialogColorSet recolours the page and its whole control tree, and xClearData resets edit
 * fields, up-down fields and drop-downs while holding xUpdateData true. xDlgSize holds a name,
 * position, size and dock state, copies them from or onto a Form, and writes and reads them as a
 * DialogPos XML element with matching attribute names, so Save output can be fed back to Load.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Xml;

using Lib5XML;

namespace Lib5GUI
{
    public class xDialogPage : Form
    {
        public delegate void delegateDecoderConfig(uint _u32CfgNum);

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool         xIsVisible            { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public xDialogForm  xFrmMaster            { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public xDialogPage  xPageMaster           { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool         xInitDone             { get; set; } = false;
        /// <summary>
        /// xClearData holds this true while it changes field values, then restores the previous
        /// value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool         xUpdateData           { get; set; } = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Image        xImgPageActiv         { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Image        xImgPageHidden        { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object       xObjData              { get; set; }
        [Category("LibGUI"), Description("Definiert den Page Tag"), DefaultValue("")]
        public string       xPageTag              { get; set; }


        public xDialogPage() : base()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            // A Form can be added to another control's Controls collection only when it is not
            // top-level; WinForms throws when a top-level control is added.
            this.TopLevel = false;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ForeColor = Color.White;
        }

        public void xDialogColorSet(Color _ForeColor, Color _BackColor)
        {
            // Layout is suspended for the whole recursive recolouring and resumed once at the end.
            this.SuspendLayout();
            this.BackColor = _BackColor;
            this.ForeColor = _ForeColor;
            xDialogColorSet(this, _ForeColor, _BackColor);
            this.ResumeLayout();
        }



        private void xDialogColorSet(Control _Container, Color _ForeColor, Color _BackColor)
        {
            // Each child goes through every type test, so a control that matches several tests is
            // coloured by each one. The walk then descends into every child, reaching nested
            // containers at any depth.
            foreach (Control item in _Container.Controls)
            {
                if (item is GroupBox)
                {
                    item.ForeColor = _ForeColor;
                    item.BackColor = _BackColor;
                }
                if (item is xGroupBox)
                {
                    item.ForeColor = _ForeColor;
                    item.BackColor = _BackColor;
                    xGroupBox Grp = (xGroupBox)item;
                    // Group box borders get a fixed light grey, whatever colours are passed.
                    Grp.xColorBorder = Color.FromArgb(224, 224, 224);
                }
                if ((item is Label)
                    || (item is xLabel))
                {
                    item.ForeColor = _ForeColor;
                    item.BackColor = _BackColor;
                }
                if (item is Button)
                {
                    item.ForeColor = _ForeColor;
                    item.BackColor = _BackColor;
                }
                if(_Container.Controls.Count > 0)
                {
                    xDialogColorSet(item, _ForeColor, _BackColor);
                }
            }
        }

        public void LabelHeight(int _iDefaultH)
        {
            // Labels take the height of the first direct xEditField minus 1, or _iDefaultH when
            // there is none: an edit field 23 pixels high gives labels 22 high.
            int iH = _iDefaultH;
            foreach (Control item in Controls)
            {
                if (item is xEditField)
                {
                    iH = item.Height - 1;
                    break;
                }
            }
            foreach (Control item in Controls)
            {
                if (item is xLabel)
                {
                    item.Height = iH;
                }
            }
        }


        public virtual void xBringToFront(object _Tag)
        {
            // xIsVisible is updated only here and in xSendBack, not when Visible is changed some
            // other way.
            Visible = true;
            BringToFront();
            Refresh();
            xIsVisible = true;
        }

        public virtual void xSendBack(object _Tag)
        {
            Visible = false;
            xIsVisible = false;
        }

        public void xClearData()
        {
            xClearData(this);
        }

        public void xClearData(Control _ctrlBase)
        {
            // The previous flag is saved and restored. In the nested calls for containers, each
            // inner restore puts back true, and only the outermost call returns the flag to its
            // original value.
            bool bUpdateDataOld = xUpdateData;
            xUpdateData = true;
            foreach (Control item in _ctrlBase.Controls)
            {

                // Types are compared exactly, so classes derived from these containers or controls
                // are neither visited nor cleared.
                if ((item.GetType() == typeof(SplitContainer))
                    || (item.GetType() == typeof(SplitterPanel))
                    || (item.GetType() == typeof(TableLayoutPanel))
                    || (item.GetType() == typeof(Panel)))
                {
                    xClearData(item);
                }

                if (item.GetType() == typeof(xGroupBox))
                {
                    xClearData(item);
                }


                if (item.GetType() == typeof(xEditField))
                {
                    xEditField ctrl = (xEditField)item;
                    ctrl.xValueSet(string.Empty);
                }
                if (item.GetType() == typeof(xEditUpDn))
                {
                    xEditUpDn ctrl = (xEditUpDn)item;
                    ctrl.xValueSet(0);
                }
                if (item.GetType() == typeof(xDropDown))
                {
                    xDropDown ctrl = (xDropDown)item;
                    // Drop-downs are reset to record id 0.
                    ctrl.xRecIdSet(0);
                }
            }

            xUpdateData = bUpdateDataOld;
        }

    }

    public class xDlgSize
    {
        /// <summary>
        /// None and Hidden share the value 0, and both count as not visible.
        /// </summary>
        public enum enumDockState
        { None = 0, Hidden = 0, DockLeft = 1, DockBottom = 2, DockRight = 3, Float = 10 };
        string sName;
        enumDockState eDockState;

        public int iSizeX   { get; internal set; }
        public int iSizeY   { get; internal set; }

        public bool bVisible
        { 
            // Float and the three docked states count as visible; any other value, including 0,
            // does not.
            get
            {
                if ((eDockState == enumDockState.Float)
                    || (eDockState == enumDockState.DockLeft)
                    || (eDockState == enumDockState.DockRight)
                    || (eDockState == enumDockState.DockBottom))
                    return true;
                else  
                    return false; 
            }
        }

        public int iPosX { get; internal set; } = 0;
        public int iPosY { get; internal set; } = 0;

        public xDlgSize()
        {

        }

        public xDlgSize(string _sName, int _iPosX, int _iPosY, int _iSizeX, int _iSizeY, enumDockState _eDock)
        {
            sName = _sName;
            iPosX = _iPosX;
            iPosY = _iPosY;
            iSizeX = _iSizeX;
            iSizeY = _iSizeY;
            eDockState = _eDock;
        }

        /// <summary>
        /// The dock state is not taken from the form and stays 0, so bVisible is false.
        /// </summary>
        public xDlgSize(Form _frm)
        {
            sName = _frm.Name;
            iPosX = _frm.Left;
            iPosY = _frm.Top;
            iSizeX = _frm.Width;
            iSizeY = _frm.Height;
        }

        public xDlgSize(XmlNode _ndLoad)
        {
            Load(_ndLoad);
        }

        public string NameGet()
        {
            return sName;
        }

        public int Width()
        {
            return iSizeX;
        }

        public int Height()
        {
            return iSizeY;
        }

        public void SizeSet(int _iPosX, int _iPosY, int _iSizeX, int _iSizeY, enumDockState _eDockState)
        {
            iPosX = _iPosX;
            iPosY = _iPosY;
            iSizeX = _iSizeX;
            iSizeY = _iSizeY;
            eDockState = _eDockState;
        }

        /// <summary>
        /// Works in the opposite direction to the other overload: it applies the stored position
        /// and size to the form and leaves the dock state unused.
        /// </summary>
        public void SizeSet(Form _frm)
        {
            _frm.Left = iPosX;
            _frm.Top = iPosY;
            _frm.Width = iSizeX;
            _frm.Height = iSizeY;
        }

        public void Load(XmlNode _ndLoad)
        {
            LibXML.AttributeGetString(_ndLoad, "Name", out sName);
            int iLoad;
            LibXML.AttributeGetInt(_ndLoad, "PosX", out iLoad);
            iPosX = iLoad;
            LibXML.AttributeGetInt(_ndLoad, "PosY", out iLoad);
            iPosY = iLoad;
            LibXML.AttributeGetInt(_ndLoad, "SizeX", out iLoad);
            iSizeX = iLoad;
            LibXML.AttributeGetInt(_ndLoad, "SizeY", out iLoad);
            iSizeY = iLoad;
            string sLoad;
            LibXML.AttributeGetString(_ndLoad, "DockState", out sLoad);
            // When the text is not a member name, TryParse sets the dock state to 0.
            Enum.TryParse(sLoad, out eDockState);
        }

        public void Save(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            // Writes the same attribute names that Load reads, with the dock state as its enum
            // name, and appends a new child to _ndRoot on each call.
            XmlNode ndSave = _xDoc.CreateElement("DialogPos");
            LibXML.AttributeSetString(_xDoc, ndSave, "Name", sName);
            LibXML.AttributeSetInt(_xDoc, ndSave, "PosX", iPosX);
            LibXML.AttributeSetInt(_xDoc, ndSave, "PosY", iPosY);
            LibXML.AttributeSetInt(_xDoc, ndSave, "SizeX", iSizeX);
            LibXML.AttributeSetInt(_xDoc, ndSave, "SizeY", iSizeY);
            LibXML.AttributeSetString(_xDoc, ndSave, "DockState", eDockState.ToString());
            _ndRoot.AppendChild(ndSave);
        }
    }
}
