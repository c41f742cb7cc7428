using System;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System.Drawing;

namespace Draviniacs
{
	// @interface IGGridViewCellBase : UIView 
	[BaseType (typeof(UIView))]
	interface IGGridViewCellBase
	{
		// @property (readonly) IGGridView * _Nullable gridView;
		[NullAllowed, Export ("gridView")]
		IGGridView GridView { get; }

		// @property (readonly) IGCellPath * _Nullable path;
		[NullAllowed, Export ("path")]
		IGCellPath Path { get; }

		// @property (copy) NSString * _Nullable reuseIdentifier;
		[NullAllowed, Export ("reuseIdentifier")]
		string ReuseIdentifier { get; }

		// @property (nonatomic) UIEdgeInsets contentInset;
		[Export ("contentInset", ArgumentSemantic.Assign)]
		UIEdgeInsets ContentInset { get; set; }

		// - (nonnull instancetype)initWithReuseIdentifier:(NSString * _Nonnull)identifier;
		[Export ("initWithReuseIdentifier:")]
		IntPtr Constructor (string identifier);

		// - (void)cellAttached;
		[Export ("cellAttached")]
		void CellAttached ();

		// - (void)cellDetached;
		[Export ("cellDetached")]
		void CellDetached ();

		// - (void)cellLocationInViewportChanged:(CGPoint)location;
		[Export ("cellLocationInViewportChanged:")]
		void CellLocationInViewportChanged (PointF location);

		// - (void)registerGestures:(NSArray * _Nonnull)gestures;
		[Export ("registerGestures:")]
		void RegisterGestures (NSObject [] gestures);

		// - (void)registerTemporaryGestures:(NSArray * _Nonnull)gestures;
		[Export ("registerTemporaryGestures:")]
		void RegisterTemporaryGestures (NSObject [] gestures);

		// - (void)setupSize:(CGSize)size;
		[Export ("setupSize:")]
		void SetupSize (SizeF size);

		// - (void)unregisterGestures;
		[Export ("unregisterGestures")]
		void UnregisterGestures ();
	}

	// @interface IGGridViewCell : IGGridViewCellBase
	[BaseType (typeof(IGGridViewCellBase))]
	interface IGGridViewCell
	{
		// @property (retain, nonatomic) UIColor * _Nonnull selectedColor;
		[Export ("selectedColor", ArgumentSemantic.Retain)]
		UIColor SelectedColor { get; set; }

		// @property (retain, nonatomic) UIView * _Nonnull selectedView;
		[Export ("selectedView", ArgumentSemantic.Retain)]
		UIView SelectedView { get; set; }

		// @property (readonly, nonatomic) UILabel * _Nonnull textLabel;
		[Export ("textLabel")]
		UILabel TextLabel { get; }

		// - (nonnull instancetype)initWithReuseIdentifier:(NSString * _Nonnull)identifier;
		[Export ("initWithReuseIdentifier:")]
		IntPtr Constructor (string identifier);
	}
}
