/*
 * Binds the native IGCalendarViewJapaneseStrings class, a subclass of the
 * IGCalendarViewStringsDefinition model that declares no managed members, so its back-button text
 * is supplied natively and read through GetBackButtonText. The parameterless constructor sends
 * init once and keeps the pointer it returns; the IntPtr constructor adopts an existing native
 * instance.
 */
namespace Draviniacs {
    using System;
    using System.ComponentModel;
    using MonoTouch.Foundation;
    using MonoTouch.ObjCRuntime;
    
    
    // @interface IGCalendarViewJapaneseStrings : IGCalendarViewStringsDefinition
    [Register("IGCalendarViewJapaneseStrings", true)]
    public class IGCalendarViewJapaneseStrings : IGCalendarViewStringsDefinition {
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGCalendarViewJapaneseStrings () : 
                base (NSObjectFlag.Empty)
        {
            // True only when this exact type is being built, which selects the direct init send
            // below.
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
            else {
                // A managed subclass from another assembly sends init to this class's native
                // implementation through SuperHandle.
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGCalendarViewJapaneseStrings (NSCoder coder) : 
                base (NSObjectFlag.Empty)
        {
            // Construction from an NSCoder throws InvalidOperationException, so instances cannot
            // be unarchived.
            throw (new System.InvalidOperationException ("Type does not conform to NSCoding"));
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarViewJapaneseStrings (NSObjectFlag t) : 
                base (t)
        {
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarViewJapaneseStrings (IntPtr handle) : 
                base (handle)
        {
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        /// <summary>
        /// Fetched once by name; ClassHandle reports it instead of the model's class.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarViewJapaneseStrings");
        
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }
    }
}
