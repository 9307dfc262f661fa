/*
 * Tests the tree view on a location table of parent and child IDs: filling it under a root node,
 * the context menu's new, edit and delete events, and moving a node by drag and drop. DropTarget
 * subclasses the tree so that it can call the protected OnDragDrop with a point over the target
 * node. DraggingNode is set before each drop to name the node being moved.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TelreRo.Common.Forms.Tests
{
	public class TreeViewTests
	{
		/// <summary>
		/// A tree that takes a drop as the mouse would give it.
		/// </summary>
		private class DropTarget : KZTreeView
		{
			public void Drop(TreeNode node, TreeNode onto)
			{
				// laid out as .NET Framework lays out a dragged TreeNode: serialized form first, then the node
				var data = new DataObject();
				data.SetData(DataFormats.Serializable, node);
				data.SetData(typeof(TreeNode).FullName, node);
				// Two pixels inside the target node's top-left corner, turned into screen
				// coordinates because DragEventArgs takes them that way.
				Point at = PointToScreen(new Point(onto.Bounds.Left + 2, onto.Bounds.Top + 2));
				OnDragDrop(new DragEventArgs(data, 0, at.X, at.Y, DragDropEffects.Move, DragDropEffects.Move));
			}
		}

		private static DropTarget ShowLocations(Form form)
		{
			var table = new DataTable();
			table.Columns.Add("LOCATIONID", typeof(int));
			table.Columns.Add("PARENTID", typeof(int));
			table.Columns.Add("NAME", typeof(string));
			// Parent 0 matches the key of the root node, and the test below expects Warehouse
			// without its trailing space.
			table.Rows.Add(1, 0, "Warehouse ");
			table.Rows.Add(2, 0, "Office");
			table.Rows.Add(3, 1, "Shelf B");
			// Shelf A is added after Shelf B, yet the filled tree lists it first.
			table.Rows.Add(4, 1, "Shelf A");
			table.Rows.Add(5, 3, "Box");

			var tree = new DropTarget { Dock = DockStyle.Fill };
			form.Controls.Add(tree);
			tree.Nodes.Add("0", "All locations");
			form.Show();
			tree.FillRecursiveTreeView(table, null, 0, "PARENTID", "LOCATIONID", "NAME", true);
			tree.ExpandAll();
			return tree;
		}

		[Fact]
		public void TreeIsFilledFromAParentChildTable()
		{
			Ui.Run(() =>
			{
				using (var form = new Form())
				{
					KZTreeView tree = ShowLocations(form);
					TreeNode root = tree.Nodes[0];
					// Children come sorted by name, not in table order.
					Assert.Equal(new[] { "Office", "Warehouse" }, new[] { root.Nodes[0].Text, root.Nodes[1].Text });
					TreeNode warehouse = root.Nodes[1];
					// Each node's Tag holds its row's ID, and its key holds the ID as text, which
					// Nodes["3"] uses.
					Assert.Equal(1, warehouse.Tag);
					Assert.Equal(new[] { "Shelf A", "Shelf B" }, new[] { warehouse.Nodes[0].Text, warehouse.Nodes[1].Text });
					Assert.Equal("Box", warehouse.Nodes["3"].Nodes["5"].Text);

					// filling again replaces the nodes under the root
					var empty = new DataTable { Columns = { { "LOCATIONID", typeof(int) }, { "PARENTID", typeof(int) }, { "NAME", typeof(string) } } };
					tree.FillRecursiveTreeView(empty, null, 0, "PARENTID", "LOCATIONID", "NAME", false);
					Assert.Empty(root.Nodes);
				}
			});
		}

		[Fact]
		public void ContextMenuRaisesNewEditAndDeleteForTheSelectedNode()
		{
			Ui.Run(() =>
			{
				using (var form = new Form())
				{
					KZTreeView tree = ShowLocations(form);
					TreeNode newParent = null, edited = null, deleted = null;
					tree.NewItemClicked += (sender, e) => newParent = e.ParentTreeNode;
					tree.EditItemClicked += (sender, e) => edited = e.TreeNodeToEdit;
					tree.DeleteItemClicked += (sender, e) => deleted = e.TreeNodeToDelete;
					ToolStripItemCollection menu = tree.ContextMenuStrip.Items;
					Assert.Equal(tree.NewItemMenuText, menu[0].Text);

					// With no node selected, New reports the root as the parent.
					menu[0].PerformClick();
					Assert.Same(tree.Nodes[0], newParent);

					TreeNode office = tree.Nodes[0].Nodes[0];
					tree.SelectedNode = office;
					menu[0].PerformClick();
					menu[1].PerformClick();
					// Items 0, 1 and 3 raise new, edit and delete for the selected node.
					menu[3].PerformClick();
					Assert.Same(office, newParent);
					Assert.Same(office, edited);
					Assert.Same(office, deleted);
				}
			});
		}

		[Fact]
		public void NodeDroppedOntoAnotherMovesUnderIt()
		{
			Ui.Run(() =>
			{
				using (var form = new Form { ClientSize = new Size(300, 300) })
				{
					DropTarget tree = ShowLocations(form);
					TreeNode office = tree.Nodes[0].Nodes[0];
					TreeNode shelf = tree.Nodes[0].Nodes[1].Nodes[0];
					TreeNodeDroppedEventArgs dropped = null;
					tree.TreeViewNodeDropped += (sender, e) => dropped = e;

					tree.DraggingNode = shelf;
					// Dropping a node onto itself raises no event.
					tree.Drop(shelf, shelf);
					Assert.Null(dropped);

					// nor onto a node beneath it
					TreeNode warehouse = tree.Nodes[0].Nodes[1];
					tree.DraggingNode = warehouse;
					tree.Drop(warehouse, warehouse.Nodes["3"].Nodes["5"]);
					Assert.Null(dropped);
					// The refused drop leaves the warehouse node under the root.
					Assert.Same(tree.Nodes[0], warehouse.Parent);

					tree.DraggingNode = shelf;

					tree.Drop(shelf, office);
					Assert.Same(shelf, dropped.SourceNode);
					Assert.Same(office, dropped.DestinationNode);
					// After the drop the moved node sits under its new parent and is selected.
					Assert.Same(office, shelf.Parent);
					Assert.Same(shelf, tree.SelectedNode);
				}
			});
		}
	}
}
