/*
 * Reads backButtonText from any IIGCalendarViewStringsDefinition by messaging its native handle
 * and converting the returned NSString, which works for native string classes whose managed getter
 * is not overridden.
 */
namespace Draviniacs {
    using System.Runtime.CompilerServices;
    using MonoTouch.ObjCRuntime;
    using MonoTouch.Foundation;
    
    
    // @protocol IGCalendarViewStringsDefinition <NSObject>
    public static class IGCalendarViewStringsDefinition_Extensions {
        
        public static string GetBackButtonText(this IIGCalendarViewStringsDefinition This) {
            return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("backButtonText")));
        }
    }
}
