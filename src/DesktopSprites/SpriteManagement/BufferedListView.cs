using System;
using System.Windows.Forms;

namespace DesktopSprites.SpriteManagement
{
	/// <summary>
	/// Double-buffered ListView.
	/// </summary>
	public class BufferedListView : ListView
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public BufferedListView()
		{
			// DoubleBuffered is protected on Control, so only a subclass can enable it.
			this.DoubleBuffered = true;
		}
	}
}
