// Stand-in for Xamarin.iOS's CoreGraphics members that the DaldeTec iOS renderers call: rectangle edges and the conversions from System.Drawing.
using System;
using System.Drawing;

namespace CoreGraphics
{
	public partial struct CGPoint
	{
		public static implicit operator CGPoint (PointF point) => new CGPoint (point.X, point.Y);
	}

	public partial struct CGRect
	{
		public nfloat Left => X;
		public nfloat Top => Y;
		public nfloat Right => X + Width;
		public nfloat Bottom => Y + Height;

		public static implicit operator CGRect (RectangleF rect) => new CGRect (rect.X, rect.Y, rect.Width, rect.Height);
	}
}
