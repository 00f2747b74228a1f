/*
 * Exposes three ToolStripDropDown members that forward to native IL2CPP methods. Each one resolves
 * the native pointers, calls il2cpp_runtime_invoke with a stored method-info pointer, and rethrows
 * any reported native exception through Il2CppException.RaiseExceptionIfNecessary. It then
 * converts the returned object pointer into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripDropDown : ToolStrip
{
    public unsafe bool IsFirstDropDown
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69534, RefRangeEnd = 69535, XrefRangeStart = 69529, XrefRangeEnd = 69534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so the argument array pointer stays null.
            nint* intPtr = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFirstDropDown_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool. Unboxing yields a pointer to the raw value,
            // which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 69539, RefRangeEnd = 69544, XrefRangeStart = 69535, XrefRangeEnd = 69539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToolStripDropDown GetFirstDropDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstDropDown_Internal_ToolStripDropDown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise the object pool supplies the managed wrapper for
        // the native object.
        return (!(obj == (nint)0)) ? Il2CppObjectPool.Get<ToolStripDropDown>(obj) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69544, XrefRangeEnd = 69557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ToolStripDropDown GetFirstDropDown(ToolStrip start)
    {
        nint exc = default(nint);
        // This one-slot array carries the start argument to the native call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
        // A zero instance pointer makes this a static invocation.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstDropDown_Internal_Static_ToolStripDropDown_ToolStrip_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(obj == (nint)0)) ? Il2CppObjectPool.Get<ToolStripDropDown>(obj) : null;
    }
}
