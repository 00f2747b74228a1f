/*
 * Wraps a native IL2CPP TabControl object so managed code can read its fields and call two of its
 * methods. The static constructor resolves the native class once, then looks up field handles by
 * name and method handles by metadata token, and keeps them in static fields that every member
 * below depends on. Instance members find the native object through the pointer held by the base
 * Control. They either read and write its memory at field offsets or invoke native methods via
 * il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// The instance's own state lives in native memory. This managed object is only a handle to it.
/// </summary>
public class TabControl : Control
{
    /// <summary>
    /// Opaque native field handles, set in the static constructor. Instance fields use them to get
    /// a byte offset, static fields to get or set a value directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_ITEMSIZE;
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_PADDING;
    private static readonly IntPtr NativeFieldInfoPtr_controlTipText;
    private static readonly IntPtr NativeFieldInfoPtr_EVENT_DESELECTING;
    private static readonly IntPtr NativeFieldInfoPtr_EVENT_DESELECTED;
    private static readonly IntPtr NativeFieldInfoPtr_EVENT_SELECTING;
    private static readonly IntPtr NativeFieldInfoPtr_EVENT_SELECTED;
    private static readonly IntPtr NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED;
    private static readonly IntPtr NativeFieldInfoPtr_tabControlState;
    /// <summary>
    /// Native method handles resolved by token. They are passed to il2cpp_runtime_invoke as the
    /// method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowToolTips_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0;
    public unsafe bool ShowToolTips
    {
        [CallerCount(2)] [CachedScanResults(RefRangeStart = 62617, RefRangeEnd = 62619, XrefRangeStart = 62616, XrefRangeEnd = 62617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The first call throws if the native pointer is missing. Its result is discarded, and
            // the same lookup is repeated for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the getter takes no parameters.
            void** ptr = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowToolTips_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so unboxing yields a pointer to the raw value,
            // which is dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 62628, RefRangeEnd = 62630, XrefRangeStart = 62619, XrefRangeEnd = 62628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetToolTip(ToolTip toolTip, string controlToolTipText)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Argument slots are filled in the order of the native signature: the ToolTip first, then
        // the text.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toolTip);
        // The managed string is copied into a new native string, and its pointer fills the second
        // slot.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(controlToolTipText);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native method threw, exc is non-zero and the exception is raised here, so nothing
        // after the invoke runs silently past a failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TabControl()
    {
        // The class is found by assembly file, namespace and type name. The field and method
        // lookups below all need this pointer, so it must be set first.
        Il2CppClassPointerStore<TabControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TabControl");
        // Runs the native class's static initializer, so the static fields read below hold their
        // initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabControl>.NativeClassPtr);
        NativeFieldInfoPtr_DEFAULT_ITEMSIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabControl>.NativeClassPtr, "DEFAULT_ITEMSIZE");
        NativeFieldInfoPtr_DEFAULT_PADDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabControl>.NativeClassPtr, "DEFAULT_PADDING");
        NativeFieldInfoPtr_controlTipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabControl>.NativeClassPtr, "controlTipText");
        NativeFieldInfoPtr_EVENT_DESELECTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabControl>.NativeClassPtr, "EVENT_DESELECTING");
        NativeFieldInfoPtr_EVENT_DESELECTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabControl>.NativeClassPtr, "EVENT_DESELECTED");
        NativeFieldInfoPtr_EVENT_SELECTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabControl>.NativeClassPtr, "EVENT_SELECTING");
        NativeFieldInfoPtr_EVENT_SELECTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabControl>.NativeClassPtr, "EVENT_SELECTED");
        NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabControl>.NativeClassPtr, "EVENT_RIGHTTOLEFTLAYOUTCHANGED");
        NativeFieldInfoPtr_tabControlState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabControl>.NativeClassPtr, "tabControlState");
        NativeMethodInfoPtr_get_ShowToolTips_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabControl>.NativeClassPtr, 100667924);
        NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabControl>.NativeClassPtr, 100667925);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer is handed to the base class, which keeps it for
    /// all instance members.
    /// </summary>
    public TabControl(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static Il2CppSystem.Drawing.Size DEFAULT_ITEMSIZE
    {
        get
        {
            Il2CppSystem.Drawing.Size value;
            // The native static value is copied into the local struct, so callers get a snapshot
            // rather than a live view.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ITEMSIZE, &value);
            return value;
        }
    }

    public unsafe static Il2CppSystem.Drawing.Point DEFAULT_PADDING
    {
        get
        {
            Il2CppSystem.Drawing.Point value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_PADDING, &value);
            return value;
        }
    }

    public unsafe string controlTipText
    {
        get
        {
            // The field's address is the object's base address plus the field's byte offset. That
            // slot holds a pointer to a native string, which is then converted to a managed
            // string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlTipText));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string pointer is stored through a GC write barrier so the native collector sees
            // the new reference. A plain pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlTipText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static Il2CppSystem.Object EVENT_DESELECTING
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DESELECTING, &value);
            IntPtr intPtr = value;
            // A zero pointer in the static slot maps to null. Otherwise the object pool supplies a
            // managed wrapper for the native object.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        set
        {
            // Assigning null writes a zero pointer into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DESELECTING, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Object EVENT_DESELECTED
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DESELECTED, &value);
            IntPtr intPtr = value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DESELECTED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Object EVENT_SELECTING
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_SELECTING, &value);
            IntPtr intPtr = value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_SELECTING, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Object EVENT_SELECTED
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_SELECTED, &value);
            IntPtr intPtr = value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_SELECTED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Object EVENT_RIGHTTOLEFTLAYOUTCHANGED
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED, &value);
            IntPtr intPtr = value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Specialized.BitVector32 tabControlState
    {
        get
        {
            // BitVector32 is a struct, so the getter returns a copy. Changing bits on that copy
            // leaves the native field untouched until the value is assigned back through the
            // setter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabControlState));
            return *(Il2CppSystem.Collections.Specialized.BitVector32*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Collections.Specialized.BitVector32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabControlState)) = value;
        }
    }
}
