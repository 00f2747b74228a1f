/*
 * Wraps a native IL2CPP instance of the Windows Forms ToolStripItemRenderEventArgs class so
 * managed code can build it and read its contents. The static constructor resolves the native
 * class once and caches the field and method handles that every other member depends on. The
 * lower-case item and graphics properties read and write the native fields directly in object
 * memory. Graphics, Item and ToolStrip instead call the native getters through
 * il2cpp_runtime_invoke. Each native pointer that comes back is turned into a managed wrapper
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public class ToolStripItemRenderEventArgs : EventArgs
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, so every member below
	/// relies on that constructor having run first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_item;

	private static readonly nint NativeFieldInfoPtr_graphics;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStripItem_0;

	private static readonly nint NativeMethodInfoPtr_get_Graphics_Public_get_Graphics_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ToolStripItem_0;

	private static readonly nint NativeMethodInfoPtr_get_ToolStrip_Public_get_ToolStrip_0;

	public unsafe ToolStripItem item
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the field's byte offset and reads the reference stored at that offset from
			// the object's base address, with no call into native code.
			nint intPtr2 = *(nint*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			// A zero slot means the native field holds null, so no wrapper is created.
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ToolStripItem>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Graphics graphics
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphics));
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Graphics>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-protected store as item, applied at the graphics field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 74283, RefRangeEnd = 74295, XrefRangeStart = 74277, XrefRangeEnd = 74283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolStripItemRenderEventArgs(Graphics g, ToolStripItem item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripItemRenderEventArgs>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(g);
		// Argument slots must follow the native parameter order: the Graphics goes first and the
		// item second.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception caught by the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ToolStripItemRenderEventArgs()
	{
		Il2CppClassPointerStore<ToolStripItemRenderEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemRenderEventArgs");
		// Initializing the native class runs its static setup before any fields or methods are
		// looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripItemRenderEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemRenderEventArgs>.NativeClassPtr, "item");
		NativeFieldInfoPtr_graphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemRenderEventArgs>.NativeClassPtr, "graphics");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemRenderEventArgs>.NativeClassPtr, 100669205);
		NativeMethodInfoPtr_get_Graphics_Public_get_Graphics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemRenderEventArgs>.NativeClassPtr, 100669206);
		NativeMethodInfoPtr_get_Item_Public_get_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemRenderEventArgs>.NativeClassPtr, 100669207);
		NativeMethodInfoPtr_get_ToolStrip_Public_get_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemRenderEventArgs>.NativeClassPtr, 100669208);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public ToolStripItemRenderEventArgs(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Graphics Graphics
	{
		// Calls the native getter instead of reading the graphics field directly, so any logic in
		// the native getter still applies.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_Public_get_Graphics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero return maps to null; any other pointer is wrapped through the pool.
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Graphics>(intPtr2);
			}
			return null;
		}
	}

	public unsafe ToolStripItem Item
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStripItem>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// No backing field is cached for this value, so the native getter is the only way this wrapper
	/// can reach it.
	/// </summary>
	public unsafe ToolStrip ToolStrip
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 74295, RefRangeEnd = 74300, XrefRangeStart = 74295, XrefRangeEnd = 74295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToolStrip_Public_get_ToolStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ToolStrip>(intPtr2);
			}
			return null;
		}
	}
}
