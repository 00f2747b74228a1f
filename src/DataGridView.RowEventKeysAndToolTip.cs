/*
 * Wraps a native DataGridView object so managed code can reach several of its members: a nested
 * tool-tip holder class, a run of static object-valued keys, two instance fields and a static
 * size. Instance fields are found by adding a field offset, looked up from a field info pointer,
 * to the address of the native object behind the wrapper. Static members go through the runtime's
 * static field get and set calls instead. Reads that return wrapper objects turn a zero pointer
 * into null and otherwise ask Il2CppObjectPool for a wrapper, while object writes pass null as a
 * zero pointer. The nested class's static constructor must resolve its class pointer before its
 * field and method lookups can use it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class DataGridView : Control
{
    public partial class DataGridViewToolTip : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handle for the native toolTip field, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_toolTip;

        /// <summary>
        /// Method handle for the native ToolTip getter, resolved by metadata token rather than by
        /// name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ToolTip_Public_get_ToolTip_0;

        /// <summary>
        /// Each read calls the native getter through the runtime rather than reading the toolTip
        /// field's memory directly.
        /// </summary>
        public unsafe Il2CppSystem.Windows.Forms.ToolTip ToolTip
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; this call serves only as the not-null check,
                // and the same conversion is repeated below to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null; a native
                // exception is reported through exc rather than thrown across the call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToolTip_Public_get_ToolTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Rethrows a reported native exception as a managed one when exc is non-zero,
                // before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null; anything else is handed to
                // the pool to get a managed wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.ToolTip>(intPtr);
            }
        }

        /// <summary>
        /// Order matters here: the nested class is found inside DataGridView's class, initialized,
        /// and only then used for the field and method lookups. Moving a lookup above the
        /// class-pointer assignment would pass it a zero class pointer.
        /// </summary>
        static DataGridViewToolTip()
        {
            Il2CppClassPointerStore<DataGridViewToolTip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataGridView>.NativeClassPtr, "DataGridViewToolTip");
            // Runs the native class's static initializer so its static state is ready before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGridViewToolTip>.NativeClassPtr);
            NativeFieldInfoPtr_toolTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGridViewToolTip>.NativeClassPtr, "toolTip");
            NativeMethodInfoPtr_get_ToolTip_Public_get_ToolTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGridViewToolTip>.NativeClassPtr, 100665831);
        }

        /// <summary>
        /// Wraps an existing native object pointer; this does not create a native
        /// DataGridViewToolTip.
        /// </summary>
        public DataGridViewToolTip(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The key lives in the native DataGridView class's static storage, not per instance, so
    /// replacing it through the setter changes the value every grid reads from that field.
    /// </summary>
    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEADERSBORDERSTYLECHANGED
    {
        get
        {
            // Starts at zero; il2cpp_field_static_get_value copies the field's pointer-sized value
            // into this local by address.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSBORDERSTYLECHANGED, &intPtr);
            // Zero means the static field currently holds null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            // Null converts to a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSBORDERSTYLECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// From here to EVENT_DATAGRIDVIEWUSERDELETINGROW each key repeats the same static get/set
    /// shape and differs only in the field info pointer it passes. A change to one accessor pattern
    /// therefore belongs in all of them.
    /// </summary>
    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEADERSDEFAULTCELLSTYLECHANGED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSDEFAULTCELLSTYLECHANGED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSDEFAULTCELLSTYLECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEADERSWIDTHCHANGED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSWIDTHCHANGED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSWIDTHCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEADERSWIDTHSIZEMODECHANGED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSWIDTHSIZEMODECHANGED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSWIDTHSIZEMODECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEIGHTCHANGED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTCHANGED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEIGHTINFONEEDED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTINFONEEDED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTINFONEEDED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEIGHTINFOPUSHED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTINFOPUSHED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTINFOPUSHED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWLEAVE
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWLEAVE, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWLEAVE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWMINIMUMHEIGHTCHANGED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWMINIMUMHEIGHTCHANGED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWMINIMUMHEIGHTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWPOSTPAINT
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWPOSTPAINT, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWPOSTPAINT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWPREPAINT
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWPREPAINT, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWPREPAINT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWSADDED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSADDED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSADDED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWSDEFAULTCELLSTYLECHANGED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSDEFAULTCELLSTYLECHANGED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSDEFAULTCELLSTYLECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWSREMOVED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSREMOVED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSREMOVED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWSTATECHANGED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSTATECHANGED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSTATECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWUNSHARED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWUNSHARED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWUNSHARED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWVALIDATED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWVALIDATED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWVALIDATED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWROWVALIDATING
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWVALIDATING, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWVALIDATING, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWSCROLL
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSCROLL, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSCROLL, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWSELECTIONCHANGED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSELECTIONCHANGED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSELECTIONCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWSORTCOMPARE
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSORTCOMPARE, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSORTCOMPARE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWSORTED
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSORTED, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSORTED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWUSERADDEDROW
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERADDEDROW, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERADDEDROW, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWUSERDELETEDROW
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERDELETEDROW, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERDELETEDROW, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Object EVENT_DATAGRIDVIEWUSERDELETINGROW
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERDELETINGROW, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERDELETINGROW, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BitVector32 is a value type stored inline in the native object, so the getter returns a
    /// copy. Changing bits on that copy does not reach the native field until the whole value is
    /// assigned back through the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Specialized.BitVector32 dataGridViewState2
    {
        get
        {
            // The address is the native object's base plus the offset that il2cpp_field_get_offset
            // reports for the field. The offset is looked up again on every access.
            return *(Il2CppSystem.Collections.Specialized.BitVector32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataGridViewState2));
        }
        // Writes the struct straight into object memory with no write barrier, which a value
        // holding only an integer of bits does not need.
        set
        {
            *(Il2CppSystem.Collections.Specialized.BitVector32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataGridViewState2)) = value;
        }
    }

    /// <summary>
    /// Gives the grid's tool-tip holder, wrapped with the nested class above; that holder's ToolTip
    /// property then reaches the actual ToolTip through the native getter.
    /// </summary>
    public unsafe DataGridViewToolTip toolTipControl
    {
        get
        {
            // Reads the raw object pointer stored in the field; zero maps to null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipControl));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataGridViewToolTip>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told of the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backed by a native string field. Each get converts the native string into a managed string,
    /// and each set builds a native string from the value, so the two sides never share one string
    /// object.
    /// </summary>
    public unsafe string toolTipCaption
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipCaption)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This also goes through the write barrier, since the native string is a heap
            // reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipCaption)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A read-only static Size copied out of the native class's static storage; with no setter,
    /// this wrapper offers no way to change it.
    /// </summary>
    public unsafe static Il2CppSystem.Drawing.Size DragSize
    {
        get
        {
            // The local is zeroed first and il2cpp_field_static_get_value fills it by address, so
            // this Size struct's layout must match that of the native field.
            Il2CppSystem.Drawing.Size result = default(Il2CppSystem.Drawing.Size);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragSize, &result);
            return result;
        }
    }
}
