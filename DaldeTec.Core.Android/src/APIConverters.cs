using System;
using Xamarin.Forms;
using NativeBrush = Com.Draviniacs.Graphics.Brush;

namespace DaldeTec
{
	/// <summary>
	/// Converts the shared DaldeTec and Forms values into the native Android ones and back.
	/// </summary>
	public static class APIConverters
	{
		/// <summary>
		/// A solid brush becomes a native solid brush of its color, a linear or radial gradient the
		/// native gradient of the same kind with its stops. Brushes with no native equivalent (tile
		/// brushes) and null give null.
		/// </summary>
		public static NativeBrush ConvertBrush(this DaldeTec.Brush brush)
		{
			var solid = brush as SolidColorBrush;
			if (solid != null)
				return new Com.Draviniacs.Graphics.SolidColorBrush { Color = ConvertColor(solid.Color) };

			var linear = brush as LinearGradientBrush;
			if (linear != null)
			{
				var result = new Com.Draviniacs.Graphics.LinearGradientBrush();
				result.SetUseCustomDirection(true);
				result.SetStartX(linear.StartPoint.X);
				result.SetStartY(linear.StartPoint.Y);
				result.SetEndX(linear.EndPoint.X);
				result.SetEndY(linear.EndPoint.Y);
				var stops = result.GradientStops;
				if (stops != null)
					foreach (var stop in ConvertGradientStops(linear))
						stops.Add(stop);
				return result;
			}

			var radial = brush as RadialGradientBrush;
			if (radial != null)
			{
				var result = new Com.Draviniacs.Graphics.RadialGradientBrush(ConvertGradientStops(radial));
				result.SetUseCustomDirection(true);
				result.SetCenterX(radial.Center.X);
				result.SetCenterY(radial.Center.Y);
				result.SetRadiusX(radial.RadiusX);
				result.SetRadiusY(radial.RadiusY);
				return result;
			}
			return null;
		}

		/// <summary>
		/// A native solid brush back as a shared solid brush, a native linear gradient as a shared
		/// linear gradient with its stops; anything else gives null.
		/// </summary>
		public static DaldeTec.Brush ConvertBrush(this NativeBrush brush)
		{
			var solid = brush as Com.Draviniacs.Graphics.SolidColorBrush;
			if (solid != null)
				return new SolidColorBrush(ConvertColor(solid.Color));

			var linear = brush as Com.Draviniacs.Graphics.LinearGradientBrush;
			if (linear != null)
			{
				var result = new LinearGradientBrush
				{
					StartPoint = new Point(linear.StartX, linear.StartY),
					EndPoint = new Point(linear.EndX, linear.EndY)
				};
				if (linear.GradientStops != null)
					foreach (var stop in linear.GradientStops)
						result.GradientStops.Add(new GradientStop(ConvertColor(stop.Color), stop.Offset));
				return result;
			}
			return null;
		}

		static Com.Draviniacs.Graphics.GradientStop[] ConvertGradientStops(GradientBrush brush)
		{
			var stops = new Com.Draviniacs.Graphics.GradientStop[brush.GradientStops == null ? 0 : brush.GradientStops.Count];
			for (int i = 0; i < stops.Length; i++)
			{
				var stop = brush.GradientStops[i];
				stops[i] = new Com.Draviniacs.Graphics.GradientStop { Color = ConvertColor(stop.Color), Offset = stop.Offset };
			}
			return stops;
		}

		/// <summary>
		/// A Forms color as an Android color int (ARGB, 8 bits a channel).
		/// </summary>
		public static int ConvertColor(Color color)
		{
			return ((int)Math.Round(color.A * 255) << 24) | ((int)Math.Round(color.R * 255) << 16)
				| ((int)Math.Round(color.G * 255) << 8) | (int)Math.Round(color.B * 255);
		}

		/// <summary>
		/// An Android color int (ARGB) as a Forms color.
		/// </summary>
		public static Color ConvertColor(int color)
		{
			return Color.FromRgba((color >> 16) & 0xFF, (color >> 8) & 0xFF, color & 0xFF, (color >> 24) & 0xFF);
		}

		/// <summary>
		/// Forms font attributes as an Android typeface style (normal 0, bold 1, italic 2, both 3).
		/// </summary>
		public static int ConvertFontStyle(this FontAttributes attributes)
		{
			int style = 0;
			if ((attributes & FontAttributes.Bold) != 0)
				style |= 1;
			if ((attributes & FontAttributes.Italic) != 0)
				style |= 2;
			return style;
		}

		public static Com.Draviniacs.Graphics.Point ConvertPoint(this Point point)
		{
			var result = new Com.Draviniacs.Graphics.Point();
			result.SetX(point.X);
			result.SetY(point.Y);
			return result;
		}

		public static Point ConvertPoint(this Com.Draviniacs.Graphics.Point point)
		{
			return point == null ? Point.Zero : new Point(point.GetX(), point.GetY());
		}

		public static Com.Draviniacs.Graphics.Rect ConvertRect(this Rectangle rect)
		{
			return new Com.Draviniacs.Graphics.Rect { Left = rect.Left, Top = rect.Top, Width = rect.Width, Height = rect.Height };
		}

		public static Rectangle ConvertRect(this Com.Draviniacs.Graphics.Rect rect)
		{
			return rect == null ? Rectangle.Zero : new Rectangle(rect.Left, rect.Top, rect.Width, rect.Height);
		}

		public static Com.Draviniacs.Graphics.Style ConvertStyle(this PrimitiveStyle style)
		{
			if (style == null)
				return null;
			return new Com.Draviniacs.Graphics.Style { Fill = ConvertBrush(style.Fill), Stroke = ConvertBrush(style.Stroke), StrokeThickness = style.StrokeThickness };
		}
	}
}
