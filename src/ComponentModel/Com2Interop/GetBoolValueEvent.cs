/*
 * Wraps a native event-argument object that holds a boolean. The boolean can be read through the
 * native Value getter, or read and written directly through the underlying field. The static
 * constructor resolves the class, initialises it natively, and finds the field and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public class GetBoolValueEvent : EventArgs
{
    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

    public unsafe bool Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* arg = null;
            // The getter takes no arguments, so a null argument block is passed. The runtime
            // returns the bool boxed, and unboxing yields a pointer to it, which is read here.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe bool value
    {
        get
        {
            // Reads the field directly at its offset in the native object, without calling the
            // native getter.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            return *(bool*)(void*)num;
        }

        // A plain store is enough here: a bool holds no object reference, so no write barrier is
        // needed.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    static GetBoolValueEvent()
    {
        Il2CppClassPointerStore<GetBoolValueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "GetBoolValueEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolValueEvent>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolValueEvent>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolValueEvent>.NativeClassPtr, 100672353);
        NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolValueEvent>.NativeClassPtr, 100672354);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolValueEvent>.NativeClassPtr, 100672355);
    }

    public GetBoolValueEvent(nint pointer)
        : base(pointer)
    {
    }
}
