using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGSlideTabView : UIView
	[BaseType (typeof(UIView))]
	interface IGSlideTabView {
		// @property (nonatomic, weak) id<IGSlideTabDelegate> _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Typed view of WeakDelegate. The native property is weak, so the caller must keep the
		/// delegate object alive.
		/// </summary>
		[Wrap ("WeakDelegate")]
		IGSlideTabDelegate Delegate { get; set; }

		// @property (nonatomic) BOOL useTabPadding;
		[Export ("useTabPadding")]
		bool UseTabPadding { get; set; }

		// @property (nonatomic, strong) UIView * _Nonnull contentAreaView;
		[Export ("contentAreaView", ArgumentSemantic.Strong)]
		UIView ContentAreaView { get; }

		// @property (readonly, nonatomic) NSArray * _Nonnull tabs;
		[Export ("tabs")]
		NSObject[] Tabs { get; }

		// -(void)addTab:(IGSlideTabItem * _Nonnull)tab;
		[Export ("addTab:")]
		void AddTab (IGSlideTabItem tab);

		// -(void)removeTab:(IGSlideTabItem * _Nonnull)tab;
		[Export ("removeTab:")]
		void RemoveTab (IGSlideTabItem tab);

		// -(void)addTabs:(NSArray * _Nonnull)tabs;
		[Export ("addTabs:")]
		void AddTabs (NSObject[] tabs);

		// -(void)removeTabs:(NSArray * _Nonnull)tabs;
		[Export ("removeTabs:")]
		void RemoveTabs (NSObject[] tabs);

		// -(IGSlideTabItem * _Nullable)tabAtPoint:(CGPoint)point;
		[Export ("tabAtPoint:")]
		[return: NullAllowed]
		IGSlideTabItem TabAtPoint (CGPoint point);

		// -(void)hideAllTabs;
		[Export ("hideAllTabs")]
		void HideAllTabs ();

		// -(void)showAllTabs;
		[Export ("showAllTabs")]
		void ShowAllTabs ();

		// -(void)pulseTab:(IGSlideTabItem * _Nonnull)tab;
		[Export ("pulseTab:")]
		void PulseTab (IGSlideTabItem tab);
	}

	// @interface IGSlideTabViewController : UIViewController
	[BaseType (typeof(UIViewController))]
	interface IGSlideTabViewController {
		// @property (readonly, nonatomic) IGSlideTabView * _Nonnull slideTabView;
		[Export ("slideTabView")]
		IGSlideTabView SlideTabView { get; }
	}
}
