/*
 * Managed view of the IL2CPP InputLanguageChangingEventHandler delegate type. The static
 * constructor looks up the native class and then resolves handles for its constructor and Invoke
 * methods. Invoke builds a two-entry native argument array from sender and e and calls the native
 * Invoke on this delegate, rethrowing native exceptions. Operators turn a managed Action into this
 * delegate and add or remove handlers through the runtime's Delegate.Combine and Delegate.Remove.
 */
#pragma warning disable CS0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem.Globalization;
namespace Il2CppSystem.Windows.Forms;

public sealed partial class InputLanguageChangingEventHandler : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handle for the native constructor with object and IntPtr parameters, set in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Handle called by Invoke; it stays zero until the static constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_InputLanguageChangingEventArgs_0;

    public unsafe InputLanguageChangingEventHandler(System.IntPtr pointer) : base(pointer){}
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(Il2CppSystem.Object sender, InputLanguageChangingEventArgs e)
    {
        // Stops early if this proxy has no native pointer, before the argument array is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_local = default;
        // Entry 0 is sender and entry 1 is e, matching the parameter order of the native Invoke.
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_InputLanguageChangingEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
        // A non-zero exception pointer from a native handler is thrown here as a managed
        // exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Converts a managed Action so it can be used where this native delegate type is required.
    /// </summary>
    public static implicit operator Il2CppSystem.Windows.Forms.InputLanguageChangingEventHandler(System.Action<Il2CppSystem.Object, Il2CppSystem.Windows.Forms.InputLanguageChangingEventArgs> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<InputLanguageChangingEventHandler>(a);
    /// <summary>
    /// Delegate.Combine yields the base Delegate type, so the result is cast back to this handler
    /// type.
    /// </summary>
    public static Il2CppSystem.Windows.Forms.InputLanguageChangingEventHandler operator +(Il2CppSystem.Windows.Forms.InputLanguageChangingEventHandler a, Il2CppSystem.Windows.Forms.InputLanguageChangingEventHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppSystem.Windows.Forms.InputLanguageChangingEventHandler>();
    /// <summary>
    /// Removing the last handler can give null, which the null-conditional returns unchanged rather
    /// than casting.
    /// </summary>
    public static Il2CppSystem.Windows.Forms.InputLanguageChangingEventHandler operator -(Il2CppSystem.Windows.Forms.InputLanguageChangingEventHandler a, Il2CppSystem.Windows.Forms.InputLanguageChangingEventHandler b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppSystem.Windows.Forms.InputLanguageChangingEventHandler>();
    static InputLanguageChangingEventHandler()
    {
        Il2CppClassPointerStore<InputLanguageChangingEventHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "InputLanguageChangingEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLanguageChangingEventHandler>.NativeClassPtr, 100666474);
        // Uses the class pointer assigned two lines above, so the lookup order must stay as
        // written.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_InputLanguageChangingEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLanguageChangingEventHandler>.NativeClassPtr, 100666475);
    }
}
