// Stand-in for the Krypton Toolkit's KryptonManager (no registry serves the toolkit): a component
// holding the toolkit's strings; the stand-in shows no message box of its own, so it only keeps them.
using System.ComponentModel;

namespace Krypton.Toolkit
{
	public class KryptonManager : Component
	{
		public KryptonManager(IContainer container)
		{
			container.Add(this);
		}

		public ToolkitStrings ToolkitStrings { get; } = new ToolkitStrings();
	}

	public class ToolkitStrings
	{
		public MessageBoxStrings MessageBoxStrings { get; } = new MessageBoxStrings();
	}

	public class MessageBoxStrings
	{
		public string LessDetails { get; set; } = "L&ess Details...";

		public string MoreDetails { get; set; } = "&More Details...";
	}
}
