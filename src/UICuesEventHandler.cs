/*
 * Wraps a native delegate type that takes a sender and a UICuesEventArgs. A managed Action can be
 * converted into it, handlers can be combined and removed through the native Delegate methods, and
 * Invoke calls it through the runtime. The static constructor resolves the class and two method
 * handles by token; unlike the other wrappers, it does not call il2cpp_runtime_class_init.
 */
namespace Il2CppSystem.Windows.Forms;

public sealed class UICuesEventHandler : global::Il2CppSystem.MulticastDelegate
{
    public UICuesEventHandler(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UICuesEventArgs_0;

    /// <summary>
    /// Packs sender and e into two stack slots in that order. Both go through
    /// Il2CppObjectBaseToPtr, so null arguments pass as null pointers, while the delegate itself
    /// must still have a live native pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(global::Il2CppSystem.Object sender, global::Il2CppSystem.Windows.Forms.UICuesEventArgs e)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(global::System.IntPtr*)((ulong)ptr + (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICuesEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UICuesEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Surfaces any exception raised by a native handler as a managed exception after the call
        // returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Lets a managed lambda or Action be assigned where this handler is expected; ConvertDelegate
    /// builds a native delegate that calls it.
    /// </summary>
    public static implicit operator global::Il2CppSystem.Windows.Forms.UICuesEventHandler(global::System.Action<global::Il2CppSystem.Object, global::Il2CppSystem.Windows.Forms.UICuesEventArgs> a) =>
            global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppSystem.Windows.Forms.UICuesEventHandler>(a);

    /// <summary>
    /// Delegate.Combine returns a base Delegate wrapper, so it is cast back to this type; combining
    /// a with b gives a chain that invokes a, then b.
    /// </summary>
    public static global::Il2CppSystem.Windows.Forms.UICuesEventHandler operator +(global::Il2CppSystem.Windows.Forms.UICuesEventHandler a, global::Il2CppSystem.Windows.Forms.UICuesEventHandler b) =>
        global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppSystem.Windows.Forms.UICuesEventHandler>();

    /// <summary>
    /// Delegate.Remove returns null when nothing is left (for example, a - a), so ?. yields null
    /// instead of calling Cast on null.
    /// </summary>
    public static global::Il2CppSystem.Windows.Forms.UICuesEventHandler operator -(global::Il2CppSystem.Windows.Forms.UICuesEventHandler a, global::Il2CppSystem.Windows.Forms.UICuesEventHandler b) =>
        global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppSystem.Windows.Forms.UICuesEventHandler>();

    static UICuesEventHandler()
    {
        // The class pointer must be set before the two token lookups that depend on it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICuesEventHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "UICuesEventHandler");
        UICuesEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICuesEventHandler>.NativeClassPtr, 100669928);
        UICuesEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UICuesEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICuesEventHandler>.NativeClassPtr, 100669929);
    }
}
