/*
 * Builds a department tree in the wrapped TreeView from a flat list, starting at the first entry
 * whose DEP_UID is "0" and attaching entries whose P_DEP_UID matches a parent's uid. When the
 * control sits directly on a TabPage, entering that tab with a node selected starts a short timer
 * that focuses the tree.
 */
using LorriTro.Com.Bean;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LorriTro
{
    public partial class DeptTreeControl : UserControl
    {
        private Timer focusTimer = new Timer();

        public DeptTreeControl()
        {
            InitializeComponent();
        }

        private void DeptTreeControl_Load(object sender, EventArgs e)
        {
            // Only a direct TabPage parent is wired, so other hosts get no refocusing.
            if (Parent is TabPage tabPage)
            {
                tabPage.Enter += TabPage_Enter;
            }
        }

        private void TabPage_Enter(object sender, EventArgs e)
        {
            if (treeView.SelectedNode != null)
            {
                focusTimer.Interval = 10; // 10ms 후에 포커스를 설정하도록 설정
                focusTimer.Tick += FocusTimer_Tick;
                focusTimer.Start();
            }

        }

        private void FocusTimer_Tick(object sender, EventArgs e)
        {
            focusTimer.Stop(); // 타이머를 중지하여 다시 실행되지 않도록 설정
            treeView.Focus(); // 트리뷰에 포커스 설정
        }


        public TreeView GetTreeViewCtrl()
        {
            return treeView;
        }



        /// <summary>
        /// Nodes are appended without clearing, only the first root is used, a null list adds
        /// nothing, and entries not linked to the root are left out.
        /// </summary>
        public void SetTreeDept(List<Tbl0006Data> list)
        {
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    if ("0".Equals(list[i].DEP_UID))
                    {
                        TreeNode parent = new TreeNode(list[i].DeptName);
                        parent.Tag = list[i].DEP_UID;

                        AddChildNode(list, parent, list[i].DEP_UID);
                        treeView.Nodes.Add(parent);
                        break;
                    }
                }
            }            
        }

        private void AddChildNode(List<Tbl0006Data> list, TreeNode parent, string uid)
        {
            for (int i = 0; i < list.Count; i++) 
            {
                if (list[i].P_DEP_UID == uid)
                {
                    // For a root with uid "0" and parent "0", the root is skipped as its own child
                    // rather than recursing forever, while an entry with uid "5" and parent "0"
                    // becomes its child.
                    if (list[i].P_DEP_UID != list[i].DEP_UID)
                    {
                        TreeNode child = new TreeNode(list[i].DeptName);
                        child.Tag = list[i].DEP_UID;
                        parent.Nodes.Add(child);
                        AddChildNode(list, child, list[i].DEP_UID);
                    }
                }
            }
        }

    }
}
