/*
 * Binds the native IGCalendarDefaultTheme class, a theme derived from the
 * IGCalendarThemeDefinition model, so managed code can create a theme or wrap an existing native
 * one. The parameterless constructor sends init and keeps the pointer that init returns. The
 * IntPtr constructor adopts an existing native object without sending init, and the NSObjectFlag
 * constructor lets subclasses such as IGCalendarTheme1 skip the init send.
 */
namespace Draviniacs {
    using System;
    using System.ComponentModel;
    using MonoTouch.Foundation;
    using MonoTouch.ObjCRuntime;
    
    
    // @interface IGCalendarDefaultTheme : IGCalendarThemeDefinition
    [Register("IGCalendarDefaultTheme", true)]
    public class IGCalendarDefaultTheme : IGCalendarThemeDefinition {
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGCalendarDefaultTheme () : 
                base (NSObjectFlag.Empty)
        {
            // True only when the object's exact type is declared in this binding assembly, so a
            // subclass from another assembly takes the superclass path below.
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                // init may return a different object than the one it was sent to, so the returned
                // pointer becomes the handle.
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
            else {
                // A subclass from elsewhere sends init to this class's native implementation
                // through SuperHandle rather than dispatching it on its own class.
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGCalendarDefaultTheme (NSCoder coder) : 
                base (NSObjectFlag.Empty)
        {
            throw (new System.InvalidOperationException ("Type does not conform to NSCoding"));
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarDefaultTheme (NSObjectFlag t) : 
                base (t)
        {
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarDefaultTheme (IntPtr handle) : 
                base (handle)
        {
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        /// <summary>
        /// Resolved by name once, when the type is first initialized.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarDefaultTheme");
        
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }
    }
}
