// Stands in for mscorlib's System.Runtime.InteropServices.ComTypes.IDataObject, a native object seen through that COM interface.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices.ComTypes;

public class IDataObject : Object
{
    static IDataObject()
    {
        Il2CppClassPointerStore<IDataObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices.ComTypes", "IDataObject");
    }

    public IDataObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
