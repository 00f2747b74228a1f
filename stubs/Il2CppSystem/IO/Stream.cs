// Stands in for mscorlib's System.IO.Stream.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class Stream : MarshalByRefObject
{
    static Stream()
    {
        Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
    }

    public Stream(IntPtr pointer)
        : base(pointer)
    {
    }
}
