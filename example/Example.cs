/*
 * Shows a window filled by a list view holding three words, after writing a start message through
 * Mac.WriteLine.
 */
using System.Windows.Forms;

static class Example
{
	static void Main()
	{
		var list = new DesktopSprites.SpriteManagement.BufferedListView { Dock = DockStyle.Fill };
		foreach (var word in new[] { "First", "Second", "Third" })
			list.Items.Add(word);
		VbDesktopPonies.Mac.WriteLine("Example started.");
		Application.Run(new Form { Controls = { list } });
	}
}
