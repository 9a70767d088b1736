/*
 * A tree view that switches dialog pages docked in a host panel, linking each page to a node
 * through the node Tag, either directly or via an xTreeNode that also carries a data object.
 * Selecting a node hides the other pages and brings the tagged page to front with that data
 * object. Nodes with a null Tag act as groups that expand and pass selection to their first child.
 * The add method used fixes the Tag type, and with it how the node behaves later.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lib5GUI
{
    public class xTree : TreeView
    {
        public enum enumMode : short { Simpel, PageSelect} 

        /// <summary>
        /// Plain auto-property: setting it does not rewire the selection handler; only ModeSet does
        /// that.
        /// </summary>
        [Category("xLibRenvevik")]
        [Description("Tree Mode")]
        [DefaultValue(enumMode.Simpel)]
        public enumMode xMode { set; get; } 

        /// <summary>
        /// The selection handler is attached here, so page switching is active from construction
        /// even though xMode defaults to Simpel.
        /// </summary>
        public xTree() : base() 
        {
            this.BackColor = SystemColors.AppWorkspace;
            this.AfterSelect += new TreeViewEventHandler(EvtAfterSelect);
        }

        protected override void Dispose( bool _disposing )
        {
            if (_disposing)
            {
            }
            base.Dispose(_disposing);
        }

        public  xTreeNode xNodeAdd(string _sName)
        {
            xTreeNode xNode = new xTreeNode(_sName);
            // A null Tag marks a group node: selection expands it and picks its first child, and
            // xPagesHide looks into its direct children.
            xNode.Tag = null;
            Nodes.Add(xNode);

            return xNode; 
        }
        public  xTreeNode xNodeAdd(xDialogPage _xPage, Panel _panel)
        {
            // The page must stop being top-level before the panel's Controls will accept it, and
            // Fill docking makes it cover the panel.
            _xPage.TopLevel = false;
            _xPage.Dock = DockStyle.Fill;

            xTreeNode xNode = new xTreeNode(_xPage.Text);
            xNode.Tag = _xPage;
            Nodes.Add(xNode);

            _panel.Controls.Add(_xPage);
            return xNode;
        }
        public  xTreeNode xNodeAdd(string _sName, xTreeNode _tnRoot)
        {
            xTreeNode xNode = new xTreeNode(_sName);
            xNode.Tag = null;

            _tnRoot.Nodes.Add(xNode);
            return xNode; 
        }

        public  xTreeNode xPageAdd(xDialogPage _xPage, Panel _panel)
        {
            if (_xPage == null) return null; 

            _xPage.TopLevel = false;
            _xPage.Dock = DockStyle.Fill;

            xTreeNode xNode = new xTreeNode(_xPage.Text);
            xNode.Tag = _xPage;
            Nodes.Add(xNode);

            _panel.Controls.Add(_xPage);
            return xNode; 
        }
        public  xTreeNode xPageAdd(xDialogPage _xPage, xTreeNode _tnRoot, Panel _panel)
        {
            if (_xPage == null) return null;

            _xPage.TopLevel = false;
            _xPage.Dock = DockStyle.Fill;

            xTreeNode xNode = new xTreeNode(_xPage.Text);
            xNode.Tag = _xPage; 
            _tnRoot.Nodes.Add(xNode);

            _panel.Controls.Add(_xPage);
            _xPage.Show(); 
            return xNode; 
        }

        public  xTreeNode xPageAdd(string _sPageName, xDialogPage _xPage, TreeNode _tnRoot, Panel _panel)
        {
            if (_xPage == null) return null;

            _xPage.TopLevel = false;
            _xPage.Dock = DockStyle.Fill;

            xTreeNode xNode = new xTreeNode(_sPageName);
            xNode.Tag = _xPage;
            _tnRoot.Nodes.Add(xNode);

            _panel.Controls.Add(_xPage);
            _xPage.Show(); 
            return xNode; 
        }

        /// <summary>
        /// The xTreeNode is kept only as the Tag of a new plain TreeNode, which is what enters the
        /// tree; the item must already have its page set, and its Name, when not empty, replaces
        /// the page text as label.
        /// </summary>
        public xTreeNode xPageAdd(xTreeNode _xItem, Panel _panel)
        {
            string strName = _xItem.page.Text;
            if (_xItem.Name != string.Empty) strName = _xItem.Name; 
            TreeNode xNode = new TreeNode(strName);
            xNode.Tag = _xItem;
            
            Nodes.Add(xNode);

            _panel.Controls.Add(_xItem.page);
            _xItem.page.Show();
            return _xItem;
        }

        public xTreeNode xPageAdd(xTreeNode _xItem, TreeNode _tnRoot, Panel _panel)
        {
            // Here the label is taken from Name alone, with no fallback to the page text.
            TreeNode xNode = new TreeNode(_xItem.Name);
            xNode.Tag = _xItem;
            _tnRoot.Nodes.Add(xNode);

            _panel.Controls.Add(_xItem.page);
            _xItem.page.Show(); 
            return _xItem; 
        }

        private void ModeSet(enumMode _eMode)
        {
            xMode = _eMode; 

            switch (_eMode)
            {
                case enumMode.Simpel:
                    // Removal with a fresh delegate works because delegates compare equal by
                    // target and method.
                    AfterSelect -= new TreeViewEventHandler(EvtAfterSelect);
                    break;

                case enumMode.PageSelect:
                    AfterSelect += new TreeViewEventHandler(EvtAfterSelect);
                    FullRowSelect = true; 
                    break;
            }
        }

        public void xPagesHide()
        {
            // Only top-level nodes and, under null-Tag groups, their direct children are visited;
            // pages tagged on deeper nodes are not touched.
            foreach (TreeNode tn in Nodes)
            {
                // Root Entry
                if(tn.Tag is xDialogPage)
                {
                    xDialogPage pg = (xDialogPage)tn.Tag;
                    pg.xSendBack(null);
                }
                // Child Entry
                if (tn.Tag is xTreeNode)
                {
                    xTreeNode xItem = (xTreeNode)tn.Tag;
                    xItem.page.Hide(); 
                }

                if( tn.Tag == null )
                {
                    foreach (TreeNode t in tn.Nodes)
                    {
                        if(t.Tag is xDialogPage)
                        {
                            xDialogPage pg = (xDialogPage)t.Tag;
                            pg.xSendBack(null); 
                        }

                    }
                }
            }
        }

        public void xVisible(bool _bVisible, xDialogPage _xPage)
        {

        }

        //**************************************************************************
        private void EvtAfterSelect(object _sender, TreeViewEventArgs _e)
        {
            if(_e.Node.Tag is xDialogPage)
            {
                Application.UseWaitCursor = true; 
                xPagesHide();

                xDialogPage xPg = (xDialogPage)_e.Node.Tag;
                if (!xPg.xIsVisible) xPg.Show();

                xTree xTH = (xTree)_sender;
                // For nodes built with the name-only xTreeNode constructor objData is null, so the
                // page receives null either way.
                xTreeNode xItem = (xTreeNode)xTH.SelectedNode;

                if (xItem == null) { xPg.xBringToFront(null);  }
                else xPg.xBringToFront(xItem.objData);
            }

            // Nodes from the xTreeNode overloads of xPageAdd land here; the page is brought
            // forward without hiding the others first.
            if(_e.Node.Tag is xTreeNode)
            {
                xTreeNode xItem = (xTreeNode)_e.Node.Tag;
                xItem.page.xBringToFront(xItem.objData);
            }

            // GetNodeCount(true) counts all descendants, so a group with a single leaf child
            // (count 1) is left as is, while two children (count 2) expand it.
            if (_e.Node.GetNodeCount(true) > 1)
            {
                _e.Node.Expand();
                // Setting SelectedNode raises AfterSelect again for the child, so its page is
                // shown through this same handler.
                if (_e.Node.Tag == null) SelectedNode = _e.Node.Nodes[0];
            }
            Application.UseWaitCursor = false;
        }
    }

}
