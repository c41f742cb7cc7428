// Stand-in for Xamarin.iOS's UIKit classes that the bindings derive from or pass by handle, plain.
using System;
using CoreGraphics;
using Foundation;

namespace UIKit
{
	[Register ("UIResponder", true)]
	public partial class UIResponder : NSObject
	{
		public UIResponder () { }
		protected UIResponder (NSObjectFlag t) : base (t) { }
		protected internal UIResponder (IntPtr handle) : base (handle) { }
	}

	[Register ("UIView", true)]
	public partial class UIView : UIResponder
	{
		/// <summary>
		/// Creates no native view here, and Frame and Hidden are plain stored values, so setting
		/// them moves, lays out or hides nothing, unlike UIKit.
		/// </summary>
		public UIView () { }
		protected UIView (NSObjectFlag t) : base (t) { }
		protected internal UIView (IntPtr handle) : base (handle) { }
		public virtual CGRect Frame { get; set; }
		public virtual bool Hidden { get; set; }
	}

	[Register ("UIControl", true)]
	public partial class UIControl : UIView
	{
		public UIControl () { }
		protected UIControl (NSObjectFlag t) : base (t) { }
		protected internal UIControl (IntPtr handle) : base (handle) { }
	}

	[Register ("UIButton", true)]
	public partial class UIButton : UIControl
	{
		public UIButton () { }
		protected UIButton (NSObjectFlag t) : base (t) { }
		protected internal UIButton (IntPtr handle) : base (handle) { }
	}

	[Register ("UILabel", true)]
	public partial class UILabel : UIView
	{
		public UILabel () { }
		protected UILabel (NSObjectFlag t) : base (t) { }
		protected internal UILabel (IntPtr handle) : base (handle) { }
	}

	[Register ("UITextField", true)]
	public partial class UITextField : UIControl
	{
		public UITextField () { }
		protected UITextField (NSObjectFlag t) : base (t) { }
		protected internal UITextField (IntPtr handle) : base (handle) { }
	}

	[Register ("UIScrollView", true)]
	public partial class UIScrollView : UIView
	{
		public UIScrollView () { }
		protected UIScrollView (NSObjectFlag t) : base (t) { }
		protected internal UIScrollView (IntPtr handle) : base (handle) { }
	}

	[Register ("UIImageView", true)]
	public partial class UIImageView : UIView
	{
		public UIImageView () { }
		protected UIImageView (NSObjectFlag t) : base (t) { }
		protected internal UIImageView (IntPtr handle) : base (handle) { }
	}

	[Register ("UIColor", true)]
	public partial class UIColor : NSObject
	{
		public UIColor () { }
		protected UIColor (NSObjectFlag t) : base (t) { }
		protected internal UIColor (IntPtr handle) : base (handle) { }
	}

	[Register ("UIFont", true)]
	public partial class UIFont : NSObject
	{
		public UIFont () { }
		protected UIFont (NSObjectFlag t) : base (t) { }
		protected internal UIFont (IntPtr handle) : base (handle) { }
	}

	[Register ("UIImage", true)]
	public partial class UIImage : NSObject
	{
		public UIImage () { }
		protected UIImage (NSObjectFlag t) : base (t) { }
		protected internal UIImage (IntPtr handle) : base (handle) { }
	}

	[Register ("UIGestureRecognizer", true)]
	public partial class UIGestureRecognizer : NSObject
	{
		public UIGestureRecognizer () { }
		protected UIGestureRecognizer (NSObjectFlag t) : base (t) { }
		protected internal UIGestureRecognizer (IntPtr handle) : base (handle) { }
	}

	[Register ("UIPanGestureRecognizer", true)]
	public partial class UIPanGestureRecognizer : UIGestureRecognizer
	{
		public UIPanGestureRecognizer () { }
		protected UIPanGestureRecognizer (NSObjectFlag t) : base (t) { }
		protected internal UIPanGestureRecognizer (IntPtr handle) : base (handle) { }
	}

