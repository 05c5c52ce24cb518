// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public delegate void RadTreeViewCancelEventHandler(object sender, RadTreeViewCancelEventArgs e);

    public class RadTreeViewCancelEventArgs : CancelEventArgs
    {
        public RadTreeViewCancelEventArgs(RadTreeNode node)
        {
            Node = node;
        }

        public RadTreeNode Node { get; private set; }
    }

    /// <summary>
    /// A TreeView of RadTreeNodes. NodeExpandedChanging is raised before the user expands or collapses a
    /// node and can cancel it; ExpandAll from code is not asked.
    /// </summary>
    public class RadTreeView : TreeView, ISupportInitialize
    {
        private bool mExpandingAll;

        public RadTreeView()
        {
            Nodes = new RadTreeNodeCollection(base.Nodes);
        }

        public event RadTreeViewCancelEventHandler NodeExpandedChanging;

        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        public new RadTreeNodeCollection Nodes { get; private set; }

        public new RadTreeNode SelectedNode
        {
            get { return (RadTreeNode)base.SelectedNode; }
            set { base.SelectedNode = value; }
        }

        public new RadTreeNode GetNodeAt(int x, int y)
        {
            return (RadTreeNode)base.GetNodeAt(x, y);
        }

        public new void ExpandAll()
        {
            mExpandingAll = true;
            try
            {
                base.ExpandAll();
            }
            finally
            {
                mExpandingAll = false;
            }
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            base.OnBeforeExpand(e);
            e.Cancel = e.Cancel || AskExpandedChanging(e.Node);
        }

        protected override void OnBeforeCollapse(TreeViewCancelEventArgs e)
        {
            base.OnBeforeCollapse(e);
            e.Cancel = e.Cancel || AskExpandedChanging(e.Node);
        }

        private bool AskExpandedChanging(TreeNode node)
        {
            if (mExpandingAll || NodeExpandedChanging == null)
            {
                return false;
            }

            var lArgs = new RadTreeViewCancelEventArgs(node as RadTreeNode);
            NodeExpandedChanging(this, lArgs);
            return lArgs.Cancel;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>A TreeNode with Enabled (a disabled node is greyed) and settable Expanded.</summary>
    public class RadTreeNode : TreeNode
    {
        private bool mEnabled = true;

        public RadTreeNode()
        {
            Nodes = new RadTreeNodeCollection(base.Nodes);
        }

        public new RadTreeNodeCollection Nodes { get; private set; }

        public bool Enabled
        {
            get
            {
                return mEnabled;
            }

            set
            {
                mEnabled = value;
                // Here a disabled node is only drawn in GrayText and can still be selected, while
                // Telerik keeps the user from selecting a disabled node. Enabling it sets
                // ForeColor back to Color.Empty, which drops any colour set before.
                ForeColor = value ? Color.Empty : SystemColors.GrayText;
            }
        }

        public bool Expanded
        {
            get
            {
                return IsExpanded;
            }

            set
            {
                if (value)
                {
                    Expand();
                }
                else
                {
                    Collapse();
                }
            }
        }
    }

    /// <summary>The nodes of a RadTreeView or RadTreeNode, typed as RadTreeNode.</summary>
    public class RadTreeNodeCollection : IEnumerable<RadTreeNode>
    {
        /// <summary>
        /// Only Count, the indexer, AddRange and enumeration are offered here, while Telerik's node
        /// collection also has Add and Remove.
        /// </summary>
        private readonly TreeNodeCollection mNodes;

        internal RadTreeNodeCollection(TreeNodeCollection nodes)
        {
            mNodes = nodes;
        }

        public int Count
        {
            get { return mNodes.Count; }
        }

        public RadTreeNode this[int index]
        {
            get { return (RadTreeNode)mNodes[index]; }
        }

        public void AddRange(params RadTreeNode[] nodes)
        {
            mNodes.AddRange(nodes);
        }

        public IEnumerator<RadTreeNode> GetEnumerator()
        {
            foreach (TreeNode lNode in mNodes)
            {
                yield return (RadTreeNode)lNode;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
