// Stands in for System's interface System.ComponentModel.ITypeDescriptorContext, wrapped as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class ITypeDescriptorContext : Object
{
    static ITypeDescriptorContext()
    {
        Il2CppClassPointerStore<ITypeDescriptorContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ITypeDescriptorContext");
    }

    public ITypeDescriptorContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
