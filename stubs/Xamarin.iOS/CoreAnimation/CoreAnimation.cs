// Stand-in for Xamarin.iOS's CoreAnimation layers, plain.
using System;
using Foundation;

namespace CoreAnimation
{
	[Register ("CALayer", true)]
	public partial class CALayer : NSObject
	{
		/// <summary>
		/// Creates no native layer in this stub, so Handle stays zero; Xamarin.iOS allocates an
		/// Objective-C CALayer.
		/// </summary>
		public CALayer () { }
		protected CALayer (NSObjectFlag t) : base (t) { }
		protected internal CALayer (IntPtr handle) : base (handle) { }
	}

	[Register ("CAShapeLayer", true)]
	public partial class CAShapeLayer : CALayer
	{
		public CAShapeLayer () { }
		protected CAShapeLayer (NSObjectFlag t) : base (t) { }
		protected internal CAShapeLayer (IntPtr handle) : base (handle) { }
	}
}
