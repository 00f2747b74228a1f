/*
 * Wraps a native delegate type whose handlers take a sender and ToolStripSeparatorRenderEventArgs.
 * Invoke marshals both arguments into a two-slot pointer array and calls the native Invoke method
 * on this delegate. Any native exception is surfaced as a managed one. The implicit conversion
 * builds a native delegate from a System.Action through DelegateSupport. The + and - operators
 * defer to the base Combine and Remove and rewrap the result as this handler type.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public sealed class ToolStripSeparatorRenderEventHandler : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripSeparatorRenderEventArgs_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(Object sender, ToolStripSeparatorRenderEventArgs e)
    {
        // Resolves this instance's native pointer up front, before any argument slots are filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The slot order must match the native parameter order: sender in slot 0, e in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sender);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripSeparatorRenderEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ToolStripSeparatorRenderEventHandler()
    {
        Il2CppClassPointerStore<ToolStripSeparatorRenderEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripSeparatorRenderEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripSeparatorRenderEventHandler>.NativeClassPtr, 100669790);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripSeparatorRenderEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripSeparatorRenderEventHandler>.NativeClassPtr, 100669791);
    }

    public ToolStripSeparatorRenderEventHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator ToolStripSeparatorRenderEventHandler(System.Action<Object, ToolStripSeparatorRenderEventArgs> a) => DelegateSupport.ConvertDelegate<ToolStripSeparatorRenderEventHandler>(a);

    /// <summary>
    /// Combine yields a base Delegate, and Cast rewraps it so callers keep the typed handler.
    /// </summary>
    public static ToolStripSeparatorRenderEventHandler operator +(ToolStripSeparatorRenderEventHandler a, ToolStripSeparatorRenderEventHandler b) => Combine(a, b).Cast<ToolStripSeparatorRenderEventHandler>();

    public static ToolStripSeparatorRenderEventHandler operator -(ToolStripSeparatorRenderEventHandler a, ToolStripSeparatorRenderEventHandler b)
    {
        // Remove can yield null, for example when the last handler is removed. Only a non-null
        // result is cast; null is returned as is.
        Delegate obj = Remove(a, b);
        if (obj != null)
        {
            obj = obj.Cast<ToolStripSeparatorRenderEventHandler>();
        }
        return (ToolStripSeparatorRenderEventHandler)obj;
    }
}
