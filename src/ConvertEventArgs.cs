/*
 * Wraps a native ConvertEventArgs object so managed code can create one and read or write its
 * value and desired type through the IL2CPP runtime. The static constructor finds the native
 * class, initializes it and caches the field and method handles, and every other member depends on
 * those handles. Value and DesiredType call the native accessor methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The lowercase value and desiredType read
 * and write the object's fields directly at their runtime offsets. A returned native pointer
 * becomes a wrapper through Il2CppObjectPool, and zero becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppSystem.Windows.Forms;

public class ConvertEventArgs : EventArgs
{
    /// <summary>
    /// Native field handle set by the static constructor; the lowercase properties pass it to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_desiredType;

    /// <summary>
    /// Native method handle found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_DesiredType_Public_get_Type_0;

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, and then
    /// runs the native two-argument constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 34582, RefRangeEnd = 34586, XrefRangeStart = 34576, XrefRangeEnd = 34582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConvertEventArgs(Il2CppSystem.Object value, Il2CppSystem.Type desiredType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertEventArgs>.NativeClassPtr))
    {
        nint exception;
        // Stack argument block in native parameter order: value first, desiredType second.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(desiredType);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns an exception reported by the native call into a managed throw, so a failed
        // constructor never returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Object Value
    {
        // Calls the native getter with a null argument block because it takes no parameters, then
        // maps the returned pointer to a pooled wrapper.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = intPtr;
            // A result of 0 gives null; any other pointer is looked up or wrapped by
            // Il2CppObjectPool.
            return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
        // Passes the new value as the single entry of a one-slot argument block to the native
        // setter.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 34587, RefRangeEnd = 34589, XrefRangeStart = 34586, XrefRangeEnd = 34587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppSystem.Type DesiredType
    {
        // Read-only: no setter handle is cached for DesiredType, so only the native getter is
        // called.
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesiredType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = intPtr;
            return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
        }
    }

    /// <summary>
    /// Stores the class pointer first because every later lookup takes it, and runs the native
    /// class initializer before fields and methods are resolved.
    /// </summary>
    static ConvertEventArgs()
    {
        Il2CppClassPointerStore<ConvertEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ConvertEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertEventArgs>.NativeClassPtr, "value");
        NativeFieldInfoPtr_desiredType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertEventArgs>.NativeClassPtr, "desiredType");
        // Each method handle is matched to its member by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertEventArgs>.NativeClassPtr, 100665686);
        NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertEventArgs>.NativeClassPtr, 100665687);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertEventArgs>.NativeClassPtr, 100665688);
        NativeMethodInfoPtr_get_DesiredType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertEventArgs>.NativeClassPtr, 100665689);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public ConvertEventArgs(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing the Value accessors.
    /// </summary>
    public unsafe Il2CppSystem.Object value
    {
        get
        {
            // Adds the field's runtime offset to the object's address and reads one pointer there;
            // with the object at 0x1000 and an offset of 0x10, the reference is read from 0x1010.
            nint num = *(nint*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Type desiredType
    {
        get
        {
            nint num = *(nint*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredType));
            return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as for value, at the desiredType field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
