/*
 * Wraps a native delegate from the System.Internal namespace. The static constructor resolves the
 * class and then, by metadata token, its constructor and Invoke method handles. The operators turn
 * a managed action taking a string, a pointer and an integer into this delegate and combine or
 * remove delegates on the native side.
 */
using System;
using System.Runtime;
namespace Il2CppSystem.Internal
{
public sealed class HandleChangeEventHandler : Il2CppSystem.MulticastDelegate
{
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_IntPtr_Int32_0;

static HandleChangeEventHandler()
{
// Resolves the class in the System.Internal namespace of the forms assembly, and this must happen
// before the token lookups below.
Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleChangeEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Internal", "HandleChangeEventHandler");
NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleChangeEventHandler>.NativeClassPtr, 100663351);
NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleChangeEventHandler>.NativeClassPtr, 100663352);
}

public HandleChangeEventHandler(System.IntPtr pointer) : base(pointer)
{
}

public static implicit operator HandleChangeEventHandler(System.Action<System.String, System.IntPtr, System.Int32> a)
{
    // ConvertDelegate builds a native delegate of this type that calls the given managed action.
    return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<HandleChangeEventHandler>(a);
}

public static HandleChangeEventHandler operator +(HandleChangeEventHandler a, HandleChangeEventHandler b)
{
    // Combine returns the general delegate type, which is cast to an interop object so that it can
    // be re-wrapped as this type.
    return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<HandleChangeEventHandler>();
}

public static HandleChangeEventHandler operator -(HandleChangeEventHandler a, HandleChangeEventHandler b)
{
    var returnValue = Il2CppSystem.Delegate.Remove(a, b);
    // Remove returns null once no handlers remain. This check keeps null away from Cast, so
    // subtraction can return null.
    if (returnValue != null)
        returnValue = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)returnValue).Cast<HandleChangeEventHandler>();
    return (HandleChangeEventHandler)returnValue;
}
}
}
