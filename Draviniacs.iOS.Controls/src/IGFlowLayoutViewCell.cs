using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	// @interface IGFlowLayoutViewCell : UIView
	[BaseType(typeof(UIView))]
	interface IGFlowLayoutViewCell
	{
		// @property (setter=setContentView:, nonatomic, strong) UIView * _Nonnull contentView;
		[Export("contentView", ArgumentSemantic.Strong)]
		UIView ContentView { get; set; }

		// @property (nonatomic) NSInteger index;
		[Export("index")]
		nint Index { get; }

		// @property (assign, nonatomic) UIEdgeInsets contentInset;
		[Export("contentInset", ArgumentSemantic.Assign)]
		UIEdgeInsets ContentInset { get; set; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull reuseIdentifier;
		[Export("reuseIdentifier")]
		string ReuseIdentifier { get; }

		// -(instancetype _Nonnull)initWithReuseIdentifier:(NSString * _Nonnull)identifier;
		[Export("initWithReuseIdentifier:")]
		IntPtr Constructor(string identifier);

		// -(void)cellWillAttach;
		[Export("cellWillAttach")]
		void CellWillAttach();

		// -(void)cellWillDetach;
		[Export("cellWillDetach")]
		void CellWillDetach();

		// -(void)cellAttached;
		[Export("cellAttached")]
		void CellAttached();

		// -(void)cellDetached;
		[Export("cellDetached")]
		void CellDetached();
	}
}
