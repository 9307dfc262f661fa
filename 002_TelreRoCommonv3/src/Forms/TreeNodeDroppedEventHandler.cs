namespace TelreRo.Common.Forms
{
    /// <summary>
    /// Handles a tree node dropped onto another node of a KZTreeView.
    /// </summary>
    public delegate void TreeNodeDroppedEventHandler(object sender, TreeNodeDroppedEventArgs e);
}
