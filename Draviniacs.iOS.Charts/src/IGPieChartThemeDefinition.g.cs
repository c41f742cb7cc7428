using Foundation;
using System;
using System.ComponentModel;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
    [Register("IGPieChartThemeDefinition", true)]
    public class IGPieChartThemeDefinition : IGChartThemeDefinitionBase
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public IGPieChartThemeDefinition() : base(NSObjectFlag.Empty)
        {
            // A subclass defined in another assembly is a managed subclass registered with the
            // runtime, so it must reach the native implementation through objc_msgSendSuper; only
            // the bound type itself sends directly to its own handle.
            IsDirectBinding = GetType().Assembly == typeof(Messaging).Assembly;
            if (IsDirectBinding) {
                // The handle returned by init replaces the one set up by the NSObjectFlag.Empty
                // base call, so no native message may be sent to this instance before
                // InitializeHandle runs.
                InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            } else {
                // SuperHandle makes the native init run on the bound class rather than re-entering
                // the managed override of init.
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public IGPieChartThemeDefinition(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            // Native decoding is not supported, so creating an instance from an NSCoder always
            // fails instead of producing a half-initialised object.
            throw new InvalidOperationException("Type does not conform to NSCoding");
        }
        
        /// <summary>
        /// For internal runtime use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGPieChartThemeDefinition(NSObjectFlag t) : base(t)
        {
            // This constructor is used for instances whose handle is set up later, so it only
            // records the dispatch mode and sends nothing native.
            IsDirectBinding = GetType().Assembly == typeof(Messaging).Assembly;
        }
        
        /// <summary>
        /// For internal runtime use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGPieChartThemeDefinition(IntPtr handle) : base(handle)
        {
            // The wrapper adopts an existing native object here; the same assembly test as the
            // default constructor decides direct or super dispatch.
            IsDirectBinding = GetType().Assembly == typeof(Messaging).Assembly;
        }
        
        /// <summary>
        /// Selector names kept as strings; the cached handles below are what the accessors actually
        /// use, so a rename must change both lists.
        /// </summary>
        const string selLeaderLinePalette = "leaderLinePalette";
        const string selLeaderLineThickness = "leaderLineThickness";
        const string selOthersCategoryFont = "othersCategoryFont";
        const string selOthersCategoryFontColor = "othersCategoryFontColor";
        const string selOthersCategoryPalette = "othersCategoryPalette";
        const string selOthersCategoryThickness = "othersCategoryThickness";
        const string selSelectedFont = "selectedFont";
        const string selSelectedFontColor = "selectedFontColor";
        const string selSelectedPalette = "selectedPalette";
        const string selSelectedThickness = "selectedThickness";
        const string selSetLeaderLinePalette_ = "setLeaderLinePalette:";
        const string selSetLeaderLineThickness_ = "setLeaderLineThickness:";
        const string selSetOthersCategoryFont_ = "setOthersCategoryFont:";
        const string selSetOthersCategoryFontColor_ = "setOthersCategoryFontColor:";
        const string selSetOthersCategoryPalette_ = "setOthersCategoryPalette:";
        const string selSetOthersCategoryThickness_ = "setOthersCategoryThickness:";
        const string selSetSelectedFont_ = "setSelectedFont:";
        const string selSetSelectedFontColor_ = "setSelectedFontColor:";
        const string selSetSelectedPalette_ = "setSelectedPalette:";
        const string selSetSelectedThickness_ = "setSelectedThickness:";
        const string selSlicePalettes = "slicePalettes";
        
        /// <summary>
        /// Selector handles are looked up once per type and shared by every instance; each string
        /// must match the native selector exactly, since a typo only fails when the message is
        /// sent.
        /// </summary>
        static readonly IntPtr selLeaderLinePaletteHandle = Selector.GetHandle ("leaderLinePalette");
        static readonly IntPtr selLeaderLineThicknessHandle = Selector.GetHandle ("leaderLineThickness");
        static readonly IntPtr selOthersCategoryFontHandle = Selector.GetHandle ("othersCategoryFont");
        static readonly IntPtr selOthersCategoryFontColorHandle = Selector.GetHandle ("othersCategoryFontColor");
        static readonly IntPtr selOthersCategoryPaletteHandle = Selector.GetHandle ("othersCategoryPalette");
        static readonly IntPtr selOthersCategoryThicknessHandle = Selector.GetHandle ("othersCategoryThickness");
        static readonly IntPtr selSelectedFontHandle = Selector.GetHandle ("selectedFont");
        static readonly IntPtr selSelectedFontColorHandle = Selector.GetHandle ("selectedFontColor");
        static readonly IntPtr selSelectedPaletteHandle = Selector.GetHandle ("selectedPalette");
        static readonly IntPtr selSelectedThicknessHandle = Selector.GetHandle ("selectedThickness");
        static readonly IntPtr selSetLeaderLinePalette_Handle = Selector.GetHandle ("setLeaderLinePalette:");
        static readonly IntPtr selSetLeaderLineThickness_Handle = Selector.GetHandle ("setLeaderLineThickness:");
        static readonly IntPtr selSetOthersCategoryFont_Handle = Selector.GetHandle ("setOthersCategoryFont:");
        static readonly IntPtr selSetOthersCategoryFontColor_Handle = Selector.GetHandle ("setOthersCategoryFontColor:");
        static readonly IntPtr selSetOthersCategoryPalette_Handle = Selector.GetHandle ("setOthersCategoryPalette:");
        static readonly IntPtr selSetOthersCategoryThickness_Handle = Selector.GetHandle ("setOthersCategoryThickness:");
        static readonly IntPtr selSetSelectedFont_Handle = Selector.GetHandle ("setSelectedFont:");
        static readonly IntPtr selSetSelectedFontColor_Handle = Selector.GetHandle ("setSelectedFontColor:");
        static readonly IntPtr selSetSelectedPalette_Handle = Selector.GetHandle ("setSelectedPalette:");
        static readonly IntPtr selSetSelectedThickness_Handle = Selector.GetHandle ("setSelectedThickness:");
        static readonly IntPtr selSlicePalettesHandle = Selector.GetHandle ("slicePalettes");
        /// <summary>
        /// Resolved once from the native class name given in the Register attribute; the two names
        /// must stay identical.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGPieChartThemeDefinition");
        
        /// <summary>
        /// Gets the class handle for the current instance.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        /// <summary>
        /// Holds a managed reference to the last palette read or written, so the wrapper stays
        /// alive as long as this theme when the newer reference counting mode is off.
        /// </summary>
        object __mt_LeaderLinePalette_var;
        public virtual IGChartPaletteItem LeaderLinePalette {
            [Export("leaderLinePalette")]
            get {
                IGChartPaletteItem ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<IGChartPaletteItem> (Messaging.IntPtr_objc_msgSend (this.Handle, selLeaderLinePaletteHandle));
                } else {
                    ret = Runtime.GetNSObject<IGChartPaletteItem> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLeaderLinePaletteHandle));
                }
                // The cache is updated only under the older reference counting mode; under the
                // newer one the runtime keeps the wrapper alive itself. The return that follows
                // runs either way.
                if (!NSObject.IsNewRefcountEnabled())
                    this.__mt_LeaderLinePalette_var = ret; return ret;
            }
            [Export("setLeaderLinePalette:")]
            set {
                // A null palette is rejected before any native call, so a failed set leaves both
                // the native value and the cache unchanged.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLeaderLinePalette_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLeaderLinePalette_Handle, value.Handle);
                }
				// The cache is written only after the native setter has returned, so it never
				// refers to an object the native side did not accept.
				if ( !NSObject.IsNewRefcountEnabled() )
	                this.__mt_LeaderLinePalette_var = value;
            }
        }
        
        /// <summary>
        /// A plain nfloat goes by value through the nfloat message variants, so no managed reference
        /// needs caching and no range check is made here.
        /// </summary>
        public virtual nfloat LeaderLineThickness {
            [Export("leaderLineThickness")]
            get {
                if (this.IsDirectBinding) {
                    return Messaging.nfloat_objc_msgSend (this.Handle, selLeaderLineThicknessHandle);
                } else {
                    return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selLeaderLineThicknessHandle);
                }
            }
            [Export("setLeaderLineThickness:")]
            set {
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_nfloat (this.Handle, selSetLeaderLineThickness_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetLeaderLineThickness_Handle, value);
                }
            }
        }
        
        /// <summary>
        /// Same caching pattern as LeaderLinePalette, applied to the font wrapper.
        /// </summary>
        object __mt_OthersCategoryFont_var;
        public virtual global::UIKit.UIFont OthersCategoryFont {
            [Export("othersCategoryFont")]
            get {
                global::UIKit.UIFont ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryFontHandle));
                } else {
                    ret = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryFontHandle));
                }
                if (!NSObject.IsNewRefcountEnabled())
                    this.__mt_OthersCategoryFont_var = ret; return ret;
            }
            [Export("setOthersCategoryFont:")]
            set {
                // The native font is set through value.Handle, so null has to be rejected here
                // before that property is read.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryFont_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryFont_Handle, value.Handle);
                }
				if ( !NSObject.IsNewRefcountEnabled() )
	                this.__mt_OthersCategoryFont_var = value;
            }
        }
        /// <summary>
        /// Caches the brush wrapper under the older reference counting mode only.
        /// </summary>
        object __mt_OthersCategoryFontColor_var;
        public virtual IGBrush OthersCategoryFontColor {
            [Export("othersCategoryFontColor")]
            get {
                IGBrush ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryFontColorHandle));
                } else {
                    ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryFontColorHandle));
                }
                if (!NSObject.IsNewRefcountEnabled())
                    this.__mt_OthersCategoryFontColor_var = ret; return ret;
            }
            [Export("setOthersCategoryFontColor:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryFontColor_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryFontColor_Handle, value.Handle);
                }
				if ( !NSObject.IsNewRefcountEnabled() )
	                this.__mt_OthersCategoryFontColor_var = value;
            }
        }
        /// <summary>
        /// Caches the palette wrapper for the others category under the older reference counting
        /// mode only.
        /// </summary>
        object __mt_OthersCategoryPalette_var;
        public virtual IGChartPaletteItem OthersCategoryPalette {
            [Export("othersCategoryPalette")]
            get {
                IGChartPaletteItem ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<IGChartPaletteItem> (Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryPaletteHandle));
                } else {
                    ret = Runtime.GetNSObject<IGChartPaletteItem> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryPaletteHandle));
                }
                if (!NSObject.IsNewRefcountEnabled())
                    this.__mt_OthersCategoryPalette_var = ret; return ret;
            }
            [Export("setOthersCategoryPalette:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryPalette_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryPalette_Handle, value.Handle);
                }
				if ( !NSObject.IsNewRefcountEnabled() )
	                this.__mt_OthersCategoryPalette_var = value;
            }
        }
        
        /// <summary>
        /// Passed straight through to the native side with no range check.
        /// </summary>
        public virtual nfloat OthersCategoryThickness {
            [Export("othersCategoryThickness")]
            get {
                if (this.IsDirectBinding) {
                    return Messaging.nfloat_objc_msgSend (this.Handle, selOthersCategoryThicknessHandle);
                } else {
                    return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selOthersCategoryThicknessHandle);
                }
            }
            [Export("setOthersCategoryThickness:")]
            set {
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_nfloat (this.Handle, selSetOthersCategoryThickness_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetOthersCategoryThickness_Handle, value);
                }
            }
        }
        
        /// <summary>
        /// Caches the selected-slice font wrapper, as for OthersCategoryFont.
        /// </summary>
        object __mt_SelectedFont_var;
        public virtual global::UIKit.UIFont SelectedFont {
            [Export("selectedFont")]
            get {
                global::UIKit.UIFont ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedFontHandle));
                } else {
                    ret = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedFontHandle));
                }
                if (!NSObject.IsNewRefcountEnabled())
                    this.__mt_SelectedFont_var = ret; return ret;
            }
            [Export("setSelectedFont:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedFont_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedFont_Handle, value.Handle);
                }
				if ( !NSObject.IsNewRefcountEnabled() )
	                this.__mt_SelectedFont_var = value;
            }
        }
        /// <summary>
        /// Caches the selected-slice brush wrapper under the older reference counting mode only.
        /// </summary>
        object __mt_SelectedFontColor_var;
        public virtual IGBrush SelectedFontColor {
            [Export("selectedFontColor")]
            get {
                IGBrush ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedFontColorHandle));
                } else {
                    ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedFontColorHandle));
                }
                if (!NSObject.IsNewRefcountEnabled())
                    this.__mt_SelectedFontColor_var = ret; return ret;
            }
            [Export("setSelectedFontColor:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedFontColor_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedFontColor_Handle, value.Handle);
                }
				if ( !NSObject.IsNewRefcountEnabled() )
	                this.__mt_SelectedFontColor_var = value;
            }
        }
        /// <summary>
        /// Caches the selected-slice palette wrapper under the older reference counting mode only.
        /// </summary>
        object __mt_SelectedPalette_var;
        public virtual IGChartPaletteItem SelectedPalette {
            [Export("selectedPalette")]
            get {
                IGChartPaletteItem ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<IGChartPaletteItem> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedPaletteHandle));
                } else {
                    ret = Runtime.GetNSObject<IGChartPaletteItem> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedPaletteHandle));
                }
                if (!NSObject.IsNewRefcountEnabled())
                    this.__mt_SelectedPalette_var = ret; return ret;
            }
            [Export("setSelectedPalette:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedPalette_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedPalette_Handle, value.Handle);
                }
				if ( !NSObject.IsNewRefcountEnabled() )
	                this.__mt_SelectedPalette_var = value;
            }
        }
        
        /// <summary>
        /// Passed straight through to the native side with no range check.
        /// </summary>
        public virtual nfloat SelectedThickness {
            [Export("selectedThickness")]
            get {
                if (this.IsDirectBinding) {
                    return Messaging.nfloat_objc_msgSend (this.Handle, selSelectedThicknessHandle);
                } else {
                    return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selSelectedThicknessHandle);
                }
            }
            [Export("setSelectedThickness:")]
            set {
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_nfloat (this.Handle, selSetSelectedThickness_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetSelectedThickness_Handle, value);
                }
            }
        }
        
        /// <summary>
        /// Read-only: the native mutable array is returned itself, not copied, so changes made to
        /// it act on the theme's slice palettes directly.
        /// </summary>
        object __mt_SlicePalettes_var;
        public virtual NSMutableArray SlicePalettes {
            [Export("slicePalettes")]
            get {
                NSMutableArray ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selSlicePalettesHandle));
                } else {
                    ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSlicePalettesHandle));
                }
                if (!NSObject.IsNewRefcountEnabled())
                    this.__mt_SlicePalettes_var = ret; return ret;
            }
        }
        /// <summary>
        /// Cached wrappers are cleared only once the base dispose has released the native handle,
        /// so they outlive the native object during base.Dispose but never after it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose (disposing);
			// While a handle is still present the native object is alive, and the cached wrappers
			// stay in place to keep their objects referenced.
			if ( base.Handle == IntPtr.Zero )
			{
		  	    this.__mt_LeaderLinePalette_var = null;
		  	    this.__mt_OthersCategoryFont_var = null;
		  	    this.__mt_OthersCategoryFontColor_var = null;
		  	    this.__mt_OthersCategoryPalette_var = null;
		  	    this.__mt_SelectedFont_var = null;
		  	    this.__mt_SelectedFontColor_var = null;
		  	    this.__mt_SelectedPalette_var = null;
		  	    this.__mt_SlicePalettes_var = null;
            }
        }
    }
}