	[Register ("UIPinchGestureRecognizer", true)]
	public partial class UIPinchGestureRecognizer : UIGestureRecognizer
	{
		public UIPinchGestureRecognizer () { }
		protected UIPinchGestureRecognizer (NSObjectFlag t) : base (t) { }
		protected internal UIPinchGestureRecognizer (IntPtr handle) : base (handle) { }
	}

	[Register ("UILongPressGestureRecognizer", true)]
	public partial class UILongPressGestureRecognizer : UIGestureRecognizer
	{
		public UILongPressGestureRecognizer () { }
		protected UILongPressGestureRecognizer (NSObjectFlag t) : base (t) { }
		protected internal UILongPressGestureRecognizer (IntPtr handle) : base (handle) { }
	}

	[Register ("UISwipeGestureRecognizer", true)]
	public partial class UISwipeGestureRecognizer : UIGestureRecognizer
	{
		public UISwipeGestureRecognizer () { }
		protected UISwipeGestureRecognizer (NSObjectFlag t) : base (t) { }
		protected internal UISwipeGestureRecognizer (IntPtr handle) : base (handle) { }
	}

	[Register ("UIScrollViewDelegate", true)]
	public partial class UIScrollViewDelegate : NSObject
	{
		public UIScrollViewDelegate () { }
		protected UIScrollViewDelegate (NSObjectFlag t) : base (t) { }
		protected internal UIScrollViewDelegate (IntPtr handle) : base (handle) { }
	}

	[Register ("UIViewController", true)]
	public partial class UIViewController : UIResponder
	{
		/// <summary>
		/// Loads and creates no view in this stub, and leaves Handle zero.
		/// </summary>
		public UIViewController () { }
		protected UIViewController (NSObjectFlag t) : base (t) { }
		protected internal UIViewController (IntPtr handle) : base (handle) { }
	}

	[Register ("UIActivityIndicatorView", true)]
	public partial class UIActivityIndicatorView : UIView
	{
		public UIActivityIndicatorView () { }
		protected UIActivityIndicatorView (NSObjectFlag t) : base (t) { }
		protected internal UIActivityIndicatorView (IntPtr handle) : base (handle) { }
	}

	[Flags]
	public enum UIViewAnimationOptions : ulong
	{
		LayoutSubviews = 1 << 0,
		AllowUserInteraction = 1 << 1,
		BeginFromCurrentState = 1 << 2,
		Repeat = 1 << 3,
		Autoreverse = 1 << 4,
		OverrideInheritedDuration = 1 << 5,
		OverrideInheritedCurve = 1 << 6,
		AllowAnimatedContent = 1 << 7,
		ShowHideTransitionViews = 1 << 8,
		OverrideInheritedOptions = 1 << 9,
		CurveEaseInOut = 0 << 16,
		CurveEaseIn = 1 << 16,
		CurveEaseOut = 2 << 16,
		CurveLinear = 3 << 16,
		TransitionNone = 0 << 20,
		TransitionFlipFromLeft = 1 << 20,
		TransitionFlipFromRight = 2 << 20,
		TransitionCurlUp = 3 << 20,
		TransitionCurlDown = 4 << 20,
		TransitionCrossDissolve = 5 << 20,
		TransitionFlipFromTop = 6 << 20,
		TransitionFlipFromBottom = 7 << 20,
	}

	public enum UITextAlignment : long
	{
		Left,
		Center,
		Right,
		Justified,
		Natural,
	}

	public enum UIViewContentMode : long
	{
		ScaleToFill,
		ScaleAspectFit,
		ScaleAspectFill,
		Redraw,
		Center,
		Top,
		Bottom,
		Left,
		Right,
		TopLeft,
		TopRight,
		BottomLeft,
		BottomRight,
	}

	[Flags]
	public enum UISwipeGestureRecognizerDirection : ulong
	{
		Right = 1 << 0,
		Left = 1 << 1,
		Up = 1 << 2,
		Down = 1 << 3,
	}

	public partial struct UIEdgeInsets
	{
		public nfloat Top, Left, Bottom, Right;

		public UIEdgeInsets (nfloat top, nfloat left, nfloat bottom, nfloat right)
		{
			Top = top;
			Left = left;
			Bottom = bottom;
			Right = right;
		}
	}
}
