// Stands in for mscorlib's System.IO.Stream: the virtual members that src's streams override.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class Stream : MarshalByRefObject
{
    private static readonly IntPtr NativeMethodInfoPtr_get_CanRead;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position;

    private static readonly IntPtr NativeMethodInfoPtr_Flush;

    static Stream()
    {
        Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        NativeMethodInfoPtr_get_CanRead = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanRead", "System.Boolean");
        NativeMethodInfoPtr_get_CanSeek = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanSeek", "System.Boolean");
        NativeMethodInfoPtr_get_CanWrite = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanWrite", "System.Boolean");
        NativeMethodInfoPtr_get_Length = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_Length", "System.Int64");
        NativeMethodInfoPtr_get_Position = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_Position", "System.Int64");
        NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "Flush", "System.Void");
    }

    public Stream(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe bool CanRead => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanRead));

    public virtual unsafe bool CanSeek => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanSeek));

    public virtual unsafe bool CanWrite => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanWrite));

    public virtual unsafe long Length => *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Length));

    /// <summary>
    /// Getter only in this stub, while System.IO.Stream also lets Position be set.
    /// </summary>
    public virtual unsafe long Position => *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Position));

    public virtual void Flush()
    {
        InvokeVirtual(NativeMethodInfoPtr_Flush);
    }

    // Resolved on the object's own class, so a native override runs.
    private unsafe IntPtr InvokeVirtual(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }
}
