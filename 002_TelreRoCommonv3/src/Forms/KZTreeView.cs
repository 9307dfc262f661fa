/*
 * Extends TreeView with four features: node drag-and-drop, dropping DataGridView rows, a context
 * menu and gated label editing. The menu and the Delete key raise New/Edit/Delete events instead
 * of changing the tree themselves. Dragging runs through shared fields in a fixed order. ItemDrag
 * records DraggingNode. DragOver highlights the node under the pointer and remembers it in
 * OldNode. DragDrop or DragLeave restores the colours from OriginalNode. DragDrop then dispatches
 * by data format, and it moves a node only when a TreeViewNodeDropped handler is attached. The
 * cancelEdit flag links MouseDown and F2 to BeforeLabelEdit. FillRecursiveTreeView builds the
 * nodes from a self-referencing DataTable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TelreRo.Common.Forms
{
    public class KZTreeView : TreeView
    {
        #region Events
        /// <summary>
        /// Raised with the dropped DataGridViewSelectedRowCollection passed as sender and empty
        /// event args.
        /// </summary>
        public event EventHandler DataGridViewSelectedRowCollectionDropped;
        /// <summary>
        /// Raised with the dropped DataGridViewRow passed as sender and empty event args.
        /// </summary>
        public event EventHandler DataGridViewRowDropped;
        public event EventHandler SelectedNodeChanged;
        /// <summary>
        /// Raised before the dragged node is moved, so handlers still see the dragged node under
        /// its old parent.
        /// </summary>
        public event TreeNodeDroppedEventHandler TreeViewNodeDropped;
        /// <summary>
        /// Menu and key requests only; subscribers do the actual create, edit or delete work.
        /// </summary>
        public event EventHandler<BeginNewTreeNodeEventArgs> NewItemClicked;
        public event EventHandler<BeginEditTreeNodeEventArgs> EditItemClicked;
        public event EventHandler<BeginDeleteTreeNodeEventArgs> DeleteItemClicked;
        #endregion

        #region Properties
        /// <summary>
        /// When false, ItemDrag returns at once and no node drag starts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AllowNodeDrag { get; set; } = true;
        /// <summary>
        /// Node currently highlighted during drag-over; it is restored when the pointer moves to
        /// another node, leaves the control or drops.
        /// </summary>
        private TreeNode OldNode;
        /// <summary>
        /// A blank TreeNode created in the constructor; its unset colours are copied back onto
        /// highlighted nodes to return them to the tree's default look.
        /// </summary>
        public TreeNode OriginalNode;
        public TreeNode DraggingNode;
        /// <summary>
        /// Node under the pointer at drop time; null when the drop lands on empty space.
        /// </summary>
        public TreeNode DestinationNode;
        /// <summary>
        /// Starts true, so label editing is refused until a click on the already-selected node or
        /// F2 clears the flag.
        /// </summary>
        bool cancelEdit = true;
        #endregion

        #region Constructor
        public KZTreeView()
            : base()
        {
            // Must run first; the Idle handler and menu handlers use the menu items it creates.
            InitializeComponent();

            OriginalNode = new TreeNode();
            //Wire-up events
            this.DragLeave += new EventHandler(this.KZTreeView_DragLeave);
            this.DragOver += new DragEventHandler(this.KZTreeView_DragOver);
            this.ItemDrag += new ItemDragEventHandler(this.KZTreeView_ItemDrag);
            this.DragDrop += new DragEventHandler(this.KZTreeView_DragDrop);
            this.MouseDown += new MouseEventHandler(this.KZTreeView_MouseDown);
            this.BeforeLabelEdit += new NodeLabelEditEventHandler(this.KZTreeView_BeforeLabelEdit);
            this.AfterSelect += new TreeViewEventHandler(this.KZTreeView_AfterSelect);
            this.KeyDown += new KeyEventHandler(this.KZTreeView_KeyDown);
            // Application.Idle is a static event, so this subscription keeps the control
            // referenced until Dispose removes it.
            Application.Idle += Application_Idle;
        }

        private void KZTreeView_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.SelectedNode == null) return;

            // Delete only raises the event; the tree is left unchanged here.
            if (e.KeyCode == Keys.Delete)
            {
                //Send Event
                DeleteItemClicked?.Invoke(sender, new BeginDeleteTreeNodeEventArgs(this.SelectedNode));
            }
            if (e.KeyCode == Keys.F2)
            {
                // The flag is cleared before BeginEdit so that BeforeLabelEdit lets the edit
                // through.
                cancelEdit = false;
                this.SelectedNode.BeginEdit();
            }
        }
        private void KZTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SelectedNodeChanged?.Invoke(sender, e);
        }
        private void Application_Idle(object sender, EventArgs e)
        {
            // Idle fires whenever the message queue empties, so these states track the selection;
            // New item stays enabled because its handler falls back to the first root.
            this.toolStripMenuItemDeleteItem.Enabled = this.SelectedNode != null;
            this.toolStripMenuItemEditItem.Enabled = this.SelectedNode != null;
            this.toolStripMenuItemRename.Enabled = this.SelectedNode != null;
        }
        private void KZTreeView_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            e.CancelEdit = cancelEdit;
        }
        private void KZTreeView_MouseDown(object sender, MouseEventArgs e)
        {
            // Example: the first click on node A selects A and blocks editing; a second click on A
            // finds it already selected and clears the flag, so the built-in label edit can start.
            // A click on empty space selects null.
            if (this.SelectedNode == this.GetNodeAt(e.X, e.Y))
            {
                cancelEdit = false;
            }
            else
            {
                this.SelectedNode = this.GetNodeAt(e.X, e.Y);
                cancelEdit = true;
            }
        }
        private void KZTreeView_DragDrop(object sender, DragEventArgs e)
        {
            // DragEventArgs coordinates are in screen space; FindTreeNode converts them to client
            // space.
            DestinationNode = this.FindTreeNode(this, e.X, e.Y);
            TreeNode tnToSelect = new TreeNode();

            if (DestinationNode != null)
            {
                // Removes the drag-over highlight from the drop target.
                DestinationNode.BackColor = OriginalNode.BackColor;
                DestinationNode.ForeColor = OriginalNode.ForeColor;
            }

            // Only the first listed format is checked, so a grid drag is recognised only when the
            // collection type name comes first.
            if (e.Data.GetFormats()[0] == "System.Windows.Forms.DataGridViewSelectedRowCollection")
            {
                if (DataGridViewSelectedRowCollectionDropped != null)
                {
                    DataGridViewSelectedRowCollectionDropped((DataGridViewSelectedRowCollection)e.Data.GetData(@"System.Windows.Forms.DataGridViewSelectedRowCollection"), EventArgs.Empty);
                }
                // Selection goes to the drop target, or is skipped later if that is null.
                tnToSelect = DestinationNode;
            }
            if (e.Data.GetFormats()[0] == "System.Windows.Forms.DataGridViewRow")
            {
                if (DataGridViewRowDropped != null)
                {
                    DataGridViewRowDropped((DataGridViewRow)e.Data.GetData(@"System.Windows.Forms.DataGridViewRow"), EventArgs.Empty);
                }
                tnToSelect = DestinationNode;
            }
            // A node drag is recognised by the TreeNode type name at the second format position.
            if (e.Data.GetFormats().Length > 1 && e.Data.GetFormats()[1] == "System.Windows.Forms.TreeNode")
            {
                if (DestinationNode != null)
                {
                    // Example: dragging A onto its grandchild C, IsDescendantOf walks C, B, A and
                    // returns true, so nothing moves; dropping a node on itself is refused the
                    // same way.
                    if (TreeViewNodeDropped != null && DestinationNode != DraggingNode && !IsDescendantOf(DestinationNode, DraggingNode))
                    {
                        TreeViewNodeDropped(sender, new TreeNodeDroppedEventArgs(DraggingNode, DestinationNode));
                        // The move happens only when a handler is attached, and only after the
                        // handlers have run.
                        MoveNode(DraggingNode, DestinationNode);
                    }
                }
                // The dragged node is reselected whether it moved or not.
                tnToSelect = DraggingNode;
            }

            // Null when the drop target was empty space during a grid-row drop.
            if (tnToSelect != null)
            {
                this.SelectedNode = tnToSelect;
            }

        }
        private void KZTreeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (!AllowNodeDrag) return;
            ShowItemDrag(e, this);
        }
        private void KZTreeView_DragOver(object sender, DragEventArgs e)
        {
            // DragOver fires repeatedly while the pointer moves, and each call updates the
            // highlight.
            ShowDragOver(e, this);
        }
        private void KZTreeView_DragLeave(object sender, System.EventArgs e)
        {
            // OldNode is null when no node has been hovered yet.
            if (OldNode == null) return;
            OldNode.BackColor = OriginalNode.BackColor;
            OldNode.ForeColor = OriginalNode.ForeColor;
        }


        private void toolStripMenuItemDeleteItem_Click(object sender, EventArgs e)
        {
            //Get selected node
            if (this.SelectedNode != null)
            {
                //Send Event
                DeleteItemClicked?.Invoke(sender, new BeginDeleteTreeNodeEventArgs(this.SelectedNode));
            }
        }
        private void toolStripMenuItemEditItem_Click(object sender, EventArgs e)
        {
            //Get selected node
            if (this.SelectedNode != null)
            {
                //Send Event
                EditItemClicked?.Invoke(sender, new BeginEditTreeNodeEventArgs(this.SelectedNode));
            }
        }
        /// <summary>
        /// With nothing selected this falls back to the first root node, so the tree needs at least
        /// one root or Nodes[0] throws.
        /// </summary>
        private void toolStripMenuItemNewItem_Click(object sender, EventArgs e)
        {
            //Get selected node
            if (this.SelectedNode == null) this.SelectedNode = this.Nodes[0];

            //Send Event
            NewItemClicked?.Invoke(sender, new BeginNewTreeNodeEventArgs(this.SelectedNode));
        }
        private void toolStripMenuItemRename_Click(object sender, EventArgs e)
        {
            // Goes through BeforeLabelEdit like any other edit, so whether it proceeds depends on
            // cancelEdit as left by the last mouse-down or F2.
            this.SelectedNode.BeginEdit();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Example: with Id 0 and parentKey "ParentId", the filter "ParentId = 0" picks the top
        /// rows; a row whose childKey is 5 then recurses with "ParentId = 5". The childKey column
        /// must hold boxed Int32 values or the cast throws. The text comes from childName, trimmed,
        /// and Name and Tag from childKey. Only the outer call can sort, because recursive calls
        /// pass false and Sort reorders the whole tree.
        /// </summary>
        public void FillRecursiveTreeView(DataTable dt, TreeNode node, int Id, string parentKey, string childKey, string childName, bool sortNodes)
        {
            if (node == null)
            {
                node = this.Nodes[0];
                // Passing null refills under the first root after discarding its current children.
                this.Nodes[0].Nodes.Clear();
            }
            DataRow[] childRows;


            // parentKey is pasted into a DataTable filter expression, so it must be a valid column
            // name.
            childRows = dt.Select(parentKey + " = " + Id.ToString());
            // loop through each childRow
            if (childRows.Length != 0)
            {
                foreach (DataRow dr in childRows)
                {
                    // Create a new TreeNode
                    TreeNode cNode = new TreeNode(dr[childName].ToString().Trim());
                    cNode.Name = dr[childKey].ToString();
                    cNode.Tag = dr[childKey];
                    node.Nodes.Add(cNode);

                    // Recursive call on this node
                    int thisId = (int)dr[childKey];
                    FillRecursiveTreeView(dt, cNode, thisId, parentKey, childKey, childName, false);
                }
            }

            if (sortNodes)
            {
                this.Sort();
            }
        }
        public TreeNode FindTreeNode(TreeView tv, int horizontalCoordinate, int verticalCoordinate)
        {
            // Converts screen coordinates to client coordinates; GetNodeAt returns null when no
            // node lies there.
            Point coordinatesRelativeToTreeView = tv.PointToClient(new Point(horizontalCoordinate, verticalCoordinate));
            return tv.GetNodeAt(coordinatesRelativeToTreeView);
        }
        #endregion

        #region Private Methods
        private void ShowDragOver(DragEventArgs e, TreeView tv)
        {
            // Move is offered even when the pointer is not over a node.
            e.Effect = DragDropEffects.Move;
            TreeNode MyNode = this.FindTreeNode(tv, e.X, e.Y);
            if (MyNode == null) return;
            // set the new node's state so we can see where we're going to drop.

            MyNode.BackColor = Color.DarkBlue;
            MyNode.ForeColor = Color.White;

            // Restores the previous target only when the pointer has moved to a different node.
            if (OldNode != null && OldNode != MyNode)
            {
                OldNode.BackColor = OriginalNode.BackColor;
                OldNode.ForeColor = OriginalNode.ForeColor;
            }
            OldNode = MyNode;
        }
        private static bool IsDescendantOf(TreeNode node, TreeNode ancestor)
        {
            // The walk starts at the node itself, so a node counts as its own descendant.
            for (TreeNode p = node; p != null; p = p.Parent)
            {
                if (p == ancestor) return true;
            }
            return false;
        }
        /// <summary>
        /// Moves a node from one node to the next inside the Treeview
        /// </summary>
        /// <param name="nodeToMove"></param>
        /// <param name="newParentNode"></param>
        public void MoveNode(TreeNode nodeToMove, TreeNode newParentNode)
        {
            // Remove detaches the node along with its subtree; Add appends it as the new parent's
            // last child.
            if (nodeToMove == newParentNode) return;
            nodeToMove.Remove();
            newParentNode.Nodes.Add(nodeToMove);
        }
        /// <summary>
        /// Drag Item into the tree
        /// </summary>
        /// <param name="e"></param>
        /// <param name="tv"></param>
        private void ShowItemDrag(ItemDragEventArgs e, TreeView tv)
        {
            // MouseDown has already selected the node under the pointer, so SelectedNode normally
            // matches e.Item.
            if (tv.SelectedNode != null)
            {
                //can't drag root node - don't do anything
                if (tv.SelectedNode.Name == "0") return;

                DraggingNode = tv.SelectedNode;
                // DoDragDrop runs a modal loop until the drop ends; DragOver and DragDrop run
                // during it.
                base.DoDragDrop(e.Item, System.Windows.Forms.DragDropEffects.Move);
            }

        }
        #endregion

        #region MenuHandlers Tag Support
        /// <summary>
        /// These four properties read and write the context-menu captions without changing the
        /// menu's behaviour.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string NewItemMenuText
        {
            get
            {
                return toolStripMenuItemNewItem.Text;
            }
            set
            {
                toolStripMenuItemNewItem.Text = value;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string EditItemMenuText
        {
            get
            {
                return toolStripMenuItemEditItem.Text;
            }
            set
            {
                toolStripMenuItemEditItem.Text = value;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DeleteItemMenuText
        {
            get
            {
                return toolStripMenuItemDeleteItem.Text;
            }
            set
            {
                toolStripMenuItemDeleteItem.Text = value;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string RenameItemMenuText
        {
            get
            {
                return toolStripMenuItemRename.Text;
            }
            set
            {
                toolStripMenuItemRename.Text = value;
            }
        }
        #endregion

        #region Designer Code
        /// <summary>
        /// Created in InitializeComponent; it owns the context menu strip and disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNewItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEditItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRename;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDeleteItem;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Removing the static Idle subscription lets the control be collected and stops
                // the handler from touching disposed menu items.
                Application.Idle -= Application_Idle;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemNewItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEditItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRename = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDeleteItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNewItem,
            this.toolStripMenuItemEditItem,
            this.toolStripMenuItemRename,
            this.toolStripMenuItemDeleteItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(130, 92);
            // 
            // toolStripMenuItemNewItem
            // 
            this.toolStripMenuItemNewItem.Image = global::TelreRo.Common.Properties.Resources.NewFolderHS;
            this.toolStripMenuItemNewItem.Name = "toolStripMenuItemNewItem";
            this.toolStripMenuItemNewItem.Size = new System.Drawing.Size(129, 22);
            this.toolStripMenuItemNewItem.Text = "New item";
            this.toolStripMenuItemNewItem.Click += new System.EventHandler(this.toolStripMenuItemNewItem_Click);
            // 
            // toolStripMenuItemEditItem
            // 
            this.toolStripMenuItemEditItem.Image = global::TelreRo.Common.Properties.Resources.EditTableHS;
            this.toolStripMenuItemEditItem.Name = "toolStripMenuItemEditItem";
            this.toolStripMenuItemEditItem.Size = new System.Drawing.Size(129, 22);
            this.toolStripMenuItemEditItem.Text = "Edit item";
            this.toolStripMenuItemEditItem.Click += new System.EventHandler(this.toolStripMenuItemEditItem_Click);
            // 
            // toolStripMenuItemRename
            // 
            this.toolStripMenuItemRename.Image = global::TelreRo.Common.Properties.Resources.RenameFolderHS;
            this.toolStripMenuItemRename.Name = "toolStripMenuItemRename";
            this.toolStripMenuItemRename.Size = new System.Drawing.Size(129, 22);
            this.toolStripMenuItemRename.Text = "Rename";
            this.toolStripMenuItemRename.Click += new System.EventHandler(this.toolStripMenuItemRename_Click);
            // 
            // toolStripMenuItemDeleteItem
            // 
            this.toolStripMenuItemDeleteItem.Image = global::TelreRo.Common.Properties.Resources.DeleteFolderHS;
            this.toolStripMenuItemDeleteItem.Name = "toolStripMenuItemDeleteItem";
            this.toolStripMenuItemDeleteItem.Size = new System.Drawing.Size(129, 22);
            this.toolStripMenuItemDeleteItem.Text = "Delete";
            this.toolStripMenuItemDeleteItem.Click += new System.EventHandler(this.toolStripMenuItemDeleteItem_Click);
            // 
            // KZTreeView
            // 
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.LabelEdit = true;
            this.LineColor = System.Drawing.Color.Black;
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }

    /// <summary>
    /// SourceNode is the dragged node and DestinationNode is its new parent.
    /// </summary>
    public class TreeNodeDroppedEventArgs : EventArgs
    {
        public TreeNode SourceNode;
        public TreeNode DestinationNode;
        public TreeNodeDroppedEventArgs(TreeNode SourceNode, TreeNode DestinationNode)
        {
            this.SourceNode = SourceNode;
            this.DestinationNode = DestinationNode;
        }
    }
    public class BeginDeleteTreeNodeEventArgs : EventArgs
    {
        public BeginDeleteTreeNodeEventArgs(TreeNode treeNode)
        {
            TreeNodeToDelete = treeNode;
        }
        public TreeNode TreeNodeToDelete { get; set; }
    }
    public class BeginEditTreeNodeEventArgs : EventArgs
    {
        public BeginEditTreeNodeEventArgs(TreeNode treeNode)
        {
            TreeNodeToEdit = treeNode;
        }
        public TreeNode TreeNodeToEdit { get; set; }
    }
    /// <summary>
    /// ParentTreeNode is the selected node, or the first root when nothing was selected.
    /// </summary>
    public class BeginNewTreeNodeEventArgs : EventArgs
    {
        public BeginNewTreeNodeEventArgs(TreeNode treeNode)
        {
            ParentTreeNode = treeNode;
        }
        public TreeNode ParentTreeNode { get; set; }
    }
}
