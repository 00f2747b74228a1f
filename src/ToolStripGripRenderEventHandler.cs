/*
 * Wraps a native IL2CPP delegate type so that managed code can call it and combine its handlers.
 * The static constructor looks up the native class and method pointers once. Invoke packs its two
 * arguments into a pointer array, calls the native method, then throws any exception the native
 * call reported. The operators turn a System.Action into this delegate type, and add or remove
 * handlers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms;

public sealed class ToolStripGripRenderEventHandler : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Set once in the static constructor from the class pointer and a metadata token, then passed
    /// to every Invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripGripRenderEventArgs_0;

    // Methods

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ToolStripGripRenderEventArgs e)
    {
        nint num;
        // Checks that this wrapper has a native object before any argument is packed.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, in declared order: sender first, then e.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToolStripGripRenderEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripGripRenderEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // num holds the native exception pointer written by the call, and a nonzero value is
        // raised as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ToolStripGripRenderEventHandler()
    {
        // The class pointer is stored first because both method lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripGripRenderEventHandler>.NativeClassPtr 
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripGripRenderEventHandler");
        ToolStripGripRenderEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripGripRenderEventHandler>.NativeClassPtr, 100668878);
        ToolStripGripRenderEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripGripRenderEventArgs_0 
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripGripRenderEventHandler>.NativeClassPtr, 100668879);
    }

    /// <summary>
    /// Wraps an existing native delegate object from its pointer.
    /// </summary>
    public ToolStripGripRenderEventHandler(nint pointer) : base(pointer)
    {
    }

    // Operators

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static implicit operator ToolStripGripRenderEventHandler(System.Action<Il2CppSystem.Object, ToolStripGripRenderEventArgs> action)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ToolStripGripRenderEventHandler>(action);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ToolStripGripRenderEventHandler operator +(ToolStripGripRenderEventHandler a, ToolStripGripRenderEventHandler b)
    {
        return Delegate.Combine(a, b).Cast<ToolStripGripRenderEventHandler>();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ToolStripGripRenderEventHandler operator -(ToolStripGripRenderEventHandler a, ToolStripGripRenderEventHandler b)
    {
        Delegate result = Delegate.Remove(a, b);
        // Removing the last handler yields null, so null is returned as is instead of being cast.
        return result != null ? result.Cast<ToolStripGripRenderEventHandler>() : null;
    }
}
