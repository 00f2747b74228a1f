/*
 * Wraps a native ToolStripSplitButton and exposes seven of its static native fields. The static
 * constructor resolves the class, runs its native class initialization, and looks up each field
 * handle by name. The five Object properties read a static object pointer and map it to a pooled
 * managed wrapper, giving null for a zero pointer; their setters write the object's pointer back.
 * The two scaling properties only read, copying the native value into a local of matching size.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public class ToolStripSplitButton : ToolStripDropDownItem
{
    /// <summary>
    /// Static field handles, set once by the static constructor. Every property below passes one of
    /// them to the native static get or set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EventDefaultItemChanged;

    private static readonly IntPtr NativeFieldInfoPtr_EventButtonClick;

    private static readonly IntPtr NativeFieldInfoPtr_EventButtonDoubleClick;

    private static readonly IntPtr NativeFieldInfoPtr_EventDropDownOpened;

    private static readonly IntPtr NativeFieldInfoPtr_EventDropDownClosed;

    private static readonly IntPtr NativeFieldInfoPtr_isScalingInitialized;

    private static readonly IntPtr NativeFieldInfoPtr_scaledDropDownButtonWidth;

    static ToolStripSplitButton()
    {
        Il2CppClassPointerStore<ToolStripSplitButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripSplitButton");
        // Runs the native class initialization so the static fields hold their initialized values
        // before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripSplitButton>.NativeClassPtr);
        // Each handle is found by field name, so a name that does not match the native class fails
        // here instead of in a property.
        NativeFieldInfoPtr_EventDefaultItemChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripSplitButton>.NativeClassPtr, "EventDefaultItemChanged");
        NativeFieldInfoPtr_EventButtonClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripSplitButton>.NativeClassPtr, "EventButtonClick");
        NativeFieldInfoPtr_EventButtonDoubleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripSplitButton>.NativeClassPtr, "EventButtonDoubleClick");
        NativeFieldInfoPtr_EventDropDownOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripSplitButton>.NativeClassPtr, "EventDropDownOpened");
        NativeFieldInfoPtr_EventDropDownClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripSplitButton>.NativeClassPtr, "EventDropDownClosed");
        NativeFieldInfoPtr_isScalingInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripSplitButton>.NativeClassPtr, "isScalingInitialized");
        NativeFieldInfoPtr_scaledDropDownButtonWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripSplitButton>.NativeClassPtr, "scaledDropDownButtonWidth");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; instance state stays in native memory.
    /// </summary>
    public ToolStripSplitButton(IntPtr pointer)
        : base(pointer)
    {
    }
    public static unsafe Object EventDefaultItemChanged
    {
        get
        {
            IntPtr intPtr;
            // The native call writes the field's pointer-sized value into intPtr through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventDefaultItemChanged, (void*)(&intPtr));
            // A zero pointer yields null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            // A null value converts to a zero pointer, so assigning null clears the native field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventDefaultItemChanged, (void*)value2);
        }
    }
    public static unsafe Object EventButtonClick
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventButtonClick, (void*)(&intPtr));
            // Same null-or-wrapper mapping as EventDefaultItemChanged, here for the button click
            // field.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventButtonClick, (void*)value2);
        }
    }
    public static unsafe Object EventButtonDoubleClick
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventButtonDoubleClick, (void*)(&intPtr));
            // Same mapping for the double-click field.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventButtonDoubleClick, (void*)value2);
        }
    }
    public static unsafe Object EventDropDownOpened
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventDropDownOpened, (void*)(&intPtr));
            // Same mapping for the drop-down opened field.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventDropDownOpened, (void*)value2);
        }
    }
    public static unsafe Object EventDropDownClosed
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventDropDownClosed, (void*)(&intPtr));
            // Same mapping for the drop-down closed field.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventDropDownClosed, (void*)value2);
        }
    }
    /// <summary>
    /// Read-only here: no setter is exposed for this native static flag.
    /// </summary>
    public static unsafe bool isScalingInitialized
    {
        get
        {
            bool result;
            // The native value is copied into a bool-sized local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isScalingInitialized, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Read-only wrapper for a native static int.
    /// </summary>
    public static unsafe int scaledDropDownButtonWidth
    {
        get
        {
            int result;
            // The value is copied into an int-sized local, so the native field must be a 4-byte
            // integer to be read correctly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scaledDropDownButtonWidth, (void*)(&result));
            return result;
        }
    }
}
