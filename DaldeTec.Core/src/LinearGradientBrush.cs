using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// Blends its gradient stops along a straight line. StartPoint and EndPoint are relative to the
	/// painted area: (0,0) is its top left corner and (1,1) its bottom right; the default runs from
	/// top to bottom.
	/// </summary>
	public class LinearGradientBrush : GradientBrush
	{
		public LinearGradientBrush()
		{
			StartPoint = new Point(0, 0);
			EndPoint = new Point(0, 1);
		}

		public Point StartPoint { get; set; }

		public Point EndPoint { get; set; }
	}
}
