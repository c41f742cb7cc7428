// Stand-in for Xamarin.Forms.Platform.iOS's FontExtensions and ViewExtensions: Forms fonts to UIFont, and a native view's size request.
using UIKit;

namespace Xamarin.Forms.Platform.iOS
{
	public static class FontExtensions
	{
		/// <summary>
		/// Bold and italic are ignored here, unlike the library, which applies FontAttributes.
		/// </summary>
		public static UIFont ToUIFont (this Font self)
		{
			var size = (System.nfloat)(self.FontSize > 0 ? self.FontSize : 12);
			return self.FontFamily == null ? UIFont.SystemFontOfSize (size) : UIFont.FromName (self.FontFamily, size);
		}
	}

	public static class ViewExtensions
	{
		public static SizeRequest GetSizeRequest (this UIView self, double widthConstraint, double heightConstraint, double minimumWidth = -1, double minimumHeight = -1)
		{
			var s = self.SizeThatFits (new CoreGraphics.CGSize ((System.nfloat)widthConstraint, (System.nfloat)heightConstraint));
			var request = new Size (s.Width, s.Height);
			var minimum = new Size (minimumWidth < 0 ? request.Width : minimumWidth, minimumHeight < 0 ? request.Height : minimumHeight);
			return new SizeRequest (request, minimum);
		}
	}
}
