/*
 * Modal window that fills a checkbox tree with network groups and their commands for filtering the
 * log. The constructor first adds one top-level node for each group index below
 * Lib5Z20Enums.uGrpMax whose looked-up name differs from its bare hex index. It then appends a
 * fixed, hand-written set of group nodes, some with command children. Both buttons only close the
 * window.
 */
using Lib5Z20;
using System.Windows.Forms;

namespace ZSysApp.Dlg.Log
{
    public partial class ZSysAppDlgLogGrpCmd : Form
    {
        public ZSysAppDlgLogGrpCmd()
        {
            InitializeComponent();

            // i runs from 0 to uGrpMax - 1, and each value is cast to eNetGrp to look up its
            // display name.
            for (uint i = 0; i < Lib5Z20Enums.uGrpMax; i++)
            {
                string strGrp = Lib5Z20Enums.GetGrpName((Lib5Z20Enums.eNetGrp)i);

                // A name equal to the index in two-digit uppercase hex, e.g. "0A" for i = 10, gets
                // no node, so only groups with a distinct name are listed.
                if (strGrp != i.ToString("X2"))
                {
                    // Prefixes the hex index, e.g. a name N at i = 10 becomes "[0A] N".
                    strGrp = "[" + i.ToString("X2") + "] " + strGrp;
                    TreeNode tnode = new TreeNode(strGrp);
                    treeGrpCmd.Nodes.Add(tnode);
                }

            }

            // These fixed nodes are appended after any nodes from the loop; child labels use
            // "[group.command]" hex pairs.
            TreeNode tGrpSystem = new TreeNode("[0x00] System");
            tGrpSystem.Nodes.Add("[0x00.0x01] Power On/Off");
            treeGrpCmd.Nodes.Add(tGrpSystem);

            TreeNode tGrpAcc = new TreeNode("[0x01] Accessory");
            tGrpAcc.Nodes.Add("[0x01.0x00] State");
            tGrpAcc.Nodes.Add("[0x01.0x01] Mode");
            tGrpAcc.Nodes.Add("[0x01.0x02] GPIO");
            tGrpAcc.Nodes.Add("[0x01.0x04] Pin4");
            tGrpAcc.Nodes.Add("[0x01.0x05] Data");
            tGrpAcc.Nodes.Add("[0x01.0x06] Pin6");

            treeGrpCmd.Nodes.Add(tGrpAcc);

            TreeNode tGrpLoco = new TreeNode("[0x02] Loco");
            tGrpLoco.Nodes.Add("[0x02.0x01] State");
            tGrpLoco.Nodes.Add("[0x02.0x02] Mode");
            tGrpLoco.Nodes.Add("[0x02.0x03] Speed");
            tGrpLoco.Nodes.Add("[0x02.0x04] Functions");
            tGrpLoco.Nodes.Add("[0x02.0x08] Train List");
            tGrpLoco.Nodes.Add("[0x02.0x08] Train List");
            tGrpLoco.Nodes.Add("[0x02.0x10] Activ");
            tGrpLoco.Nodes.Add("[0x02.0x11] Cab Favorit");
            tGrpLoco.Nodes.Add("[0x02.0x18] BiDi");

            treeGrpCmd.Nodes.Add(tGrpLoco);

            // Groups 0x03, 0x04 and 0x09 get a node with only their number and no command
            // children.
            TreeNode tGrp03 = new TreeNode("[0x03]");
            treeGrpCmd.Nodes.Add(tGrp03);

            TreeNode tGrp04 = new TreeNode("[0x04]");
            treeGrpCmd.Nodes.Add(tGrp04);

            TreeNode tGrpConfig = new TreeNode("[0x05] Config");
            treeGrpCmd.Nodes.Add(tGrpConfig);

            TreeNode tGrpTse = new TreeNode("[0x06] T(rack)S(ignal)E(ngine)");
            treeGrpCmd.Nodes.Add(tGrpTse);

            TreeNode tGrpData = new TreeNode("[0x07] Data");
            treeGrpCmd.Nodes.Add(tGrpData);

            TreeNode tGrpInfo = new TreeNode("[0x08] Info");
            tGrpInfo.Nodes.Add("[0x08.0x00] Power");
            tGrpInfo.Nodes.Add("[0x08.0x05] BiDi");
            tGrpInfo.Nodes.Add("[0x08.0x06] ZACK");
            tGrpInfo.Nodes.Add("[0x08.0x08] Modul");
            tGrpInfo.Nodes.Add("[0x08.0x0A] Config");
            tGrpInfo.Nodes.Add("[0x08.0x0C] Docu");
            tGrpInfo.Nodes.Add("[0x08.0x20] PowerX");

            treeGrpCmd.Nodes.Add(tGrpInfo);

            TreeNode tGrp09 = new TreeNode("[0x09]");
            treeGrpCmd.Nodes.Add(tGrp09);

            TreeNode tGrpNet = new TreeNode("[0x0A] Net");
            tGrpNet.Nodes.Add("[0x0A.0x00] Ping");
            tGrpNet.Nodes.Add("[0x0A.0x06] Open");
            tGrpNet.Nodes.Add("[0x0A.0x07] Close");
            tGrpNet.Nodes.Add("[0x0A.0x08] Info");
            tGrpNet.Nodes.Add("[0x0A.0x0A] Options");
            tGrpNet.Nodes.Add("[0x0A.0x0F] Error");

            treeGrpCmd.Nodes.Add(tGrpNet);

            // Debug is 0x2F, so the fixed list covers 0x00 to 0x0A plus 0x2F.
            TreeNode tGrpDebug = new TreeNode("[0x2F] Debug");
            tGrpDebug.Nodes.Add("[0x2F.0x00] Text");

            treeGrpCmd.Nodes.Add(tGrpDebug);
        }

        /// <summary>
        /// Closes without reading which nodes are checked.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Closes the form just as Cancel does; no checked nodes are read here.
        /// </summary>
        private void btnActivate_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
