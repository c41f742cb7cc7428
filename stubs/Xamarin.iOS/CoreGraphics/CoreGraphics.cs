// Stand-in for Xamarin.iOS's CoreGraphics geometry (CGPoint, CGSize, CGRect), line caps and paths, plain.
using System;
using ObjCRuntime;

namespace CoreGraphics
{
	public partial struct CGPoint
	{
		public nfloat X, Y;

		public CGPoint (nfloat x, nfloat y) { X = x; Y = y; }
		public CGPoint (double x, double y) { X = (nfloat) x; Y = (nfloat) y; }

		public override string ToString () => $"{{X={X}, Y={Y}}}";
	}

	public partial struct CGSize
	{
		public nfloat Width, Height;

		public CGSize (nfloat width, nfloat height) { Width = width; Height = height; }
		public CGSize (double width, double height) { Width = (nfloat) width; Height = (nfloat) height; }

		public override string ToString () => $"{{Width={Width}, Height={Height}}}";
	}

	public partial struct CGRect
	{
		public CGPoint Location;
		public CGSize Size;

		public CGRect (CGPoint location, CGSize size) { Location = location; Size = size; }
		public CGRect (nfloat x, nfloat y, nfloat width, nfloat height) : this (new CGPoint (x, y), new CGSize (width, height)) { }
		public CGRect (double x, double y, double width, double height) : this (new CGPoint (x, y), new CGSize (width, height)) { }

		public nfloat X { get => Location.X; set => Location.X = value; }
		public nfloat Y { get => Location.Y; set => Location.Y = value; }
		public nfloat Width { get => Size.Width; set => Size.Width = value; }
		public nfloat Height { get => Size.Height; set => Size.Height = value; }

		public override string ToString () => $"{{X={X}, Y={Y}, Width={Width}, Height={Height}}}";
	}

	public enum CGLineCap
	{
		Butt,
		Round,
		Square,
	}

	public partial class CGPath : INativeObject
	{
		/// <summary>
		/// Makes no native path in this stub, so Handle stays zero, unlike Xamarin.iOS, which
		/// creates a mutable CGPath.
		/// </summary>
		public CGPath () { }

		public CGPath (IntPtr handle) { Handle = handle; }

		public IntPtr Handle { get; }
	}
}
