/*
 * Managed proxy for a native delegate type that takes a sender and a
 * BindingManagerDataErrorEventArgs. The static constructor caches the class pointer and the
 * handles of the native constructor and Invoke methods. A managed Action converts implicitly into
 * the native delegate. Invoke packs both arguments into a native call. The + and - operators
 * combine and remove delegates through the platform Delegate methods and cast the result back to
 * this wrapper type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class BindingManagerDataErrorEventHandler : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_BindingManagerDataErrorEventArgs_0;

    static BindingManagerDataErrorEventHandler()
    {
        Il2CppClassPointerStore<BindingManagerDataErrorEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "BindingManagerDataErrorEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingManagerDataErrorEventHandler>.NativeClassPtr, 100664360);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_BindingManagerDataErrorEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingManagerDataErrorEventHandler>.NativeClassPtr, 100664361);
    }

    public BindingManagerDataErrorEventHandler(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator BindingManagerDataErrorEventHandler(System.Action<Object, BindingManagerDataErrorEventArgs> a)
    {
        // DelegateSupport builds a native delegate that calls back into the given managed Action.
        return DelegateSupport.ConvertDelegate<BindingManagerDataErrorEventHandler>((System.Delegate)a);
    }

    [CallerCount(0)]
    public unsafe void Invoke(Object sender, BindingManagerDataErrorEventArgs e)
    {
        // The result is discarded, so this call only checks that the wrapper has a native pointer
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // Slots follow parameter order: sender first, then e.
        void** intPtr2 = stackalloc void*[2];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
        intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_BindingManagerDataErrorEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Any exception the native invocation reports is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static BindingManagerDataErrorEventHandler operator +(BindingManagerDataErrorEventHandler a, BindingManagerDataErrorEventHandler b)
    {
        // Combine returns a base Delegate, so it is cast back to this wrapper type.
        return ((Il2CppObjectBase)Delegate.Combine(a, b)).Cast<BindingManagerDataErrorEventHandler>();
    }

    public static BindingManagerDataErrorEventHandler operator -(BindingManagerDataErrorEventHandler a, BindingManagerDataErrorEventHandler b)
    {
        Delegate obj = Delegate.Remove(a, b);
        // Remove can return null, for example when the last delegate is removed, and null is
        // returned as is instead of being cast.
        return ((obj != null) ? ((Il2CppObjectBase)obj).Cast<BindingManagerDataErrorEventHandler>() : null);
    }
}
