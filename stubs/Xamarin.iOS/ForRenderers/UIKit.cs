// Stand-in for Xamarin.iOS's UIKit members that the DaldeTec iOS renderers and the Forms iOS stand-in call, plain.
using System;
using System.Collections.Generic;
using CoreGraphics;

namespace UIKit
{
	public partial class UIView
	{
		readonly List<UIView> subviews = new List<UIView> ();

		public virtual UIView [] Subviews => subviews.ToArray ();

		public virtual UIView Superview { get; private set; }

		public virtual UIColor BackgroundColor { get; set; }

		public virtual void AddSubview (UIView view)
		{
			view.RemoveFromSuperview ();
			subviews.Add (view);
			view.Superview = this;
		}

		public virtual void RemoveFromSuperview ()
		{
			if (Superview == null)
				return;
			Superview.subviews.Remove (this);
			Superview = null;
		}

		public virtual CGSize SizeThatFits (CGSize size) => Frame.Size;

		public virtual void SizeToFit () => Frame = new CGRect (Frame.Location, SizeThatFits (Frame.Size));

		/// <summary>
		/// Does no layout in this stub, whereas UIKit lays out pending subviews at once.
		/// </summary>
		public virtual void LayoutIfNeeded ()
		{
		}
	}

	public partial class UIFont
	{
		public virtual string Name { get; private set; }

		public virtual nfloat PointSize { get; private set; }

		public static UIFont SystemFontOfSize (nfloat size) => new UIFont { Name = ".SFUI-Regular", PointSize = size };

		public static UIFont FromName (string name, nfloat size) => new UIFont { Name = name, PointSize = size };
	}

	public partial class UIColor
	{
		/// <summary>
		/// Both colors are blank new instances here, with no color values, unlike UIKit's clear and
		/// white.
		/// </summary>
		public static UIColor Clear => new UIColor ();

		public static UIColor White => new UIColor ();
	}
}
