/*
 * Wraps a native IL2CPP ScrollEventArgs object so managed code can read its scroll type and its
 * old and new values. The static constructor resolves the native class, runs its class
 * initializer, and caches handles for the fields and methods. Every member afterwards relies on
 * those cached handles. The capitalized properties call the native getters through
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox the returned value. The lowercase
 * properties read and write the instance fields directly at their runtime offsets from the object
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public class ScrollEventArgs : EventArgs
{
    /// <summary>
    /// Handles to the native instance fields, filled once by the static constructor; the lowercase
    /// properties turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeFieldInfoPtr_newValue;

    private static readonly nint NativeFieldInfoPtr_scrollOrientation;

    private static readonly nint NativeFieldInfoPtr_oldValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ScrollEventType_Int32_Int32_ScrollOrientation_0;

    /// <summary>
    /// Native getter handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the capitalized properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ScrollEventType_0;

    private static readonly nint NativeMethodInfoPtr_get_NewValue_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OldValue_Public_get_Int32_0;

    public unsafe ScrollEventType Type
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2033, RefRangeEnd = 2039, XrefRangeStart = 2033, XrefRangeEnd = 2039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            // The argument array is null because the getter takes no parameters; a native
            // exception is written to val instead of being thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_Type_Public_get_ScrollEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below only
            // runs on a successful call.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The native call returns the enum boxed, so the value is read through the pointer to
            // the unboxed data.
            return *(ScrollEventType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe int NewValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_NewValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Same invoke, check and unbox path as Type, here reading a boxed Int32.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe int OldValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_OldValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    static ScrollEventArgs()
    {
        // The class lookup must come first, because every field and method handle below is
        // resolved against this class pointer.
        Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ScrollEventArgs");
        // Runs the native class initializer before any field or method is touched, so its static
        // state is in place.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr, "type");
        NativeFieldInfoPtr_newValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr, "newValue");
        NativeFieldInfoPtr_scrollOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr, "scrollOrientation");
        NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr, "oldValue");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_ScrollEventType_Int32_Int32_ScrollOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr, 100667857);
        NativeMethodInfoPtr_get_Type_Public_get_ScrollEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr, 100667858);
        NativeMethodInfoPtr_get_NewValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr, 100667859);
        NativeMethodInfoPtr_get_OldValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr, 100667860);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public ScrollEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ScrollEventType type
    {
        get
        {
            // Reads the field in place: the object address plus the field offset gives the field's
            // memory, so there is no native call or exception check, and the setter writes
            // straight into the native object.
            return *(ScrollEventType*)(void*)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
        }
        set
        {
            *(ScrollEventType*)(void*)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
        }
    }

    public unsafe int newValue
    {
        get
        {
            return *(int*)(void*)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newValue)));
        }
        set
        {
            *(int*)(void*)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newValue))) = value;
        }
    }

    /// <summary>
    /// ScrollOrientation has no invoke-based getter in this class, so it is read and written only
    /// through this raw field access.
    /// </summary>
    public unsafe ScrollOrientation scrollOrientation
    {
        get
        {
            return *(ScrollOrientation*)(void*)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollOrientation)));
        }
        set
        {
            *(ScrollOrientation*)(void*)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollOrientation))) = value;
        }
    }

    public unsafe int oldValue
    {
        get
        {
            return *(int*)(void*)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldValue)));
        }
        set
        {
            *(int*)(void*)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldValue))) = value;
        }
    }
}
