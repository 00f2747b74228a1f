/*
 * Wraps the native ConvertEventHandler delegate. The static constructor caches the class pointer
 * and the method handles. Invoke forwards a sender and a ConvertEventArgs to the native Invoke and
 * rethrows native exceptions. The operators turn a managed Action into this delegate type and
 * combine or remove handlers through Il2CppSystem.Delegate, casting the result back.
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

public sealed class ConvertEventHandler : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ConvertEventArgs_0;

    /// <summary>
    /// Packs sender and e, in that order, into a two-slot argument block and runs the native Invoke
    /// on this delegate.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ConvertEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ConvertEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the native class, then looks up the constructor and Invoke handles by metadata
    /// token against it.
    /// </summary>
    static ConvertEventHandler()
    {
        Il2CppClassPointerStore<ConvertEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ConvertEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertEventHandler>.NativeClassPtr, 100665690);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ConvertEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertEventHandler>.NativeClassPtr, 100665691);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without creating a new native object.
    /// </summary>
    public ConvertEventHandler(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action with matching parameters be assigned where this delegate type is
    /// expected, by converting it through DelegateSupport.
    /// </summary>
    public static implicit operator ConvertEventHandler(System.Action<Il2CppSystem.Object, ConvertEventArgs> a)
    {
        return DelegateSupport.ConvertDelegate<ConvertEventHandler>(a);
    }

    public static ConvertEventHandler operator +(ConvertEventHandler a, ConvertEventHandler b)
    {
        // Combine returns the base delegate type, so the result is cast back to
        // ConvertEventHandler.
        return Delegate.Combine(a, b).Cast<ConvertEventHandler>();
    }

    public static ConvertEventHandler operator -(ConvertEventHandler a, ConvertEventHandler b)
    {
        // Remove can yield null, for example when b was the only handler in a, so the cast is
        // applied only to a non-null result.
        Il2CppSystem.Delegate obj = Delegate.Remove(a, b);
        return (obj == null) ? null : obj.Cast<ConvertEventHandler>();
    }
}
