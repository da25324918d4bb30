using System.Drawing;

namespace Syvetix.Controls
{
	/// <summary>
	/// Colours shared by the finder buttons and dialogs.
	/// </summary>
	public class GPUtils
	{
		public static Color backColor = Color.FromArgb(231, 231, 239);
		public static Color borderColor = Color.Black;
	}
}
