using System;
using System.Linq;
using CoreGraphics;
using Draviniacs;
using Foundation;
using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// Converts the shared DaldeTec and Forms values into the native iOS ones and back.
	/// </summary>
	public static class APIConverters
	{
		private static readonly DateTime ReferenceDate = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		/// <summary>
		/// A solid brush becomes an IGBrush of its color and a gradient brush an IGGradientBrush with
		/// its stops (the native gradient has no direction). Brushes with no native equivalent (tile
		/// brushes) and null give null.
		/// </summary>
		public static IGBrush ConvertBrush(this DaldeTec.Brush brush)
		{
			var solid = brush as SolidColorBrush;
			if (solid != null)
			{
				Color c = solid.Color;
				return new IGBrush((nfloat)c.R, (nfloat)c.G, (nfloat)c.B, (nfloat)c.A);
			}
			var gradient = brush as GradientBrush;
			if (gradient != null)
			{
				var result = new IGGradientBrush();
				foreach (GradientStop stop in gradient.GradientStops)
				{
					result.AddColorStop(stop.Offset, (nfloat)stop.Color.R, (nfloat)stop.Color.G, (nfloat)stop.Color.B, (nfloat)stop.Color.A);
				}
				return result;
			}
			return null;
		}

		/// <summary>
		/// A native brush comes back as a solid brush of its color; null gives null.
		/// </summary>
		public static DaldeTec.Brush ConvertBrush(this IGBrush brush)
		{
			if (brush == null)
				return null;
			return new SolidColorBrush(Color.FromRgba((double)brush.Red, (double)brush.Green, (double)brush.Blue, (double)brush.Alpha));
		}

		public static NSDate ConvertDate(DateTime date)
		{
			DateTime utc = date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : date;
			return NSDate.FromTimeIntervalSinceReferenceDate((utc - ReferenceDate).TotalSeconds);
		}

		public static DateTime ConvertDate(this NSDate date)
		{
			return ReferenceDate.AddSeconds(date.SecondsSinceReferenceDate);
		}

		public static NSObject[] ConvertDoubleCollection(DoubleCollection values)
		{
			if (values == null)
				return null;
			return values.Select(v => (NSObject)NSNumber.FromDouble(v)).ToArray();
		}

		public static CGPoint ConvertPoint(this Point point)
		{
			return new CGPoint((nfloat)point.X, (nfloat)point.Y);
		}

		public static Point ConvertPoint(this CGPoint point)
		{
			return new Point(point.X, point.Y);
		}
	}
}
