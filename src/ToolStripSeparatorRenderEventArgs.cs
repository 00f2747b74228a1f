/*
 * Wraps a native ToolStripSeparatorRenderEventArgs object and exposes its vertical flag in two
 * ways. Vertical calls the native getter, while vertical reads and writes the field directly in
 * the object's memory. The static constructor must run first, because both paths use the class,
 * field and method handles it resolves.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public class ToolStripSeparatorRenderEventArgs : ToolStripItemRenderEventArgs
{
    /// <summary>
    /// Handle for the native field, resolved by name; its byte offset is looked up from this handle
    /// on every access to vertical.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_vertical;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStripSeparator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Vertical_Public_get_Boolean_0;

    public unsafe bool Vertical
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // No argument array is needed because the getter takes no parameters, so ptr stays
            // null. The result comes back boxed.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertical_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Any native exception is rethrown here, before ptr2 is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    static ToolStripSeparatorRenderEventArgs()
    {
        Il2CppClassPointerStore<ToolStripSeparatorRenderEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripSeparatorRenderEventArgs");
        // Initializes the native class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripSeparatorRenderEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripSeparatorRenderEventArgs>.NativeClassPtr, "vertical");
        NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStripSeparator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripSeparatorRenderEventArgs>.NativeClassPtr, 100669788);
        NativeMethodInfoPtr_get_Vertical_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripSeparatorRenderEventArgs>.NativeClassPtr, 100669789);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public ToolStripSeparatorRenderEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe bool vertical
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset. One bool is
            // then read or written in place at that address.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertical));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertical));
            *(bool*)(void*)intPtr = value;
        }
    }
}
