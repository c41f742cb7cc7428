/*
 * Exposes five integer constants from the app's statically linked native code to C#. Each getter
 * looks up its symbol by name and reads the value on every access, with no caching.
 */
using Foundation;
using ObjCRuntime;

namespace Draviniacs {
	public static class IGGridViewConstants {
		// extern const NSInteger kSectionHeaderIndex;
		[Field ("kSectionHeaderIndex", "__Internal")]
		public static int kSectionHeaderIndex {
			get {
				// Libraries.__Internal refers to the running app's own image, so each of these
				// symbols must be linked into the app itself.
				return Dlfcn.GetInt32 (Libraries.__Internal.Handle, "kSectionHeaderIndex");
			}
		}

		// extern const NSInteger kSectionFooterIndex;
		[Field ("kSectionFooterIndex", "__Internal")]
		public static int kSectionFooterIndex {
			get {
				return Dlfcn.GetInt32 (Libraries.__Internal.Handle, "kSectionFooterIndex");
			}
		}

		// extern const NSInteger kHeaderRowIndex;
		[Field ("kHeaderRowIndex", "__Internal")]
		public static int kHeaderRowIndex {
			get {
				return Dlfcn.GetInt32 (Libraries.__Internal.Handle, "kHeaderRowIndex");
			}
		}

		// extern const NSInteger kFilterRowIndex;
		[Field ("kFilterRowIndex", "__Internal")]
		public static int kFilterRowIndex {
			get {
				return Dlfcn.GetInt32 (Libraries.__Internal.Handle, "kFilterRowIndex");
			}
		}

		// extern const NSInteger kPullDownRowIndex;
		[Field ("kPullDownRowIndex", "__Internal")]
		public static int kPullDownRowIndex {
			get {
				return Dlfcn.GetInt32 (Libraries.__Internal.Handle, "kPullDownRowIndex");
			}
		}
	}
}
