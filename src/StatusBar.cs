/*
 * Wraps a native IL2CPP StatusBar object so managed code can read and write its fields and call
 * its tooltip setter. The static constructor resolves the class pointer, then the field handles
 * and one method handle, and every accessor below uses those cached handles. Instance members find
 * a field at the object's native address plus the runtime-reported offset. Static members go
 * through the runtime's static field get and set calls. Reference-typed getters return null for a
 * zero pointer and otherwise a pooled managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Windows.Forms.VisualStyles;

namespace Il2CppSystem.Windows.Forms;

public class StatusBar : Control
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor and passed to the runtime by
	/// the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_PANELCLICK;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_SBDRAWITEM;

	private static readonly IntPtr NativeFieldInfoPtr_mainToolTip;

	private static readonly IntPtr NativeFieldInfoPtr_toolTipSet;

	private static readonly IntPtr NativeFieldInfoPtr_renderer;

	/// <summary>
	/// Handle for the native SetToolTip method, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 62136, RefRangeEnd = 62138, XrefRangeStart = 62135, XrefRangeEnd = 62136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToolTip(ToolTip t)
	{
		// The instance is converted with the non-null variant before any arguments are built; the
		// argument below uses the plain conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, which matches the single ToolTip parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(t);
		// The returned pointer is not used because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// A native exception reported through the out parameter is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StatusBar()
	{
		Il2CppClassPointerStore<StatusBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "StatusBar");
		// The class is initialised before the field lookups, so its static fields are ready when
		// the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusBar>.NativeClassPtr);
		NativeFieldInfoPtr_EVENT_PANELCLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBar>.NativeClassPtr, "EVENT_PANELCLICK");
		NativeFieldInfoPtr_EVENT_SBDRAWITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBar>.NativeClassPtr, "EVENT_SBDRAWITEM");
		NativeFieldInfoPtr_mainToolTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBar>.NativeClassPtr, "mainToolTip");
		NativeFieldInfoPtr_toolTipSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBar>.NativeClassPtr, "toolTipSet");
		NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBar>.NativeClassPtr, "renderer");
		// The metadata token selects the exact method overload.
		NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusBar>.NativeClassPtr, 100667875);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native StatusBar is created.
	/// </summary>
	public StatusBar(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Object EVENT_PANELCLICK
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw object pointer into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_PANELCLICK, (void*)(&intPtr));
			IntPtr pointer = intPtr;
			// A zero pointer maps to null; any other pointer maps to a wrapper from the object
			// pool.
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(pointer);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_PANELCLICK, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Object EVENT_SBDRAWITEM
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_SBDRAWITEM, (void*)(&intPtr));
			IntPtr pointer = intPtr;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_SBDRAWITEM, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToolTip mainToolTip
	{
		get
		{
			// Reads the reference at the object's base address plus the field offset.
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainToolTip));
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<ToolTip>(pointer);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainToolTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool toolTipSet
	{
		get
		{
			// The bool is held in one byte, and any nonzero value reads as true; the setter writes
			// 1 or 0 directly because no reference is involved.
			return *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipSet)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipSet)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static reference property that uses the same pointer-to-wrapper mapping as the event keys.
	/// </summary>
	public unsafe static Il2CppSystem.Windows.Forms.VisualStyles.VisualStyleRenderer renderer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renderer, (void*)(&intPtr));
			IntPtr pointer = intPtr;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.VisualStyles.VisualStyleRenderer>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_renderer, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
