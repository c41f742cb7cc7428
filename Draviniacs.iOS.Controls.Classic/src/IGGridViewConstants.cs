/*
 * Exposes integer constants that the statically linked native grid library exports, as read-only
 * static properties. Each getter resolves its symbol by name in the process's own image through
 * Libraries.__Internal and reads the integer stored there on every access, with no caching.
 */
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using System.Collections.Concurrent;

namespace Draviniacs
{
	public static class IGGridViewConstants {
        /// <summary>
        /// The Field attribute and the string passed to Dlfcn.GetInt32 name the same native symbol
        /// and must be kept identical.
        /// </summary>
        [Field ("kHeaderRowIndex", "__Internal")]
        public static int kHeaderRowIndex {
            get {
                // The value is read from native memory at call time rather than baked into managed
                // code, so it always matches whatever the native library defines.
                return Dlfcn.GetInt32(Libraries.__Internal.Handle, "kHeaderRowIndex");
            }
        }
        [Field ("kFilterRowIndex", "__Internal")]
        public static int kFilterRowIndex {
            get {
                return Dlfcn.GetInt32(Libraries.__Internal.Handle, "kFilterRowIndex");
            }
        }
		[Field ("kPullDownRowIndex", "__Internal")]
        public static int kPullDownRowIndex {
            get {
                return Dlfcn.GetInt32(Libraries.__Internal.Handle, "kPullDownRowIndex");
            }
        }
        [Field ("kSectionHeaderIndex", "__Internal")]
        public static int kSectionHeaderIndex {
            get {
                return Dlfcn.GetInt32(Libraries.__Internal.Handle, "kSectionHeaderIndex");
            }
        }
        [Field ("kSectionFooterIndex", "__Internal")]
        public static int kSectionFooterIndex {
            get {
                return Dlfcn.GetInt32(Libraries.__Internal.Handle, "kSectionFooterIndex");
            }
        }
	}
}
