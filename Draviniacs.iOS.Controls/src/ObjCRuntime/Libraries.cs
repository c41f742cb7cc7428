/*
 * Holds the dlopen handle of a null path, meaning the main program.
 */
using System;

namespace ObjCRuntime {
        static class Libraries {
                public static class __Internal {
                        public static readonly IntPtr Handle = Dlfcn.dlopen ((string) null, 0);
                }
        }
}
