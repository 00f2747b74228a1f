/*
 * Wraps the IL2CPP runtime's ToolStripItemClickedEventArgs for managed code through Il2CppInterop.
 * The static constructor resolves the native class, one field and two methods once. After that,
 * the constructor and the ClickedItem getter call native code through il2cpp_runtime_invoke, while
 * the clickedItem property reads and writes the native field directly at its runtime offset.
 * Native pointers come back as pooled managed wrappers, or as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class ToolStripItemClickedEventArgs : EventArgs
{
	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, uninitialised native object,
	/// then runs the native constructor on it so the object's fields get set.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74074, RefRangeEnd = 74075, XrefRangeStart = 74069, XrefRangeEnd = 74074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolStripItemClickedEventArgs(ToolStripItem clickedItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripItemClickedEventArgs>.NativeClassPtr))
	{
		// One pointer-sized slot per native argument; il2cpp_runtime_invoke reads the arguments
		// through this array.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(clickedItem);
		nint intPtr;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception, so a failed constructor never returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ToolStripItem ClickedItem
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickedItem_Public_get_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero native result maps to null; any other pointer is turned into a ToolStripItem
			// wrapper by the object pool.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ToolStripItem>(intPtr3) : null;
		}
	}

	private static readonly nint NativeFieldInfoPtr_clickedItem;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickedItem_Public_get_ToolStripItem_0;

	/// <summary>
	/// The class pointer must be set and the class initialised before the field and method lookups
	/// below, because every lookup takes that pointer.
	/// </summary>
	static ToolStripItemClickedEventArgs()
	{
		Il2CppClassPointerStore<ToolStripItemClickedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemClickedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripItemClickedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_clickedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemClickedEventArgs>.NativeClassPtr, "clickedItem");
		NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemClickedEventArgs>.NativeClassPtr, 100669162);
		NativeMethodInfoPtr_get_ClickedItem_Public_get_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemClickedEventArgs>.NativeClassPtr, 100669163);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public ToolStripItemClickedEventArgs(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ToolStripItem clickedItem
	{
		get
		{
			// Reads the native field at the offset reported by the runtime, skipping the
			// method-call path that ClickedItem uses.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickedItem));
			return (intPtr != 0) ? Il2CppObjectPool.Get<ToolStripItem>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, not a raw store, so the IL2CPP garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
