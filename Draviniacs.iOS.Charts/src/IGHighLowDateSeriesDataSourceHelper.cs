/*
 * Exposes a native Objective-C helper that pairs high/low series data with dates. Managed code can
 * build it from parallel value arrays or from a data array plus key paths, and can read or replace
 * its dates and date path. Every constructor and accessor follows the same pattern: check for
 * nulls, turn managed arguments into native NSArray or NSString objects, send the selector, then
 * release those temporaries. Each message goes through objc_msgSend on Handle or objc_msgSendSuper
 * on SuperHandle, chosen by IsDirectBinding. Each constructor sets that flag before sending
 * anything.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using ApiDefinition;
using Foundation;
using ObjCRuntime;

using NativeHandle = System.IntPtr;

namespace Draviniacs
{
    [Register("IGHighLowDateSeriesDataSourceHelper", true)]
    public class IGHighLowDateSeriesDataSourceHelper : IGHighLowSeriesDataSourceHelper
    {
        /// <summary>
        /// Native class handle, looked up by name once per process and returned by ClassHandle.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGHighLowDateSeriesDataSourceHelper");

        /// <summary>
        /// Holds the last managed Dates array read or written, but only when IsNewRefcountEnabled
        /// returns false. This keeps those wrappers referenced from managed code. Dispose clears it
        /// once the native handle is gone.
        /// </summary>
        object __mt_Dates_var;

#pragma warning disable 672

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGHighLowDateSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type is declared in this assembly. For
            // a subclass from another assembly it is false, so init goes through objc_msgSendSuper
            // and reaches the native superclass implementation instead of dispatching back into
            // the subclass.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }

        }

        /// <summary>
        /// Skips any native init call and only sets the dispatch flag, so a derived class can send
        /// its own init message.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected IGHighLowDateSeriesDataSourceHelper (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object by its handle without sending any init message.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal IGHighLowDateSeriesDataSourceHelper (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        [Export ("initWithHighValues:lowValues:andDates:")]
        public IGHighLowDateSeriesDataSourceHelper (NSObject[] highValues, NSObject[] lowValues, NSObject[] dates) : base (NSObjectFlag.Empty)
        {
            // All null checks run before any native object is created, so a rejected argument
            // leaves nothing to release.
            if (highValues == null)
                throw new ArgumentNullException ("highValues");
            if (lowValues == null)
                throw new ArgumentNullException ("lowValues");
            if (dates == null)
                throw new ArgumentNullException ("dates");
            // Each managed array is wrapped in a new NSArray whose handle is passed to the native
            // initializer.
            var ns0 = NSArray.FromNSObjects (highValues);
            var ns1 = NSArray.FromNSObjects (lowValues);
            var ns2 = NSArray.FromNSObjects (dates);

            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithHighValues:lowValues:andDates:"), ns0.Handle, ns1.Handle, ns2.Handle), "initWithHighValues:lowValues:andDates:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithHighValues:lowValues:andDates:"), ns0.Handle, ns1.Handle, ns2.Handle), "initWithHighValues:lowValues:andDates:");
            }
            // The temporary arrays are disposed only after InitializeHandle returns; the native
            // call has finished with them by then.
            ns0.Dispose ();
            ns1.Dispose ();
            ns2.Dispose ();

        }

        [Export ("initWithData:highPath:lowPath:andDatePath:")]
        public IGHighLowDateSeriesDataSourceHelper (NSObject[] data, string highPath, string lowPath, string datePath) : base (NSObjectFlag.Empty)
        {
            if (data == null)
                throw new ArgumentNullException ("data");
            if (highPath == null)
                throw new ArgumentNullException ("highPath");
            if (lowPath == null)
                throw new ArgumentNullException ("lowPath");
            if (datePath == null)
                throw new ArgumentNullException ("datePath");
            var ns0 = NSArray.FromNSObjects (data);
            var nsstrPtr0 = NSString.CreateNative (highPath);
            var nsstrPtr1 = NSString.CreateNative (lowPath);
            var nsstrPtr2 = NSString.CreateNative (datePath);

            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:highPath:lowPath:andDatePath:"), ns0.Handle, nsstrPtr0, nsstrPtr1, nsstrPtr2), "initWithData:highPath:lowPath:andDatePath:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:highPath:lowPath:andDatePath:"), ns0.Handle, nsstrPtr0, nsstrPtr1, nsstrPtr2), "initWithData:highPath:lowPath:andDatePath:");
            }
            ns0.Dispose ();
            NSString.ReleaseNative (nsstrPtr0);
            NSString.ReleaseNative (nsstrPtr1);
            NSString.ReleaseNative (nsstrPtr2);

        }

        /// <summary>
        /// Two-array form with no dates. For example, highValues [5, 7] and lowValues [2, 3] give
        /// two high/low pairs.
        /// </summary>
        [Export ("initWithHighValues:andLowValues:")]
        public IGHighLowDateSeriesDataSourceHelper (NSObject[] highValues, NSObject[] lowValues) : base (NSObjectFlag.Empty)
        {
            if (highValues == null)
                throw new ArgumentNullException ("highValues");
            if (lowValues == null)
                throw new ArgumentNullException ("lowValues");
            var ns0 = NSArray.FromNSObjects (highValues);
            var ns1 = NSArray.FromNSObjects (lowValues);

            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithHighValues:andLowValues:"), ns0.Handle, ns1.Handle), "initWithHighValues:andLowValues:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithHighValues:andLowValues:"), ns0.Handle, ns1.Handle), "initWithHighValues:andLowValues:");
            }
            ns0.Dispose ();
            ns1.Dispose ();

        }

        /// <summary>
        /// Key-path form without a date path. Each element of data is read through highPath and
        /// lowPath on the native side.
        /// </summary>
        [Export ("initWithData:highPath:andLowPath:")]
        public IGHighLowDateSeriesDataSourceHelper (NSObject[] data, string highPath, string lowPath) : base (NSObjectFlag.Empty)
        {
            if (data == null)
                throw new ArgumentNullException ("data");
            if (highPath == null)
                throw new ArgumentNullException ("highPath");
            if (lowPath == null)
                throw new ArgumentNullException ("lowPath");
            var ns0 = NSArray.FromNSObjects (data);
            var nsstrPtr0 = NSString.CreateNative (highPath);
            var nsstrPtr1 = NSString.CreateNative (lowPath);

            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:highPath:andLowPath:"), ns0.Handle, nsstrPtr0, nsstrPtr1), "initWithData:highPath:andLowPath:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:highPath:andLowPath:"), ns0.Handle, nsstrPtr0, nsstrPtr1), "initWithData:highPath:andLowPath:");
            }
            ns0.Dispose ();
            NSString.ReleaseNative (nsstrPtr0);
            NSString.ReleaseNative (nsstrPtr1);

        }

        /// <summary>
        /// Returns the cached class handle.
        /// </summary>
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }

        public virtual string DatePath {
            [Export ("datePath")]
            get {
                if (IsDirectBinding) {
                    // The native string is converted to a managed string; a nil result becomes
                    // null.
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("datePath")));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("datePath")));
                }
            }
            [Export ("setDatePath:")]
            set {
                // The setter rejects null because it always builds a native string. A date path
                // therefore cannot be cleared through this property.
                if (value == null)
                    throw new ArgumentNullException ("value");
                // The native string is created before the message is sent and released right after
                // it, on both dispatch paths.
                var nsstrPtr = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDatePath:"), nsstrPtr);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDatePath:"), nsstrPtr);
                }
                NSString.ReleaseNative (nsstrPtr);
            }
        }

        public virtual NSObject[] Dates {
            [Export ("dates")]
            get {
                NSObject[] __mt_Dates_var_;
                if (IsDirectBinding) {
                    // Each read builds a fresh managed array from the native NSArray. Two reads
                    // give different array instances, and editing the returned array does not
                    // change the native dates; assign through the setter instead.
                    __mt_Dates_var_ = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dates")));
                } else {
                    __mt_Dates_var_ = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dates")));
                }
                // The cache is kept only under the older reference-counting mode.
                if (!NSObject.IsNewRefcountEnabled ()) __mt_Dates_var = __mt_Dates_var_;
                return __mt_Dates_var_;
            }
            [Export ("setDates:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // The managed array is wrapped in a temporary NSArray that is disposed once the
                // native setter returns.
                var ns0 = NSArray.FromNSObjects (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDates:"), ns0.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDates:"), ns0.Handle);
                }
                ns0.Dispose ();
                // Caches the caller's own array, not the temporary NSArray, again only when the
                // newer reference counting is off.
                if (!NSObject.IsNewRefcountEnabled ()) __mt_Dates_var = value;

            }
        }

#pragma warning restore 672

        protected override void Dispose (bool disposing)
        {
            // The base dispose runs first. The cached array is dropped only if the handle has
            // become zero, meaning the native object was actually released.
            base.Dispose (disposing);
            if (Handle == IntPtr.Zero) {
                __mt_Dates_var = null;
            }
        }
    }
}
