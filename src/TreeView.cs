/*
 * Wraps a TreeView object that lives in the IL2CPP runtime, so managed code can read and write two
 * of its fields and call two of its methods. The static constructor runs first and resolves the
 * native class, two field handles and two method handles. Field accessors add a field offset to
 * this wrapper's native object pointer and read or write memory there. Method wrappers pass that
 * pointer to il2cpp_runtime_invoke instead. The data itself stays in the native object; the
 * wrapper only carries the pointer given to its constructor.
 */
namespace Il2CppSystem.Windows.Forms;

public unsafe class TreeView : global::Il2CppSystem.Windows.Forms.Control
{
    /// <summary>
    /// Wraps an existing native object; the pointer goes to the Control base, and every accessor
    /// reads it back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public TreeView(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved once in the static constructor. il2cpp_field_get_offset turns a
    /// handle into a byte offset from the object's start on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_treeViewState;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_controlToolTipText;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each handle is tied
    /// to one exact overload.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShowNodeToolTips_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0;

    public global::Il2CppSystem.Collections.Specialized.BitVector32 treeViewState
    {
        get
        {
            // The address is the object base plus the field offset; for example, base 0x1000 with
            // offset 0x18 gives 0x1018. BitVector32 is a struct, so the dereference returns a
            // copy, and changing that copy does not touch the native field unless it is assigned
            // back through the setter.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TreeView.NativeFieldInfoPtr_treeViewState));
            return *(global::Il2CppSystem.Collections.Specialized.BitVector32*)(void*)intPtr;
        }
        set
        {
            // Writes the struct bytes in place with no GC write barrier, unlike the string setter
            // below, because BitVector32 holds no object reference.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            *(global::Il2CppSystem.Collections.Specialized.BitVector32*)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TreeView.NativeFieldInfoPtr_treeViewState)) = value;
        }
    }

    public string controlToolTipText
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TreeView.NativeFieldInfoPtr_controlToolTipText));
            // The field holds a pointer to a native string, which Il2CppStringToManaged converts
            // into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // ManagedStringToIl2Cpp creates a native string from value. The reference is stored
            // through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the garbage
            // collector is told about it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TreeView.NativeFieldInfoPtr_controlToolTipText)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public bool ShowNodeToolTips
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84382, XrefRangeEnd = 84383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Validates the native pointer before the call; the result is discarded, and the
            // pointer is fetched again for the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed. The bool comes
            // back boxed, and a native exception is reported through exc rather than thrown.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeView.NativeMethodInfoPtr_get_ShowNodeToolTips_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            // Rethrows any native exception on the managed side before the boxed result is
            // touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read as a
            // single bool.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Metadata method def token : 100669926
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84401, RefRangeEnd = 84403, XrefRangeStart = 84383, XrefRangeEnd = 84401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public void SetToolTip(global::Il2CppSystem.Windows.Forms.ToolTip toolTip, string toolTipText)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer-sized stack slots hold the arguments in the native parameter order: toolTip,
        // then the text converted to a native string. toolTip goes through Il2CppObjectBaseToPtr
        // rather than the NotNull form, so a null toolTip becomes a null pointer instead of being
        // rejected here.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toolTip);
        *(global::System.IntPtr*)((ulong)ptr + (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(toolTipText);
        // This object is the receiver and the slot array is the argument list; the returned
        // pointer is unused because the method returns void.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeView.NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member is used. The class pointer must be resolved first because every field
    /// and method lookup below needs it. il2cpp_runtime_class_init runs the native class's static
    /// setup before any field is touched.
    /// </summary>
    static TreeView()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TreeView");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeView>.NativeClassPtr);
        TreeView.NativeFieldInfoPtr_treeViewState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeView>.NativeClassPtr, "treeViewState");
        TreeView.NativeFieldInfoPtr_controlToolTipText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeView>.NativeClassPtr, "controlToolTipText");
        TreeView.NativeMethodInfoPtr_get_ShowNodeToolTips_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeView>.NativeClassPtr, 100669925);
        TreeView.NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeView>.NativeClassPtr, 100669926);
    }
}
