/*
 * Wraps the native MeasureItemEventHandler delegate type, so managed code can invoke it, convert a
 * System.Action into it, and add or remove handlers. The static constructor resolves the class and
 * method handles that Invoke depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms;

public sealed class MeasureItemEventHandler : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_MeasureItemEventArgs_0;

    [CallerCount(0)]
    public unsafe void Invoke(global::Il2CppSystem.Object sender, MeasureItemEventArgs e)
    {
        // Two stack slots hold the argument pointers in the order of the native signature: sender
        // first, then the event args.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
        // Calls the native Invoke on this delegate and reports any native exception through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_MeasureItemEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MeasureItemEventHandler()
    {
        Il2CppClassPointerStore<MeasureItemEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MeasureItemEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureItemEventHandler>.NativeClassPtr, 100667024);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_MeasureItemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureItemEventHandler>.NativeClassPtr, 100667025);
    }

    public MeasureItemEventHandler(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Action into a native delegate instance through
    /// DelegateSupport.ConvertDelegate.
    /// </summary>
    public static implicit operator MeasureItemEventHandler(System.Action<global::Il2CppSystem.Object, MeasureItemEventArgs> value)
    {
        return DelegateSupport.ConvertDelegate<MeasureItemEventHandler>((System.Delegate)value);
    }

    public static MeasureItemEventHandler operator +(MeasureItemEventHandler a, MeasureItemEventHandler b)
    {
        // Combines the two invocation lists, then casts the result back to this wrapper type.
        return Delegate.Combine((Delegate)a, (Delegate)b).Cast<MeasureItemEventHandler>();
    }

    public static MeasureItemEventHandler operator -(MeasureItemEventHandler a, MeasureItemEventHandler b)
    {
        // Delegate.Remove can return null when nothing is left, and the null-conditional cast
        // passes that null through.
        return Delegate.Remove((Delegate)a, (Delegate)b)?.Cast<MeasureItemEventHandler>();
    }
}
