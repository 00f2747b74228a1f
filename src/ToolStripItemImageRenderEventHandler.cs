/*
 * Exposes the native ToolStripItemImageRenderEventHandler delegate, which receives a sender and
 * ToolStripItemImageRenderEventArgs, to managed code. The static constructor resolves the native
 * class and looks up its methods by token. Invoke relies on those lookups to forward a call into
 * the native delegate. A System.Action with the matching parameters converts implicitly into this
 * type. The + and - operators build and shrink invocation lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class ToolStripItemImageRenderEventHandler : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemImageRenderEventArgs_0;

    [CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ToolStripItemImageRenderEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument block lives on the stack only for this call, and its two entries must
        // follow the native parameter order, sender first and event arguments second.
        nint* intPtr = stackalloc nint[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        nint result = default(nint);
        // The delegate itself is the target object. Its pointer must be non-null, while null
        // arguments are passed as zero pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemImageRenderEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        // A non-zero result holds a native exception, which is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    static ToolStripItemImageRenderEventHandler()
    {
        Il2CppClassPointerStore<ToolStripItemImageRenderEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemImageRenderEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemImageRenderEventHandler>.NativeClassPtr, 100669203);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemImageRenderEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemImageRenderEventHandler>.NativeClassPtr, 100669204);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer. Cast and DelegateSupport rely on this constructor
    /// to produce typed instances.
    /// </summary>
    public ToolStripItemImageRenderEventHandler(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator ToolStripItemImageRenderEventHandler(System.Action<Il2CppSystem.Object, ToolStripItemImageRenderEventArgs> a)
    {
        // Produces a native delegate of this type whose invocation runs the supplied managed
        // Action with the same sender and arguments.
        return DelegateSupport.ConvertDelegate<ToolStripItemImageRenderEventHandler>(a);
    }

    public static ToolStripItemImageRenderEventHandler operator +(ToolStripItemImageRenderEventHandler a, ToolStripItemImageRenderEventHandler b)
    {
        // Delegate.Combine appends the handlers of b after those of a, and the combined delegate
        // is cast back to this wrapper type.
        return Delegate.Combine(a, b).Cast<ToolStripItemImageRenderEventHandler>();
    }

    public static ToolStripItemImageRenderEventHandler operator -(ToolStripItemImageRenderEventHandler a, ToolStripItemImageRenderEventHandler b)
    {
        Delegate obj = Delegate.Remove(a, b);
        // When removing b leaves no handlers, Remove gives null and this operator returns null
        // instead of attempting a cast.
        return ((object)obj != null) ? obj.Cast<ToolStripItemImageRenderEventHandler>() : null;
    }
}
