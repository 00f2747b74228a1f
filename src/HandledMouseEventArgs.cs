/*
 * Exposes the native HandledMouseEventArgs object's handled flag to managed code, either by
 * calling the runtime's getter or by reading and writing the field directly in the object's
 * memory. The static constructor must finish first, because it resolves the class pointer, the
 * field handle and the method handles that the accessors use. Each instance wraps an existing
 * native object whose pointer is passed to the constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Windows.Forms;

public class HandledMouseEventArgs : MouseEventArgs
{
    /// <summary>
    /// Calls the native getter with no arguments through the runtime, rethrows any native exception
    /// as a managed one, then unboxes the returned object as a bool.
    /// </summary>
    public unsafe bool Handled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly nint NativeFieldInfoPtr_handled;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MouseButtons_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MouseButtons_Int32_Int32_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Handled_Public_set_Void_Boolean_0;

    static HandledMouseEventArgs()
    {
        // The class pointer is stored before the lookups below because each of them searches this
        // class, and class init runs so native static state is ready before any member is used.
        Il2CppClassPointerStore<HandledMouseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HandledMouseEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandledMouseEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_handled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandledMouseEventArgs>.NativeClassPtr, "handled");
        NativeMethodInfoPtr__ctor_Public_Void_MouseButtons_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandledMouseEventArgs>.NativeClassPtr, 100666316);
        NativeMethodInfoPtr__ctor_Public_Void_MouseButtons_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandledMouseEventArgs>.NativeClassPtr, 100666317);
        NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandledMouseEventArgs>.NativeClassPtr, 100666318);
        NativeMethodInfoPtr_set_Handled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandledMouseEventArgs>.NativeClassPtr, 100666319);
    }

    public HandledMouseEventArgs(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool handled
    {
        get
        {
            // The address is the object's base pointer plus the field offset, so a base of 0x1000
            // with an offset of 0x28 gives 0x1028, where one bool is read in place without calling
            // the native getter.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handled));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handled)) = value;
        }
    }
}
