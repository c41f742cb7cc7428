using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;


namespace Draviniacs
{
	// @interface IGGridViewCellBase : UIView
	[BaseType (typeof(UIView))]
	interface IGGridViewCellBase {

		// @property (strong, nonatomic) IGGridView * gridView;
		[Export ("gridView")]
		IGGridView GridView { get; }

		// @property (strong, nonatomic) IGCellPath * path;
		[Export ("path")]
		IGCellPath Path { get; }

		// @property (copy, nonatomic) NSString * reuseIdentifier;
		[Export ("reuseIdentifier", ArgumentSemantic.Copy)]
		string ReuseIdentifier { get; }

		// @property (assign, nonatomic) UIEdgeInsets contentInset;
		[Export ("contentInset", ArgumentSemantic.Assign)]
		UIEdgeInsets ContentInset { get; set; }

		// -(instancetype)init;
		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		IntPtr Constructor();

		// -(instancetype)initWithCoder:(NSCoder *)coder;
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		IntPtr Constructor(NSCoder coder);

		// -(instancetype)initWithReuseIdentifier:(NSString *)identifier;
		[Export ("initWithReuseIdentifier:")]
		IntPtr Constructor(string identifier);

		// -(void)registerGestures:(NSArray *)gestures;
		[Export ("registerGestures:")]
		void RegisterGestures(NSObject[] gestures);

		// -(void)registerTemporaryGestures:(NSArray *)gestures;
		[Export ("registerTemporaryGestures:")]
		void RegisterTemporaryGestures(NSObject[] gestures);

		// -(void)cellAttached;
		[Export ("cellAttached")]
		void CellAttached ();

		// -(void)cellDetached;
		[Export ("cellDetached")]
		void CellDetached ();

		// -(void)cellLocationInViewportChanged:(CGPoint)location;
		[Export ("cellLocationInViewportChanged:")]
		void CellLocationInViewportChanged(CGPoint location);

		// -(void)setupSize:(CGSize)size;
		[Export ("setupSize:")]
		void SetupSize(CGSize size);

		// -(void)unregisterGestures;
		[Export ("unregisterGestures")]
		void UnregisterGestures ();
	}
}
