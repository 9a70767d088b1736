/*
 * A button that steps through a list of image states. Each single click advances xState, wrapping
 * to 0 after the last item, then raises xEventValueChanged with the new state and repaints. Paint
 * clears the background and stretches the current state's image over the whole client area; it
 * draws only the background when the state has no item or the item has no image. Items are filled
 * through xItemAdd, which replaces an item by index or appends one. xValueSet sets the state from
 * any thread, and xValueGet returns it shifted into bit position xBitNum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Lib5GUI
{
    public class xBtnMultiState : Button
    {
        public delegate void delegateValueChanged(xBtnMultiState _xBtn, uint _u32Value);

        /// <summary>
        /// Single subscriber called from OnMouseClick, also on clicks where Clicks is not 1 and the
        /// state stays the same; xValueSet does not call it.
        /// </summary>
        public delegateValueChanged xEventValueChanged = null;

        public enum eFieldMode : short
        {
            Simpel = 1,
            BitToggle = 2,
            BitValue = 3,
        };

        /// <summary>
        /// Symbol frame shown for button state 0 (off) and state 1 (on).
        /// </summary>
        public enum enumStateIdx
        {
            fxoff = 9,
            fxon = 10,
        };

        [Category("LibGUI"),
           Description("Aktueller Status")]
        private uint u32State = 0;

        [Category("LibGUI"),
        Description("Mode")]
        private eFieldMode eMode = 0;

        [Category("LibGUI"),
            Description("Item Num")]
        private uint u32ItemNum = 0;

        [Category("LibGUI"),
            Description("Bit Nummer")]
        private int iBitNum = 0;

        [Category("LibGUI"),
            Description("State Items")]
        private List<MultiStateItem> lstStates = new List<MultiStateItem>();
        private uint u32LastState = uint.MaxValue;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public uint xState { get => u32State; set { u32State = value; Invalidate();  } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public eFieldMode xMode { get => eMode; set { eMode = value; Invalidate(); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public uint xItemNum { get => u32ItemNum; set { u32ItemNum = value; Invalidate(); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int xBitNum { get => iBitNum; set { iBitNum = value; Invalidate(); } }
        [Category("LibGUI"),Description("State Max")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int xStateMax => lstStates.Count;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List <MultiStateItem> xStateItems { get => lstStates; set => lstStates = value; }

        public xBtnMultiState()
        {
            BackgroundImageLayout = ImageLayout.Stretch;

        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            // Example with three items: states go 0, 1, 2, then 2 + 1 = 3 reaches the count and
            // wraps to 0. With no items the state stays 0.
            if(e.Clicks == 1)
            {
                u32State++;
                if (u32State >= lstStates.Count)
                    u32State = 0;
            }
            // The subscriber runs before base click handling and before the repaint is queued, and
            // it receives the already advanced state.
            if(xEventValueChanged != null)
                xEventValueChanged(this, u32State);
            base.OnMouseClick(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);

            pevent.Graphics.Clear(SystemColors.AppWorkspace);
            // Guards the list index, since xState can be set past the item count.
            if(u32State < lstStates.Count)
            {
                if(lstStates[(int)u32State].imgState != null)
                {
                    Rectangle rect = new Rectangle(ClientRectangle.Left, ClientRectangle.Top, ClientRectangle.Width, ClientRectangle.Height);
                    pevent.Graphics.DrawImage(lstStates[(int)u32State].imgState, rect);
                }
            }
            u32LastState = u32State;
        }

        public void xItemsClear()
        { 
            // u32State is not reset, so until items are added again paint draws only the
            // background.
            lstStates.Clear();
            u32ItemNum = 0;
            Invalidate();
        }
        public void xItemAdd(int _iStateNum, Image _imgState )
        {
            xItemAdd(_iStateNum, _imgState, string.Empty);
        }
        public void xItemAdd(uint _u32StateNum, Image _imgState)
        {
            xItemAdd((int)_u32StateNum, _imgState, string.Empty);
        }

        public void xItemAdd(int _iStateNum, Image _imgState, string _strName)
        {
            // An index below the count replaces the image and name of the item already there and
            // keeps its iState. Otherwise a new item is appended at the end, so its list position
            // is the current count, not necessarily _iStateNum: adding 5 to a two-item list puts
            // it at position 2 with iState 5. A negative index passes this check and the list
            // indexer throws.
            if (lstStates.Count > _iStateNum)
            {
                lstStates[_iStateNum].imgState = _imgState;
                lstStates[_iStateNum].strState = _strName;
            }
            else
            {
                MultiStateItem item = new MultiStateItem(_iStateNum, _imgState, _strName);
                lstStates.Add(item);
            }
        }


        public uint xValueGet()
        {
            // Example: state 2 with xBitNum 3 gives 2 << 3 = 16.
            return (u32State << iBitNum);
        }

        public void xVisible(bool _bVisible)
        {
            // A call from another thread is re-run on the control's thread through Invoke; any
            // exception from Invoke is dropped.
            if(InvokeRequired)
            {
                try
                {
                    Invoke(new Action<bool>(xVisible), _bVisible);
                }
                catch
                {

                }
              
            }
            else
            {
                Visible = _bVisible;
            }
        }

        public void xValueSet(uint _u32State)
        {
            if (InvokeRequired)
            {
                try
                {
                    Invoke(new Action<uint>(xValueSet), _u32State);
                }
                catch
                {

                }

            }
            else
            {
                // Out-of-range values fall back to state 0. Refresh repaints at once instead of
                // queuing like Invalidate, and no change event is raised.
                if (_u32State >= lstStates.Count)
                    _u32State = 0;
                u32State = _u32State;
                Refresh();
            }
        }
    }

    /// <summary>
    /// Pairs a state number with its image and display name; the parameterless constructor gives
    /// number 0, no image and an empty name.
    /// </summary>
    public class MultiStateItem
    {
        public int iState { get; set; } = 0;
        public Image imgState { get; set; } = null;
        public string strState { get; set; } = string.Empty;
        public MultiStateItem() 
        { }
        public MultiStateItem(int _iState, Image _imgState, string _strState)
        {
            iState = _iState;
            imgState = _imgState;
            strState = _strState;
        }
    }
}
