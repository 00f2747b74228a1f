/*
 * Wraps the native HtmlDocument class so managed code can create instances, call its members and
 * reach its fields through the IL2CPP runtime. The static constructor finds the class by assembly,
 * namespace and name, runs its native initialisation, and caches handles for thirteen fields and
 * five methods. Every other member uses those handles, so nothing works until it has run. Instance
 * methods pack their arguments into a stack array, invoke the native method, rethrow native
 * exceptions and unbox value results. Static fields go through the runtime's static field calls,
 * and instance reference fields are read at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public sealed partial class HtmlDocument : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a native instance in two steps. The chained constructor allocates a native object
	/// and binds this wrapper to it, and then the body runs the native constructor on that object
	/// with both arguments. The allocation has to come first because the invoke needs an instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43631, XrefRangeEnd = 43642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HtmlDocument(HtmlShimManager shimManager, UnsafeNativeMethods.IHTMLDocument doc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shimManager);
		// Arguments go in declaration order, and a null argument becomes a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_HtmlShimManager_IHTMLDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows an exception raised by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles for ten static object fields named Event..., each backing the static property of the
	/// same name below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventClick;

	private static readonly IntPtr NativeFieldInfoPtr_EventContextMenuShowing;

	private static readonly IntPtr NativeFieldInfoPtr_EventFocusing;

	private static readonly IntPtr NativeFieldInfoPtr_EventLosingFocus;

	private static readonly IntPtr NativeFieldInfoPtr_EventMouseDown;

	private static readonly IntPtr NativeFieldInfoPtr_EventMouseLeave;

	private static readonly IntPtr NativeFieldInfoPtr_EventMouseMove;

	private static readonly IntPtr NativeFieldInfoPtr_EventMouseOver;

	private static readonly IntPtr NativeFieldInfoPtr_EventMouseUp;

	private static readonly IntPtr NativeFieldInfoPtr_EventStop;

	/// <summary>
	/// Handles for instance fields, combined with the runtime field offset to address them inside a
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_htmlDocument2;

	private static readonly IntPtr NativeFieldInfoPtr_shimManager;

	private static readonly IntPtr NativeFieldInfoPtr_VariantSize;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HtmlShimManager_IHTMLDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativeHtmlDocument2_Internal_get_IHTMLDocument2_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HtmlDocument_HtmlDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	/// <summary>
	/// Reached by invoking the native getter, unlike htmlDocument2, which reads a field directly.
	/// </summary>
	public unsafe UnsafeNativeMethods.IHTMLDocument2 NativeHtmlDocument2
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this only rejects a wrapper that has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHtmlDocument2_Internal_get_IHTMLDocument2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The runtime returns the object pointer directly. Zero becomes null, and anything
			// else is wrapped through the object pool, which may hand back an existing wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IHTMLDocument2>(intPtr2);
		}
	}

	/// <summary>
	/// A static native operator, so IntPtr.Zero is passed as the target. Either side may be null
	/// and is then sent as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43653, RefRangeEnd = 43654, XrefRangeStart = 43642, XrefRangeEnd = 43653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool op_Equality(HtmlDocument left, HtmlDocument right)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HtmlDocument_HtmlDocument_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
		// then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the cached method handle with no arguments; the int result comes back boxed and is
	/// unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43654, XrefRangeEnd = 43660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot for the single argument; a null obj is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs before any other member of this wrapper is used, so every handle below is set by then.
	/// The class pointer is stored first because each lookup after it reads that pointer.
	/// </summary>
	static HtmlDocument()
	{
		Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HtmlDocument");
		// Runs the native class's own initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr);
		NativeFieldInfoPtr_EventClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventClick");
		NativeFieldInfoPtr_EventContextMenuShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventContextMenuShowing");
		NativeFieldInfoPtr_EventFocusing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventFocusing");
		NativeFieldInfoPtr_EventLosingFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventLosingFocus");
		NativeFieldInfoPtr_EventMouseDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventMouseDown");
		NativeFieldInfoPtr_EventMouseLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventMouseLeave");
		NativeFieldInfoPtr_EventMouseMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventMouseMove");
		NativeFieldInfoPtr_EventMouseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventMouseOver");
		NativeFieldInfoPtr_EventMouseUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventMouseUp");
		NativeFieldInfoPtr_EventStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "EventStop");
		NativeFieldInfoPtr_htmlDocument2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "htmlDocument2");
		NativeFieldInfoPtr_shimManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "shimManager");
		NativeFieldInfoPtr_VariantSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "VariantSize");
		// The numeric arguments are metadata tokens identifying each method within the class.
		NativeMethodInfoPtr__ctor_Internal_Void_HtmlShimManager_IHTMLDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, 100666344);
		NativeMethodInfoPtr_get_NativeHtmlDocument2_Internal_get_IHTMLDocument2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, 100666345);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HtmlDocument_HtmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, 100666346);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, 100666347);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, 100666348);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// constructor above relies on this.
	/// </summary>
	public HtmlDocument(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static reference field: the getter maps a zero pointer to null, and the setter passes the
	/// object's pointer, or zero for null, as the new value.
	/// </summary>
	public static unsafe Il2CppSystem.Object EventClick
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the pointer-sized field value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventClick, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventClick, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as EventClick; the getter returns a pooled wrapper typed only as
	/// Il2CppSystem.Object.
	/// </summary>
	public static unsafe Il2CppSystem.Object EventContextMenuShowing
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventContextMenuShowing, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventContextMenuShowing, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Object EventFocusing
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventFocusing, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventFocusing, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Object EventLosingFocus
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLosingFocus, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLosingFocus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The mouse field properties that follow differ from one another only in the handle they use.
	/// </summary>
	public static unsafe Il2CppSystem.Object EventMouseDown
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseDown, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseDown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Object EventMouseLeave
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseLeave, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseLeave, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Object EventMouseMove
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseMove, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseMove, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Object EventMouseOver
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseOver, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseOver, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Object EventMouseUp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseUp, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the ten static Event fields; like the others, its handle is resolved in the static
	/// constructor.
	/// </summary>
	public static unsafe Il2CppSystem.Object EventStop
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventStop, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventStop, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field: the pointer is read at this object's address plus the runtime
	/// field offset, and a zero pointer becomes null.
	/// </summary>
	public unsafe UnsafeNativeMethods.IHTMLDocument2 htmlDocument2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlDocument2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IHTMLDocument2>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector tracks the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlDocument2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as htmlDocument2, returning an HtmlShimManager wrapper.
	/// </summary>
	public unsafe HtmlShimManager shimManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shimManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HtmlShimManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shimManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only access to a static int field. The runtime copies the value into a local, so no
	/// unboxing or pooling is involved, and there is no setter.
	/// </summary>
	public static unsafe int VariantSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VariantSize, &result);
			return result;
		}
	}
}
