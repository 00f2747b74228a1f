/*
 * Wraps an attribute class that lives inside an IL2CPP runtime, so code on this side can read its
 * instance field and its static Default instance and call its members. The static constructor
 * resolves the native class and caches field and method handles by name or metadata token, and
 * every member below depends on those handles. Field access reads or writes native memory directly
 * at the field's offset. Methods go through il2cpp_runtime_invoke, which returns a boxed result
 * that is unboxed only after any native exception has been rethrown.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms.Design;

public sealed class ToolStripItemDesignerAvailabilityAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Native field handle: it supplies the byte offset used for direct reads and writes of the
    /// instance field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_visibility;

    /// <summary>
    /// Native handle for the static field that holds the shared Default instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Default;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ToolStripItemDesignerAvailability_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemAdditionVisibility_Public_get_ToolStripItemDesignerAvailability_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsDefaultAttribute_Public_Virtual_Boolean_0;

    public unsafe ToolStripItemDesignerAvailability visibility
    {
        get
        {
            // The address is the native object's start plus the field's offset from its handle, so
            // the value is read in place without running any native getter.
            nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility));
            return *(ToolStripItemDesignerAvailability*)value;
        }
        set
        {
            *(ToolStripItemDesignerAvailability*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility)) = value;
        }
    }

    public static unsafe ToolStripItemDesignerAvailabilityAttribute Default
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
            nint ptr = value;
            ToolStripItemDesignerAvailabilityAttribute result;
            // A zero pointer means the static field is unset and maps to null; otherwise the
            // object pool supplies a wrapper for that native object.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ToolStripItemDesignerAvailabilityAttribute>(ptr);
            }

            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null stores
            // a zero pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ToolStripItemDesignerAvailability ItemAdditionVisibility
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2033, RefRangeEnd = 2039, XrefRangeStart = 2033, XrefRangeEnd = 2039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks that the wrapper is backed by a native object before
            // anything is invoked; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            // A null argument array is passed because the getter takes no parameters; the runtime
            // hands back the enum value boxed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemAdditionVisibility_Public_get_ToolStripItemDesignerAvailability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // This must come before unboxing, because when the native call throws, the returned
            // pointer is not a usable box.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ToolStripItemDesignerAvailability*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without running any native constructor; the
    /// parameterless constructor below chains to it.
    /// </summary>
    public ToolStripItemDesignerAvailabilityAttribute(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToolStripItemDesignerAvailabilityAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native instance of the
        // class, so the native parameterless constructor runs on that fresh object.
        nint exc = default(nint);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89143, XrefRangeEnd = 89145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array on the stack holding the other object's native pointer; a null
        // obj goes in as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it is unboxed and read as a single value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The hash comes from the native method, so it matches what the native side computes for
        // the same object.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89145, XrefRangeEnd = 89157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsDefaultAttribute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDefaultAttribute_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The decision is made entirely by the native method; this wrapper only rethrows and
        // unboxes.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static ToolStripItemDesignerAvailabilityAttribute()
    {
        // Resolves the class by assembly, namespace and name; it must be stored first because
        // every lookup below reads it.
        Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Design", "ToolStripItemDesignerAvailabilityAttribute");
        // Runs the native class initializer so static fields, including Default, are set up before
        // any access through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr, "visibility");
        NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr, "Default");
        // Methods are found by metadata token rather than by name, which keeps the two
        // constructors apart even though they share a name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr, 100672143);
        NativeMethodInfoPtr__ctor_Public_Void_ToolStripItemDesignerAvailability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr, 100672144);
        NativeMethodInfoPtr_get_ItemAdditionVisibility_Public_get_ToolStripItemDesignerAvailability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr, 100672145);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr, 100672146);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr, 100672147);
        NativeMethodInfoPtr_IsDefaultAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemDesignerAvailabilityAttribute>.NativeClassPtr, 100672148);
    }
}
