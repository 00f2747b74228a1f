// Stands in for mscorlib's System.Runtime.Serialization.StreamingContext, wrapped as a boxed value (src unboxes it).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class StreamingContext : ValueType
{
    static StreamingContext()
    {
        Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
    }

    public StreamingContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
