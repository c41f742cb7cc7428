/*
 * Reads theme values from any object that implements IIGCalendarThemeDefinition by sending the
 * property's selector straight to its native handle, so the native implementation answers even
 * where the managed model getter would throw. Each method casts the receiver to INativeObject,
 * looks up the selector by name and calls the objc_msgSend variant that matches the return type.
 * Strings are converted through NSString.FromHandle, colours through Runtime.GetNSObject, floats
 * and the enum directly, and the size through a struct-return path chosen by architecture.
 */
namespace Draviniacs {
    using System.Runtime.CompilerServices;
    using System.Drawing;
    using MonoTouch.ObjCRuntime;
    using MonoTouch.Foundation;
    using MonoTouch.UIKit;
    
    
    // @protocol IGCalendarThemeDefinition <NSObject>
    public static class IGCalendarThemeDefinition_Extensions {
        
        /// <summary>
        /// A null receiver fails with NullReferenceException at the Handle access, and a receiver
        /// that is not an INativeObject fails the cast with InvalidCastException.
        /// </summary>
        public static string GetFontNameNormal(this IIGCalendarThemeDefinition This) {
            return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("fontNameNormal")));
        }
        
        public static string GetFontNameHeavy(this IIGCalendarThemeDefinition This) {
            // The selector returns an NSString pointer, which is copied into a managed string.
            return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("fontNameHeavy")));
        }
        
        public static string GetFontNameLight(this IIGCalendarThemeDefinition This) {
            return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("fontNameLight")));
        }
        
        public static float GetFontSizeYearLabel(this IIGCalendarThemeDefinition This) {
            // float_objc_msgSend matches the float return of these size selectors; the IntPtr
            // variant would not yield the value.
            return global::ApiDefinition.Messaging.float_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("fontSizeYearLabel"));
        }
        
        public static float GetFontSizeMax(this IIGCalendarThemeDefinition This) {
            return global::ApiDefinition.Messaging.float_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("fontSizeMax"));
        }
        
        public static float GetFontSizeMin(this IIGCalendarThemeDefinition This) {
            return global::ApiDefinition.Messaging.float_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("fontSizeMin"));
        }
        
        public static System.Drawing.SizeF GetYearViewMonthSpacing(this IIGCalendarThemeDefinition This) {
            // Filled by one of the two sends below, depending on how the platform returns an
            // eight-byte struct.
            System.Drawing.SizeF ret;
            // On 32-bit ARM devices an eight-byte struct is returned through memory, so the _stret
            // send writes it into ret; on the simulator it comes back in registers and the plain
            // send returns it.
            if ((Runtime.Arch == Arch.DEVICE)) {
                global::ApiDefinition.Messaging.SizeF_objc_msgSend_stret(out ret, ((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("yearViewMonthSpacing"));
            }
            else {
                ret = global::ApiDefinition.Messaging.SizeF_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("yearViewMonthSpacing"));
            }
            return ret;
        }
        
        public static UIColor GetHighlightColor(this IIGCalendarThemeDefinition This) {
            // Runtime.GetNSObject returns the managed UIColor already bound to the handle or
            // creates one for it.
            return Runtime.GetNSObject<UIColor>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("highlightColor")));
        }
        
        public static UIColor GetMajorColor(this IIGCalendarThemeDefinition This) {
            return Runtime.GetNSObject<UIColor>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("majorColor")));
        }
        
        public static UIColor GetMinorColor(this IIGCalendarThemeDefinition This) {
            return Runtime.GetNSObject<UIColor>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("minorColor")));
        }
        
        public static UIColor GetBackingColor(this IIGCalendarThemeDefinition This) {
            return Runtime.GetNSObject<UIColor>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("backingColor")));
        }
        
        public static UIColor GetOutLineColor(this IIGCalendarThemeDefinition This) {
            return Runtime.GetNSObject<UIColor>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("outLineColor")));
        }
        
        public static UIColor GetLightTextColor(this IIGCalendarThemeDefinition This) {
            return Runtime.GetNSObject<UIColor>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("lightTextColor")));
        }
        
        public static IGCalendarWeekDayDisplayType GetWeekDayDisplayType(this IIGCalendarThemeDefinition This) {
            // The int is cast without validation, so a native value outside the enum's named
            // members comes through as an unnamed IGCalendarWeekDayDisplayType value.
            return ((IGCalendarWeekDayDisplayType)(global::ApiDefinition.Messaging.int_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("weekDayDisplayType"))));
        }
    }
}
