/*
 * Tree node carrying an optional dialog page and data object, which xTree passes to the page when
 * the node is selected.
 */
using System.Windows.Forms;

namespace Lib5GUI
{
    public class xTreeNode : TreeNode
    {
        internal xDialogPage page;
        public  object       objData;
        internal bool        bShown = false; 

        /// <summary>
        /// Leaves page and objData null; the xPageAdd overloads taking an xTreeNode need a page.
        /// </summary>
        public xTreeNode(string _sName) : base(_sName)
        {
            base.Text = _sName;
        }
        public xTreeNode(xDialogPage _pg, object _obj) : base()
        {
            base.Text = _pg.Text;
            this.page = _pg;
            this.objData = _obj; 
        }
        public xTreeNode(string _sName, xDialogPage _pg, object _obj) :base()
        { 
            base.Text = _sName;
            this.page = _pg;
            this.objData = _obj; 
        }
    }
}
