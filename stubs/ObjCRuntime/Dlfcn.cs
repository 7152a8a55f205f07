// Stand-in for the Mac framework (ObjCRuntime): dynamic library loading. The native
// libraries the code names are not present here, so no handle is ever returned, as on a
// machine without them.
using System;

namespace ObjCRuntime
{
    public static class Dlfcn
    {
        public static IntPtr dlopen(string path, int mode)
        {
            return IntPtr.Zero;
        }
    }
}
