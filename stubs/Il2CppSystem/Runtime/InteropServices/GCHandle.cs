// Stands in for mscorlib's System.Runtime.InteropServices.GCHandle: a plain struct, as structs embed it.
using System;

namespace Il2CppSystem.Runtime.InteropServices;

public struct GCHandle
{
    public IntPtr handle;
}
