/*
 * Wraps a native ListView object from the IL2CPP runtime so managed code can reach its static
 * event-key fields, a few instance fields and two of its methods. The static constructor resolves
 * the native class once, along with a handle for each field and method. Every property and
 * SetToolTip then uses those handles, either by reading and writing memory at a field's offset or
 * by calling il2cpp_runtime_invoke on the native object pointer this wrapper holds. Static object
 * fields are converted between native pointers and pooled managed wrappers, and strings are
 * marshalled in both directions. After each invoke, any native exception is raised as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Specialized;
using System;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// The native object pointer reaches the Control base through the constructor at the end; the
/// instance members get it back through Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class ListView : Control
{
    /// <summary>
    /// Handles to native static and instance fields, each looked up by name in the static
    /// constructor and used only by the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EVENT_CACHEVIRTUALITEMS;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_COLUMNREORDERED;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_COLUMNWIDTHCHANGED;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_COLUMNWIDTHCHANGING;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_DRAWCOLUMNHEADER;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_DRAWITEM;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_DRAWSUBITEM;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_ITEMSELECTIONCHANGED;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_RETRIEVEVIRTUALITEM;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_SEARCHFORVIRTUALITEM;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_SELECTEDINDEXCHANGED;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_VIRTUALITEMSSELECTIONRANGECHANGED;

    private static readonly IntPtr NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED;

    private static readonly IntPtr NativeFieldInfoPtr_toolTipCaption;

    private static readonly IntPtr NativeFieldInfoPtr_listViewState;

    private static readonly IntPtr NativeFieldInfoPtr_PropDelayedUpdateItems;

    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; the first backs
    /// the ShowItemToolTips getter and the second backs SetToolTip.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowItemToolTips_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0;

    /// <summary>
    /// Reads and writes a static reference field of the native class; the other EVENT_ properties
    /// repeat this pattern, each with its own field handle.
    /// </summary>
    public static unsafe Object EVENT_CACHEVIRTUALITEMS
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The native call copies the field's pointer-sized contents into the local, so the
            // local must be pointer-sized and passed by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_CACHEVIRTUALITEMS, (void*)(&value));
            IntPtr intPtr = value;
            // A zero pointer means the field holds no object and gives null; any other pointer is
            // handed to the object pool, which returns a managed Object wrapper for it.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            // The managed wrapper is turned back into its native pointer, and that pointer is
            // stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_CACHEVIRTUALITEMS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_COLUMNREORDERED
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_COLUMNREORDERED, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_COLUMNREORDERED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_COLUMNWIDTHCHANGED
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_COLUMNWIDTHCHANGED, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_COLUMNWIDTHCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_COLUMNWIDTHCHANGING
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_COLUMNWIDTHCHANGING, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_COLUMNWIDTHCHANGING, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_DRAWCOLUMNHEADER
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DRAWCOLUMNHEADER, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DRAWCOLUMNHEADER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_DRAWITEM
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DRAWITEM, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DRAWITEM, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_DRAWSUBITEM
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DRAWSUBITEM, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DRAWSUBITEM, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_ITEMSELECTIONCHANGED
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ITEMSELECTIONCHANGED, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_ITEMSELECTIONCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_RETRIEVEVIRTUALITEM
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_RETRIEVEVIRTUALITEM, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_RETRIEVEVIRTUALITEM, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_SEARCHFORVIRTUALITEM
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_SEARCHFORVIRTUALITEM, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_SEARCHFORVIRTUALITEM, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_SELECTEDINDEXCHANGED
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_SELECTEDINDEXCHANGED, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_SELECTEDINDEXCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EVENT_VIRTUALITEMSSELECTIONRANGECHANGED
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_VIRTUALITEMSSELECTIONRANGECHANGED, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_VIRTUALITEMSSELECTIONRANGECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as EVENT_CACHEVIRTUALITEMS, using this field's own handle.
    /// </summary>
    public static unsafe Object EVENT_RIGHTTOLEFTLAYOUTCHANGED
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED, (void*)(&value));
            IntPtr intPtr = value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance string field, accessed in place at the native object's address plus the field
    /// offset taken from its handle.
    /// </summary>
    public unsafe string toolTipCaption
    {
        get
        {
            // Loads the native string pointer stored at that address and converts it to a managed
            // string; for example, with the object at address B and a field offset of 16, the
            // pointer is read from B+16.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipCaption)));
        }
        set
        {
            // The object pointer is fetched once so that the same base address serves both as the
            // owner and for computing the field's address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string, and the store goes through
            // the GC write barrier so the collector records the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipCaption)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// BitVector32 is a value type stored inline in the native object, so get returns a copy and
    /// set overwrites the field in place; to change bits, read the value, modify the copy and
    /// assign it back, because changing only the returned copy leaves the field as it was.
    /// </summary>
    public unsafe BitVector32 listViewState
    {
        get
        {
            // The field address is computed the same way as for toolTipCaption, but the struct is
            // copied directly with no conversion and no write barrier.
            return *(BitVector32*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listViewState));
        }
        set
        {
            *(BitVector32*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listViewState)) = value;
        }
    }

    /// <summary>
    /// Read-only access to a static int field; the native call copies the four-byte value straight
    /// into the local, so no pointer or wrapper conversion is needed.
    /// </summary>
    public static unsafe int PropDelayedUpdateItems
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropDelayedUpdateItems, &value);
            return value;
        }
    }

    /// <summary>
    /// Unlike the field-backed properties, this calls the native getter method through its handle,
    /// so the value comes from that method and is not read from memory.
    /// </summary>
    public unsafe bool ShowItemToolTips
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48673, RefRangeEnd = 48675, XrefRangeStart = 48672, XrefRangeEnd = 48673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* args = null;
            // args is null because the getter takes no parameters; a native exception does not
            // propagate here but comes back as a pointer in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowItemToolTips_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the bool boxed as a native object; unboxing gives a pointer to
            // its value, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs once before any member is used; every handle the properties and SetToolTip depend on is
    /// filled in here.
    /// </summary>
    static ListView()
    {
        // The class pointer has to be resolved first because every field and method lookup below
        // takes it as an argument.
        Il2CppClassPointerStore<ListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ListView");
        // Initializes the native class, which runs its static initialization so the static fields
        // hold their values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListView>.NativeClassPtr);
        // Fields are looked up by native name, so each string must match the native field's name
        // exactly or that handle will not point at the intended field.
        NativeFieldInfoPtr_EVENT_CACHEVIRTUALITEMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_CACHEVIRTUALITEMS");
        NativeFieldInfoPtr_EVENT_COLUMNREORDERED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_COLUMNREORDERED");
        NativeFieldInfoPtr_EVENT_COLUMNWIDTHCHANGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_COLUMNWIDTHCHANGED");
        NativeFieldInfoPtr_EVENT_COLUMNWIDTHCHANGING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_COLUMNWIDTHCHANGING");
        NativeFieldInfoPtr_EVENT_DRAWCOLUMNHEADER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_DRAWCOLUMNHEADER");
        NativeFieldInfoPtr_EVENT_DRAWITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_DRAWITEM");
        NativeFieldInfoPtr_EVENT_DRAWSUBITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_DRAWSUBITEM");
        NativeFieldInfoPtr_EVENT_ITEMSELECTIONCHANGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_ITEMSELECTIONCHANGED");
        NativeFieldInfoPtr_EVENT_RETRIEVEVIRTUALITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_RETRIEVEVIRTUALITEM");
        NativeFieldInfoPtr_EVENT_SEARCHFORVIRTUALITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_SEARCHFORVIRTUALITEM");
        NativeFieldInfoPtr_EVENT_SELECTEDINDEXCHANGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_SELECTEDINDEXCHANGED");
        NativeFieldInfoPtr_EVENT_VIRTUALITEMSSELECTIONRANGECHANGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_VIRTUALITEMSSELECTIONRANGECHANGED");
        NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "EVENT_RIGHTTOLEFTLAYOUTCHANGED");
        NativeFieldInfoPtr_toolTipCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "toolTipCaption");
        NativeFieldInfoPtr_listViewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "listViewState");
        NativeFieldInfoPtr_PropDelayedUpdateItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "PropDelayedUpdateItems");
        // Methods are found by metadata token instead of by name; each token has to refer to the
        // method that matches its handle's use.
        NativeMethodInfoPtr_get_ShowItemToolTips_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView>.NativeClassPtr, 100666945u);
        NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView>.NativeClassPtr, 100666946u);
    }

    /// <summary>
    /// Passes the tooltip object and caption to the native SetToolTip, running it on this object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 48686, RefRangeEnd = 48688, XrefRangeStart = 48675, XrefRangeEnd = 48686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToolTip(ToolTip toolTip, string toolTipCaption)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Argument array for the invoke, holding one pointer-sized slot per native parameter in
        // declaration order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toolTip);
        // Slot 0 holds the tooltip's native pointer and slot 1 a native copy of the caption
        // string.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(toolTipCaption);
        // The native method runs against this object's pointer; it returns nothing, so the
        // returned pointer is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises any native exception from SetToolTip as a managed exception in the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native ListView that already exists; the pointer goes to the base class, and the
    /// instance members read it back from there.
    /// </summary>
    public ListView(IntPtr pointer)
        : base(pointer)
    {
    }
}
