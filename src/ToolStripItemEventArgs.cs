/*
 * Wraps a native ToolStripItemEventArgs object so managed code can build one around a
 * ToolStripItem and read back the item it carries. The static constructor resolves the native
 * class, runs its class initializer, and looks up the "item" field and two native methods by
 * token. The other members use these stored pointers. Construction allocates a bare native object
 * and then runs the native constructor on it. Item goes through the native getter, while the
 * lower-case item property reads and writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class ToolStripItemEventArgs : EventArgs
{
    private static readonly nint NativeFieldInfoPtr_item;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ToolStripItem_0;

    [CachedScanResults(RefRangeStart = 74254, RefRangeEnd = 74258, XrefRangeStart = 74249, XrefRangeEnd = 74254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe ToolStripItemEventArgs(ToolStripItem item)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripItemEventArgs>.NativeClassPtr))
    {
        // A null item is converted to a zero pointer instead of being rejected, so the native
        // constructor receives it as null.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint result = default(nint);
        // The argument block is the address of the single local, which matches the one-parameter
        // native constructor; any native exception comes back through result instead of being
        // thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out result);
        // Turns a non-zero exception pointer from the native call into a managed exception before
        // the constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    public unsafe ToolStripItem Item
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            nint intPtr3 = intPtr2;
            // A zero return means the native getter produced null; otherwise the pool hands back a
            // managed wrapper for that native pointer.
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ToolStripItem>(intPtr3);
        }
    }

    static ToolStripItemEventArgs()
    {
        Il2CppClassPointerStore<ToolStripItemEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemEventArgs");
        // Initializing the class before the field and method lookups makes sure its native static
        // state is ready before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripItemEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemEventArgs>.NativeClassPtr, "item");
        NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemEventArgs>.NativeClassPtr, 100669191);
        NativeMethodInfoPtr_get_Item_Public_get_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemEventArgs>.NativeClassPtr, 100669192);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor; the
    /// ToolStripItem constructor reaches this through its this(...) chain after allocating.
    /// </summary>
    public ToolStripItemEventArgs(nint pointer)
        : base(pointer)
    {
    }

    public unsafe ToolStripItem item
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored at the object's address plus the field offset
            // that the runtime reports.
            nint intPtr2 = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ToolStripItem>(intPtr2);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
