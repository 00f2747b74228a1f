/*
 * Wraps a native IL2CPP accessibility object for a drop-down tool-strip item so that managed code
 * can read and set its owner and call its native members. The static constructor runs first: it
 * resolves the native class, initializes it, and looks up the field and method handles that every
 * other member relies on. Each wrapped method follows the same steps. It turns this wrapper into
 * its native pointer, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and then unboxes a value result if the method has one. The owner
 * property skips invocation and reads or writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class ToolStripDropDownItemAccessibleObject : ToolStripItem.ToolStripItemAccessibleObject
{
    /// <summary>
    /// Handle of the native owner field, resolved by name in the static constructor; the owner
    /// property turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_owner;

    /// <summary>
    /// Native method handles, all filled in by the static constructor before any instance member
    /// can run; members invoke them through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ToolStripDropDownItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_AccessibleRole_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDefaultAction_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPatternSupported_Internal_Virtual_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyValue_Internal_Virtual_Object_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Expand_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Collapse_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExpandCollapseState_Internal_Virtual_get_ExpandCollapseState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_Virtual_AccessibleObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChildCount_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChildFragmentIndex_Internal_Int32_ToolStripItemAccessibleObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChildFragment_Internal_AccessibleObject_Int32_NavigateDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_FragmentNavigate_Internal_Virtual_IRawElementProviderFragment_NavigateDirection_0;

    public unsafe ToolStripDropDownItem owner
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, so a field at
            // offset 16 of an object at 0x1000 is read from 0x1010.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
            // A zero pointer in the field means no owner is set, so null is returned instead of
            // asking the pool to wrap address zero.
            if (*(nint*)value == (nint)0)
            {
                return null;
            }
            // The object pool yields a managed ToolStripDropDownItem wrapper for the stored native
            // pointer.
            return Il2CppObjectPool.Get<ToolStripDropDownItem>(*(nint*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe AccessibleRole Role
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70205, XrefRangeEnd = 70206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The override is first resolved on the object's runtime class with
            // il2cpp_object_get_virtual_method, so a native subclass's implementation runs; the
            // null argument list means no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_AccessibleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exc out value is filled when native code throws; rethrowing it here means a
            // failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
            // pointer dereferenced to get the enum value.
            return *(AccessibleRole*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The chained constructor allocates a fresh, unconstructed native object of this class with
    /// il2cpp_object_new; the body then runs the native constructor on it with the item.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 67852, RefRangeEnd = 67857, XrefRangeStart = 67852, XrefRangeEnd = 67857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToolStripDropDownItemAccessibleObject(ToolStripDropDownItem item)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native call takes an array of argument pointers; this one-slot stack array holds the
        // item's native object pointer as the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Constructors are not virtual, so the stored handle is invoked directly without a lookup
        // on the runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ToolStripDropDownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70206, XrefRangeEnd = 70210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoDefaultAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method returns nothing, so only the exception slot is checked afterwards.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoDefaultAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70210, XrefRangeEnd = 70219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsIAccessibleExSupported()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The boolean comes back boxed and is read through the unboxed pointer on the next lines.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public override unsafe void Expand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Expand and Collapse have no result, so each call ends once any native exception has been
        // rethrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Expand_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70231, XrefRangeEnd = 70238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Collapse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatched on the runtime class in the same way as Expand.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Collapse_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe UnsafeNativeMethods.ExpandCollapseState ExpandCollapseState
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70238, XrefRangeEnd = 70240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The state enum is returned boxed and unboxed in the same way as Role.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExpandCollapseState_Internal_Virtual_get_ExpandCollapseState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnsafeNativeMethods.ExpandCollapseState*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70242, XrefRangeEnd = 70244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetChildCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The count arrives as a boxed int and is read through the unboxed pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChildCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unlike the other methods, this one invokes its handle directly with no virtual lookup, so
    /// the native implementation on this class runs even for subclass instances.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 70251, RefRangeEnd = 70252, XrefRangeStart = 70244, XrefRangeEnd = 70251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetChildFragmentIndex(ToolStripItem.ToolStripItemAccessibleObject child)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The child's native pointer is the single argument passed to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildFragmentIndex_Internal_Int32_ToolStripItemAccessibleObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The index is returned as a boxed int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must exist before it is initialized, and the field and
    /// method lookups below all search within that class.
    /// </summary>
    static ToolStripDropDownItemAccessibleObject()
    {
        // The class is found by assembly file, namespace and type name, and stored so that
        // il2cpp_object_new and later wrappers can use it.
        Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripDropDownItemAccessibleObject");
        // il2cpp_runtime_class_init runs the native class's static initialization before any field
        // or method of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr);
        // The field is resolved by its name, owner, within this class.
        NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, "owner");
        // Methods are resolved by fixed tokens instead of by name, each token matching one handle
        // field.
        NativeMethodInfoPtr__ctor_Public_Void_ToolStripDropDownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668764);
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_AccessibleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668765);
        NativeMethodInfoPtr_DoDefaultAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668766);
        NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668767);
        NativeMethodInfoPtr_IsPatternSupported_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668768);
        NativeMethodInfoPtr_GetPropertyValue_Internal_Virtual_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668769);
        NativeMethodInfoPtr_Expand_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668770);
        NativeMethodInfoPtr_Collapse_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668771);
        NativeMethodInfoPtr_get_ExpandCollapseState_Internal_Virtual_get_ExpandCollapseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668772);
        NativeMethodInfoPtr_GetChild_Public_Virtual_AccessibleObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668773);
        NativeMethodInfoPtr_GetChildCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668774);
        NativeMethodInfoPtr_GetChildFragmentIndex_Internal_Int32_ToolStripItemAccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668775);
        NativeMethodInfoPtr_GetChildFragment_Internal_AccessibleObject_Int32_NavigateDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668776);
        NativeMethodInfoPtr_FragmentNavigate_Internal_Virtual_IRawElementProviderFragment_NavigateDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripDropDownItemAccessibleObject>.NativeClassPtr, 100668777);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the allocating
    /// constructor above chains here with the pointer it has just created.
    /// </summary>
    public ToolStripDropDownItemAccessibleObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
