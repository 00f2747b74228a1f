/*
 * Exposes the instance and static fields of a native IL2CPP ToolStrip object as managed
 * properties, each locating its field by adding the runtime-reported offset for that field's
 * handle to the object's native address. Object-typed fields are read as raw pointers and returned
 * as pooled managed wrappers, or null for a zero pointer. They are written through the IL2CPP
 * write barrier. Value-typed fields such as enums, ints, bools, structs and the raw handle are
 * read and written in place by pointer. The wrapper must hold a live native pointer before any
 * accessor is used, because every property dereferences it without checking.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms.Layout;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStrip : ScrollableControl
{
	/// <summary>
	/// Static value fields are read into a local struct, so the caller gets a snapshot copy, and
	/// the class offers no setter for this field.
	/// </summary>
	public static unsafe Size onePixel
	{
		get
		{
			// The local must exist before the call because the runtime copies the field's bytes
			// into its address.
			Size result = default;
			// Taking the address of a stack local is allowed without pinning, since locals cannot
			// be moved by the garbage collector.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onePixel, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as onePixel, returning a copy of the static Point with no way to write it
	/// back.
	/// </summary>
	public static unsafe Point InvalidMouseEnter
	{
		get
		{
			Point result = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidMouseEnter, &result);
			return result;
		}
	}

	/// <summary>
	/// Object-reference fields hold a native pointer at a fixed offset inside the object, and the
	/// getter turns that pointer into a managed wrapper.
	/// </summary>
	public unsafe ToolStripItemCollection toolStripItemCollection
	{
		get
		{
			// The offset is cast to uint and then to nint, so it is added as a non-negative byte
			// count. For example, with an offset of 24 the getter reads the pointer-sized value at
			// Pointer + 24.
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripItemCollection));
			// A zero pointer means the native field is unset, and the getter reports that as null
			// instead of wrapping address zero.
			if (!(intPtr == 0))
			{
				// The pool returns a managed object of the requested type for this native address,
				// so callers work with a wrapper rather than the raw pointer.
				return Il2CppObjectPool.Get<ToolStripItemCollection>(intPtr);
			}
			return null;
		}
		set
		{
			// The object's base address is needed twice: once as the owner passed to the barrier,
			// and once to compute the field address.
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			// Reference stores go through the write barrier instead of a plain pointer write, so
			// the IL2CPP garbage collector records the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripItemCollection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ToolStripOverflowButton toolStripOverflowButton
	{
		get
		{
			// Same null-or-wrap pattern as toolStripItemCollection, with the result typed as
			// ToolStripOverflowButton.
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripOverflowButton));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStripOverflowButton>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripOverflowButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ToolStripGrip toolStripGrip
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripGrip));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStripGrip>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripGrip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Shares its element type with toolStripItemCollection but is stored in its own field, so
	/// assigning one does not change the other.
	/// </summary>
	public unsafe ToolStripItemCollection displayedItems
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedItems));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStripItemCollection>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A third independent ToolStripItemCollection field, handled the same way as displayedItems.
	/// </summary>
	public unsafe ToolStripItemCollection overflowItems
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overflowItems));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStripItemCollection>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overflowItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ToolStripDropTargetManager dropTargetManager
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTargetManager));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStripDropTargetManager>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTargetManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a raw native-sized integer, not an object reference, so it is neither wrapped on read
	/// nor passed through the write barrier on store.
	/// </summary>
	public unsafe nint hwndThatLostFocus
	{
		get
		{
			// Returns the stored integer as is, and zero comes back as zero, not null.
			return *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwndThatLostFocus));
		}
		set
		{
			*(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwndThatLostFocus)) = value;
		}
	}

	/// <summary>
	/// lastMouseActiveItem, lastMouseDownedItem and currentlyActiveTooltipItem are separate fields
	/// of the same ToolStripItem type, so each is read and written independently.
	/// </summary>
	public unsafe ToolStripItem lastMouseActiveItem
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMouseActiveItem));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStripItem>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMouseActiveItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ToolStripItem lastMouseDownedItem
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMouseDownedItem));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStripItem>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMouseDownedItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter's declared type is LayoutEngine, so a native object of a more derived type is
	/// still surfaced through a LayoutEngine wrapper.
	/// </summary>
	public unsafe LayoutEngine layoutEngine
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutEngine));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<LayoutEngine>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutEngine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Enum fields are read and written directly at their offset with no barrier, because they hold
	/// no object reference.
	/// </summary>
	public unsafe ToolStripLayoutStyle layoutStyle
	{
		get
		{
			// The enum's underlying size determines how many bytes are read from the field.
			return *(ToolStripLayoutStyle*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutStyle));
		}
		set
		{
			*(ToolStripLayoutStyle*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutStyle)) = value;
		}
	}

	public unsafe LayoutSettings layoutSettings
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutSettings));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<LayoutSettings>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the Rectangle, so changing the returned value has no effect on
	/// the native field. Assign the whole struct through the setter to update it.
	/// </summary>
	public unsafe Rectangle lastInsertionMarkRect
	{
		get
		{
			// Dereferencing a Rectangle pointer copies the full struct out of native memory in one
			// step.
			return *(Rectangle*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInsertionMarkRect));
		}
		set
		{
			*(Rectangle*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInsertionMarkRect)) = value;
		}
	}

	public unsafe ImageList imageList
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageList));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ImageList>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ToolStripGripStyle toolStripGripStyle
	{
		get
		{
			return *(ToolStripGripStyle*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripGripStyle));
		}
		set
		{
			*(ToolStripGripStyle*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripGripStyle)) = value;
		}
	}

	/// <summary>
	/// The field is typed as an interface, and the pool returns an ISupportOleDropSource wrapper
	/// over the stored pointer.
	/// </summary>
	public unsafe ISupportOleDropSource itemReorderDropSource
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemReorderDropSource));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ISupportOleDropSource>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemReorderDropSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as itemReorderDropSource, typed as IDropTarget.
	/// </summary>
	public unsafe IDropTarget itemReorderDropTarget
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemReorderDropTarget));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<IDropTarget>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemReorderDropTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The state is exposed as a bare int, and this accessor applies no meaning to individual
	/// values or bits.
	/// </summary>
	public unsafe int toolStripState
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripState));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolStripState)) = value;
		}
	}

	/// <summary>
	/// A bool field occupies one byte at its offset, and the accessor reads and writes that byte
	/// directly.
	/// </summary>
	public unsafe bool showItemToolTips
	{
		get
		{
			// Reads the byte at the field offset as a C# bool.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showItemToolTips));
		}
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showItemToolTips)) = value;
		}
	}

	/// <summary>
	/// Another object-reference field, using the same null check on read and barrier on write.
	/// </summary>
	public unsafe MouseHoverTimer mouseHoverTimer
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseHoverTimer));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<MouseHoverTimer>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseHoverTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ToolStripItem currentlyActiveTooltipItem
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyActiveTooltipItem));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStripItem>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyActiveTooltipItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The native field's object is exposed through a NativeWindow wrapper.
	/// </summary>
	public unsafe NativeWindow dropDownOwnerWindow
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDownOwnerWindow));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<NativeWindow>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDownOwnerWindow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A single-byte counter-like value accessed in place, with no range check in either direction.
	/// </summary>
	public unsafe byte mouseDownID
	{
		get
		{
			// Reads exactly one byte at the field offset.
			return *(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDownID));
		}
		// The setter indexes the base pointer by the offset instead of adding the offset to it.
		// Both forms address the same byte.
		set
		{
			((byte*)(void*)((Il2CppObjectBase)this).Pointer)[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDownID)] = value;
		}
	}

	/// <summary>
	/// Orientation is an enum field handled like layoutStyle, read and written in place without a
	/// barrier.
	/// </summary>
	public unsafe Orientation orientation
	{
		get
		{
			return *(Orientation*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientation));
		}
		set
		{
			*(Orientation*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientation)) = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native ToolStrip at the given address, and the base constructor
	/// takes ownership of tracking it. No native object is allocated here, so the pointer must
	/// refer to a valid instance before any property above is used.
	/// </summary>
	public ToolStrip(nint pointer)
		: base(pointer)
	{
	}
}
