/*
 * Wraps a native IL2CPP PaintEventHandler delegate so managed code can call, build and combine it.
 * The static constructor resolves the native class and method handles once. Invoke packs the
 * sender and event args into a native argument array, calls the runtime, and rethrows any native
 * exception. Operators convert a managed Action and route combining and removal through the native
 * Delegate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms;

public sealed class PaintEventHandler : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PaintEventArgs_0;
    [CallerCount(0)]
    public unsafe void Invoke(global::Il2CppSystem.Object sender, global::Il2CppSystem.Windows.Forms.PaintEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint _exception;
        // Two slots, in the order of the native Invoke signature: sender first, then the event
        // args.
        nint* _args = stackalloc nint[2];
        *_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
        *(_args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
        nint _result = IL2CPP.il2cpp_runtime_invoke(PaintEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PaintEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)_args, out _exception);
        // Converts an exception reported by the native call into a managed throw, so a failing
        // handler surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    static PaintEventHandler()
    {
        // The class handle must be stored before the method lookups below, because they search
        // within it.
        Il2CppClassPointerStore<PaintEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PaintEventHandler");
        PaintEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintEventHandler>.NativeClassPtr, 100667424);
        PaintEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintEventHandler>.NativeClassPtr, 100667425);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer rather than creating a new native object.
    /// </summary>
    public PaintEventHandler(nint pointer) : base(pointer)
    {
    }

    public static implicit operator global::Il2CppSystem.Windows.Forms.PaintEventHandler(global::System.Action<global::Il2CppSystem.Object, global::Il2CppSystem.Windows.Forms.PaintEventArgs> a) => DelegateSupport.ConvertDelegate<global::Il2CppSystem.Windows.Forms.PaintEventHandler>(a);
    public static global::Il2CppSystem.Windows.Forms.PaintEventHandler operator +(global::Il2CppSystem.Windows.Forms.PaintEventHandler a, global::Il2CppSystem.Windows.Forms.PaintEventHandler b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppSystem.Windows.Forms.PaintEventHandler>();
    /// <summary>
    /// Removal can leave no delegate and return null, hence the null-conditional cast.
    /// </summary>
    public static global::Il2CppSystem.Windows.Forms.PaintEventHandler operator -(global::Il2CppSystem.Windows.Forms.PaintEventHandler a, global::Il2CppSystem.Windows.Forms.PaintEventHandler b) => global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppSystem.Windows.Forms.PaintEventHandler>();
}
