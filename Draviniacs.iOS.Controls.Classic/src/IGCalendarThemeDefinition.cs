/*
 * Binds the IGCalendarThemeDefinition protocol in two forms: a sealed wrapper that lets any native
 * object handle be viewed through IIGCalendarThemeDefinition, and a model class that managed code
 * subclasses to supply a theme. The model declares read-only properties for colours, font names,
 * font sizes, the week-day display type and the year-view month spacing. Each getter carries its
 * selector in an Export attribute and throws ModelNotImplementedException, so a managed subclass
 * must override every getter it expects native code to call. The concrete themes shown derive from
 * the model without overriding these getters, so their values are read through the extension
 * methods instead.
 */
namespace Draviniacs {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using MonoTouch.Foundation;
    using MonoTouch.ObjCRuntime;
    using MonoTouch.UIKit;
    
    
    // @protocol IGCalendarThemeDefinition <NSObject>
    internal sealed class IGCalendarThemeDefinitionWrapper : BaseWrapper, IIGCalendarThemeDefinition {
        
        /// <summary>
        /// Passes owns as false, so the wrapper does not take over a reference the caller already
        /// holds.
        /// </summary>
        public IGCalendarThemeDefinitionWrapper (IntPtr handle) : 
                base (handle, false)
        {
        }
        
        /// <summary>
        /// Preserve(Conditional=true) keeps this constructor through linking whenever the wrapper
        /// type itself is kept, even though nothing here calls it directly.
        /// </summary>
        [Preserve(Conditional=true)]
        public IGCalendarThemeDefinitionWrapper (IntPtr handle, bool owns) : 
                base (handle, owns)
        {
        }
    }
    
    // @protocol IGCalendarThemeDefinition <NSObject>
    [Protocol]
    [Register("IGCalendarThemeDefinition", true)]
    [Model]
    public class IGCalendarThemeDefinition : NSObject, IIGCalendarThemeDefinition {
        
        /// <summary>
        /// Same init path as the concrete themes: a direct send when this exact class is built, and
        /// a superclass send for a subclass from another assembly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGCalendarThemeDefinition () : 
                base (NSObjectFlag.Empty)
        {
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
            else {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGCalendarThemeDefinition (NSCoder coder) : 
                base (NSObjectFlag.Empty)
        {
            // A model built from an NSCoder is refused with InvalidOperationException.
            throw (new System.InvalidOperationException ("Type does not conform to NSCoding"));
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarThemeDefinition (NSObjectFlag t) : 
                base (t)
        {
            // Only the binding mode is recorded; no native init is sent.
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarThemeDefinition (IntPtr handle) : 
                base (handle)
        {
            // Adopts an existing native pointer without sending init.
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        // @property (readonly, nonatomic) UIColor * backingColor;
        public virtual global::MonoTouch.UIKit.UIColor BackingColor {
            // The Export sits on the getter, not the property, so the backingColor selector is
            // bound to this getter for native callers.
            [Export ("backingColor")]
            get {
                // Reached whenever a subclass has not overridden the getter, whether the call
                // comes from managed code or from native code through the exported selector.
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, nonatomic) NSString * fontNameHeavy;
        public virtual string FontNameHeavy {
            [Export ("fontNameHeavy")]
            get {
                // Every getter of this model fails the same way until overridden.
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, nonatomic) NSString * fontNameLight;
        public virtual string FontNameLight {
            [Export ("fontNameLight")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, nonatomic) NSString * fontNameNormal;
        public virtual string FontNameNormal {
            [Export ("fontNameNormal")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, assign, nonatomic) float fontSizeMax;
        public virtual float FontSizeMax {
            // A float override is returned to native code as a float; GetFontSizeMax reads it with
            // the float send.
            [Export ("fontSizeMax")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, assign, nonatomic) float fontSizeMin;
        public virtual float FontSizeMin {
            [Export ("fontSizeMin")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, assign, nonatomic) float fontSizeYearLabel;
        public virtual float FontSizeYearLabel {
            [Export ("fontSizeYearLabel")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, nonatomic) UIColor * highlightColor;
        public virtual global::MonoTouch.UIKit.UIColor HighlightColor {
            [Export ("highlightColor")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, nonatomic) UIColor * lightTextColor;
        public virtual global::MonoTouch.UIKit.UIColor LightTextColor {
            [Export ("lightTextColor")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, nonatomic) UIColor * majorColor;
        public virtual global::MonoTouch.UIKit.UIColor MajorColor {
            [Export ("majorColor")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, nonatomic) UIColor * minorColor;
        public virtual global::MonoTouch.UIKit.UIColor MinorColor {
            [Export ("minorColor")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, nonatomic) UIColor * outLineColor;
        public virtual global::MonoTouch.UIKit.UIColor OutLineColor {
            [Export ("outLineColor")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, nonatomic) IGCalendarWeekDayDisplayType weekDayDisplayType;
        public virtual global::Draviniacs.IGCalendarWeekDayDisplayType WeekDayDisplayType {
            // GetWeekDayDisplayType reads this value back as an int and casts it to the enum.
            [Export ("weekDayDisplayType")]
            get {
                throw new ModelNotImplementedException();
            }
        }
        
        // @property (readonly, assign, nonatomic) CGSize yearViewMonthSpacing;
        public virtual System.Drawing.SizeF YearViewMonthSpacing {
            // CGSize is surfaced as SizeF; reading it from a native object needs the struct-return
            // handling in GetYearViewMonthSpacing.
            [Export ("yearViewMonthSpacing")]
            get {
                throw new ModelNotImplementedException();
            }
        }
    }
}
