/*
 * Wraps a native HtmlWindow object and its nested HtmlWindowShim so managed code can read and
 * write their fields and call their methods through the IL2CPP runtime. Each static constructor
 * resolves the native class pointer first and then looks up field and method handles from it, and
 * every accessor later depends on those handles. Instance reference fields are read at the object
 * pointer plus the field offset, and they are written through the GC write barrier. Method calls
 * go through il2cpp_runtime_invoke, and any native exception it reports is rethrown before a
 * result is wrapped. The static Event fields are read and written as class-level values, not per
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Instances only wrap a native pointer handed to the constructor; all state lives in the native
/// object or in the native class's static storage.
/// </summary>
public sealed class HtmlWindow : Object
{
	/// <summary>
	/// The shim's class pointer is found as a nested type inside HtmlWindow's class, so that outer
	/// class pointer must be registered before this static constructor runs.
	/// </summary>
	public class HtmlWindowShim : HtmlShim
	{
		/// <summary>
		/// Handle for the native htmlWindow field, used to ask the runtime for its byte offset in
		/// both the getter and the setter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_htmlWindow;

		private static readonly nint NativeMethodInfoPtr_get_NativeHtmlWindow_Public_get_IHTMLWindow2_0;

		private static readonly nint NativeMethodInfoPtr_DetachEventHandler_Public_Virtual_Void_String_EventHandler_0;

		public unsafe HtmlWindow htmlWindow
		{
			get
			{
				// The field sits at the object's base address plus the runtime-reported offset;
				// with an offset of 16, the reference is read from object pointer + 16.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlWindow);
				nint num = *(nint*)pointer;
				// A zero pointer means the native field is null; otherwise the pool supplies a
				// managed wrapper for that native object.
				return (num == 0) ? null : Il2CppObjectPool.Get<HtmlWindow>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the garbage collector see the new
				// reference, which a plain pointer write would bypass; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnsafeNativeMethods.IHTMLWindow2 NativeHtmlWindow
		{
			[CallerCount(0)]
			get
			{
				// Checked first so that a wrapper without a native object fails before anything is
				// invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invoked directly with the method handle and no argument array, so no virtual
				// lookup happens here, unlike in DetachEventHandler.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHtmlWindow_Public_get_IHTMLWindow2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows a reported native exception as a managed one before the returned
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IHTMLWindow2>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43771, XrefRangeEnd = 43779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DetachEventHandler(string eventName, EventHandler eventHandler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two-slot argument array in parameter order: the event name converted to a native
			// string, then the handler's native pointer.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
			// The handle is first resolved against the object's runtime class, so an override in a
			// subclass is the method that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetachEventHandler_Public_Virtual_Void_String_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static HtmlWindowShim()
		{
			// Set before any other lookup because every field and method handle below is found
			// through this class pointer.
			Il2CppClassPointerStore<HtmlWindowShim>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "HtmlWindowShim");
			// Runs the native class's static initialization before any of its members are
			// accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlWindowShim>.NativeClassPtr);
			NativeFieldInfoPtr_htmlWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlWindowShim>.NativeClassPtr, "htmlWindow");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr_get_NativeHtmlWindow_Public_get_IHTMLWindow2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlWindowShim>.NativeClassPtr, 100666369u);
			NativeMethodInfoPtr_DetachEventHandler_Public_Virtual_Void_String_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlWindowShim>.NativeClassPtr, 100666370u);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public HtmlWindowShim(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_EventError;

	private static readonly nint NativeFieldInfoPtr_EventGotFocus;

	private static readonly nint NativeFieldInfoPtr_EventLoad;

	private static readonly nint NativeFieldInfoPtr_EventLostFocus;

	private static readonly nint NativeFieldInfoPtr_EventResize;

	private static readonly nint NativeFieldInfoPtr_EventScroll;

	private static readonly nint NativeFieldInfoPtr_EventUnload;

	private static readonly nint NativeFieldInfoPtr_htmlWindow2;

	private static readonly nint NativeMethodInfoPtr_get_NativeHtmlWindow_Internal_get_IHTMLWindow2_0;

	/// <summary>
	/// EventError and the six Event properties after it are static fields of the native class,
	/// shared by every HtmlWindow; the getter copies the stored pointer into a local and returns
	/// null when it is zero.
	/// </summary>
	public static unsafe Object EventError
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventError, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
		}
		set
		{
			// Writes straight into the class's static storage, so the new value is seen through
			// all instances.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventError, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Object EventGotFocus
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventGotFocus, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventGotFocus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Object EventLoad
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLoad, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLoad, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Object EventLostFocus
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLostFocus, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLostFocus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Object EventResize
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventResize, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventResize, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Object EventScroll
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventScroll, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventScroll, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Object EventUnload
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventUnload, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventUnload, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored field directly, whereas NativeHtmlWindow goes through the native getter
	/// method; the two are separate paths.
	/// </summary>
	public unsafe UnsafeNativeMethods.IHTMLWindow2 htmlWindow2
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlWindow2);
			nint num = *(nint*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IHTMLWindow2>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlWindow2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnsafeNativeMethods.IHTMLWindow2 NativeHtmlWindow
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Non-virtual call by handle with no arguments; any native exception is raised on the
			// next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHtmlWindow_Internal_get_IHTMLWindow2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IHTMLWindow2>(intPtr);
		}
	}

	static HtmlWindow()
	{
		// Looks the class up by assembly, namespace and name; every handle below depends on it, so
		// it must stay first.
		Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HtmlWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr);
		NativeFieldInfoPtr_EventError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "EventError");
		NativeFieldInfoPtr_EventGotFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "EventGotFocus");
		NativeFieldInfoPtr_EventLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "EventLoad");
		NativeFieldInfoPtr_EventLostFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "EventLostFocus");
		NativeFieldInfoPtr_EventResize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "EventResize");
		NativeFieldInfoPtr_EventScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "EventScroll");
		NativeFieldInfoPtr_EventUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "EventUnload");
		NativeFieldInfoPtr_htmlWindow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "htmlWindow2");
		NativeMethodInfoPtr_get_NativeHtmlWindow_Internal_get_IHTMLWindow2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, 100666367u);
	}

	/// <summary>
	/// Wraps an existing native pointer; the shim's class lookup also relies on this type's class
	/// pointer.
	/// </summary>
	public HtmlWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}
