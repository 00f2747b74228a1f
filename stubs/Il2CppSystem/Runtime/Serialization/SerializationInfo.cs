// Stands in for mscorlib's System.Runtime.Serialization.SerializationInfo.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Lacks AddValue, GetValue and other members.
/// </summary>
public class SerializationInfo : Object
{
    static SerializationInfo()
    {
        Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
    }

    public SerializationInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
