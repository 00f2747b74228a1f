/*
 * Exposes fields of a native ToolStrip object, living in the IL2CPP runtime, as managed properties
 * that read and write that object's memory directly. Instance reference fields are found by adding
 * a runtime-reported field offset to the object's native address, and the pointer stored there is
 * wrapped through the shared object pool. Their setters go through the garbage collector's write
 * barrier. Value-type instance fields are copied to and from memory with no barrier. Static fields
 * are copied out through the runtime's static-field accessors instead of an address.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public unsafe partial class ToolStrip : ScrollableControl
{
	public sealed partial class BooleanMethodInvoker : MulticastDelegate
	{
		/// <summary>
		/// Native method handle for the delegate constructor that takes a target object and a
		/// function pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native method handle for the delegate's Invoke, which takes one boolean and returns
		/// nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
	}

	/// <summary>
	/// Each reference property below repeats this pattern, with the field handle as the only
	/// difference.
	/// </summary>
	public Il2CppSystem.Collections.ArrayList activeDropDowns
	{
		get
		{
			// The field address is the object's native base plus the field offset, for example
			// base 0x1000 plus offset 0x18 gives 0x1018. The value read there is a raw native
			// object pointer, not a managed reference.
			IntPtr pointer = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDropDowns));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool to wrap address zero. Any other pointer goes through the pool to
			// get a managed wrapper for that native object.
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(pointer);
		}
		set
		{
			// The store goes through the write barrier rather than a plain pointer write, so the
			// collector learns that this object now references the new value. Writing the slot
			// directly could let the referenced object be collected or missed while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDropDowns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as activeDropDowns, applied to the renderer
	/// slot.
	/// </summary>
	public ToolStripRenderer renderer
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStripRenderer>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapped value is the runtime's own Type object read from the field, not a managed
	/// System.Type.
	/// </summary>
	public Type currentRendererType
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRendererType));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRendererType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native Hashtable in this field, so changes made through it act
	/// on the native table itself.
	/// </summary>
	public Il2CppSystem.Collections.Hashtable shortcuts
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcuts));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcuts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool is asked for the constructed generic Stack wrapper type, so the element type
	/// MergeHistory must match the native field's declared type.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Stack<MergeHistory> mergeHistoryStack
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mergeHistoryStack));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<MergeHistory>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mergeHistoryStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum-valued field stored inline in the object, so it is read and written as a plain value
	/// with no pool lookup and no write barrier.
	/// </summary>
	public ToolStripDropDownDirection toolStripDropDownDirection
	{
		get
		{
			// Dereferencing the typed pointer reads the enum at the object base plus the field
			// offset.
			return *(ToolStripDropDownDirection*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripDropDownDirection));
		}
		set
		{
			*(ToolStripDropDownDirection*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripDropDownDirection)) = value;
		}
	}

	/// <summary>
	/// Size is a struct kept inside the native object.
	/// </summary>
	public Il2CppSystem.Drawing.Size largestDisplayedItemSize
	{
		get
		{
			// The getter returns a copy of the struct, so changing that copy leaves the native
			// field as it was until the setter is called with the new value.
			return *(Il2CppSystem.Drawing.Size*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largestDisplayedItemSize));
		}
		set
		{
			*(Il2CppSystem.Drawing.Size*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largestDisplayedItemSize)) = value;
		}
	}

	/// <summary>
	/// Reference field read and written the same way as the collection fields above.
	/// </summary>
	public CachedItemHdcInfo cachedItemHdcInfo
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedItemHdcInfo));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CachedItemHdcInfo>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedItemHdcInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag stored inline, read and written as a single value at its offset with no
	/// barrier.
	/// </summary>
	public bool alreadyHooked
	{
		get
		{
			// A direct typed read, so the value is whatever byte the native object holds at this
			// offset.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyHooked));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyHooked)) = value;
		}
	}

	/// <summary>
	/// Struct field with the same copy-on-read behaviour as largestDisplayedItemSize.
	/// </summary>
	public Il2CppSystem.Drawing.Size imageScalingSize
	{
		get
		{
			return *(Il2CppSystem.Drawing.Size*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageScalingSize));
		}
		set
		{
			*(Il2CppSystem.Drawing.Size*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageScalingSize)) = value;
		}
	}

	/// <summary>
	/// Static field with a getter only, so managed code can read it but has no way to assign it
	/// through this class.
	/// </summary>
	public static int iconWidth
	{
		get
		{
			int result = default(int);
			// Static fields have no per-object offset, so the runtime copies the value into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iconWidth, &result);
			return result;
		}
	}

	public static int iconHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iconHeight, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns the pooled wrapper for the native Font in this field, or null when the slot is zero.
	/// </summary>
	public Il2CppSystem.Drawing.Font defaultFont
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Drawing.Font>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read through the pool and written through the write barrier, like the other
	/// object-valued fields.
	/// </summary>
	public RestoreFocusMessageFilter restoreFocusFilter
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreFocusFilter));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RestoreFocusMessageFilter>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreFocusFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline boolean, handled the same way as alreadyHooked.
	/// </summary>
	public bool layoutRequired
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutRequired));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutRequired)) = value;
		}
	}

	/// <summary>
	/// Read-only static struct, copied out whole into a default-initialised local.
	/// </summary>
	public static Padding defaultPadding
	{
		get
		{
			Padding result = default(Padding);
			// The runtime fills the local Padding in place, and the caller receives that filled
			// copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultPadding, &result);
			return result;
		}
	}

	public static Padding defaultGripMargin
	{
		get
		{
			Padding result = default(Padding);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultGripMargin, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-instance Padding stored inline, unlike the static defaultPadding above, which has no
	/// setter here.
	/// </summary>
	public Padding scaledDefaultPadding
	{
		get
		{
			// Reading copies the struct out of native memory, so edits to the result need the
			// setter to take effect.
			return *(Padding*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaledDefaultPadding));
		}
		set
		{
			*(Padding*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaledDefaultPadding)) = value;
		}
	}

	public Padding scaledDefaultGripMargin
	{
		get
		{
			return *(Padding*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaledDefaultGripMargin));
		}
		set
		{
			*(Padding*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaledDefaultGripMargin)) = value;
		}
	}

	/// <summary>
	/// Point struct held inline, read and written with direct copies at its offset.
	/// </summary>
	public Il2CppSystem.Drawing.Point mouseEnterWhenShown
	{
		get
		{
			return *(Il2CppSystem.Drawing.Point*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseEnterWhenShown));
		}
		set
		{
			*(Il2CppSystem.Drawing.Point*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseEnterWhenShown)) = value;
		}
	}

	/// <summary>
	/// Read-only static int, fetched through the static-field accessor like iconWidth.
	/// </summary>
	public static int insertionBeamWidth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_insertionBeamWidth, &result);
			return result;
		}
	}

	/// <summary>
	/// Static object field: the native pointer is copied into a local, then wrapped through the
	/// pool. Unlike the getter-only statics, it can also be assigned.
	/// </summary>
	public static Object EventPaintGrip
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The runtime writes the stored object pointer into result, and a zero pointer comes
			// back as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventPaintGrip, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			// The setter hands the native pointer of value to the runtime's static setter as a raw
			// address.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventPaintGrip, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static read-and-wrap and pointer-store pattern as EventPaintGrip.
	/// </summary>
	public static Object EventLayoutCompleted
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLayoutCompleted, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLayoutCompleted, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these static object properties differs only in its field handle, so a change to the
	/// pattern must be applied to all of them.
	/// </summary>
	public static Object EventItemAdded
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventItemAdded, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventItemAdded, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Object EventItemRemoved
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventItemRemoved, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventItemRemoved, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Object EventLayoutStyleChanged
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLayoutStyleChanged, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLayoutStyleChanged, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static object field using the same get and set path as the other Event properties.
	/// </summary>
	public static Object EventRendererChanged
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventRendererChanged, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventRendererChanged, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Object EventItemClicked
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventItemClicked, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventItemClicked, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Object EventLocationChanging
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLocationChanging, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLocationChanging, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Object EventBeginDrag
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventBeginDrag, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventBeginDrag, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the static object fields, handled exactly like EventPaintGrip.
	/// </summary>
	public static Object EventEndDrag
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventEndDrag, &result);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventEndDrag, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static ints, like the Prop properties that follow, copied out by value with no
	/// setter.
	/// </summary>
	public static int PropBindingContext
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropBindingContext, &result);
			return result;
		}
	}

	public static int PropTextDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropTextDirection, &result);
			return result;
		}
	}

	public static int PropToolTip
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropToolTip, &result);
			return result;
		}
	}

	public static int PropToolStripPanelCell
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropToolStripPanelCell, &result);
			return result;
		}
	}

	/// <summary>
	/// The field holds a native delegate object, and the getter wraps it as the Action type named
	/// here.
	/// </summary>
	public Action<int, int> rescaleConstsCallbackDelegate
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rescaleConstsCallbackDelegate));
			// An empty slot gives null, so callers must check before invoking the returned
			// delegate.
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action<int, int>>(pointer);
		}
		set
		{
			// Assigning a delegate stores its native object pointer through the write barrier,
			// like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rescaleConstsCallbackDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
