/*
 * Exposes a native IL2CPP MeasureItemEventArgs object to managed code, giving access to its fields
 * and to its two size getters. The static constructor runs first and stores the native class,
 * field and method handles that every accessor below uses. The lowercase properties read and write
 * the object's memory directly, at the object pointer plus each field's offset. ItemHeight and
 * ItemWidth instead call the native getter through the runtime and unbox the boxed int it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms;

public class MeasureItemEventArgs : EventArgs
{
    /// <summary>
    /// Native field handle for itemHeight, set once by the static constructor; the accessors turn
    /// it into a byte offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_itemHeight;

    private static readonly nint NativeFieldInfoPtr_itemWidth;

    private static readonly nint NativeFieldInfoPtr_index;

    private static readonly nint NativeFieldInfoPtr_graphics;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphics_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphics_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemHeight_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemWidth_Public_get_Int32_0;

    public unsafe int itemHeight
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads four bytes
            // there; with an offset of 16, the int starts 16 bytes past the object pointer.
            return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHeight)));
        }
        // A plain store is enough because an int holds no object reference the garbage collector
        // must track.
        set
        {
            *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHeight))) = value;
        }
    }

    public unsafe int itemWidth
    {
        get
        {
            return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemWidth)));
        }
        set
        {
            *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemWidth))) = value;
        }
    }

    public unsafe int index
    {
        get
        {
            return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
        }
        set
        {
            *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
        }
    }

    public unsafe global::Il2CppSystem.Drawing.Graphics graphics
    {
        get
        {
            // The field holds a raw pointer to the native Graphics object, not a managed
            // reference.
            nint intPtr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphics)));
            // A zero pointer becomes null, and any other value is wrapped through
            // Il2CppObjectPool.
            return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Drawing.Graphics>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Goes through the GC write barrier because this field stores an object reference. The
            // value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe int ItemHeight
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2033, RefRangeEnd = 2039, XrefRangeStart = 2033, XrefRangeEnd = 2039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null, and the int comes back
            // boxed as a native object pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // Rethrows any native exception before the returned pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int ItemWidth
    {
        [CallerCount(0)]
        get
        {
            // Same invoke, check and unbox sequence as ItemHeight, using the width getter handle.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and its class initializer run before
    /// any field or method lookup uses that pointer.
    /// </summary>
    static MeasureItemEventArgs()
    {
        Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MeasureItemEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_itemHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr, "itemHeight");
        NativeFieldInfoPtr_itemWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr, "itemWidth");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr, "index");
        NativeFieldInfoPtr_graphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr, "graphics");
        NativeMethodInfoPtr__ctor_Public_Void_Graphics_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr, 100667020);
        NativeMethodInfoPtr__ctor_Public_Void_Graphics_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr, 100667021);
        NativeMethodInfoPtr_get_ItemHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr, 100667022);
        NativeMethodInfoPtr_get_ItemWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureItemEventArgs>.NativeClassPtr, 100667023);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running a native constructor.
    /// </summary>
    public MeasureItemEventArgs(nint pointer)
        : base(pointer)
    {
    }
}
