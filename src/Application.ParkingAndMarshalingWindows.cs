/*
 * Lets managed code reach native IL2CPP objects for several nested types of the Windows Forms
 * Application class. It reads and writes instance fields at offsets looked up at runtime, and it
 * forwards method calls through il2cpp_runtime_invoke. Static constructors resolve the class
 * pointer and the method and field handles once and keep them in static readonly fields, which
 * every instance member then uses. Each forwarding member turns the receiver and its arguments
 * into native pointers and packs the arguments into a stackalloc array. It then invokes the native
 * method, rethrows any native exception, and wraps any returned object pointer in a pooled managed
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public sealed partial class Application : Object
{
	public sealed partial class ThreadContext : MarshalByRefObject
	{
		/// <summary>
		/// Reads a reference field straight from native object memory: object base pointer plus the
		/// field offset gives the slot that holds the native callback pointer.
		/// </summary>
		public unsafe Application.MessageLoopCallback messageLoopCallback
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The offset is asked of the runtime on each access rather than cached, so reads
				// and writes always agree with the runtime's field layout.
				nint objectPointer = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(Application.ThreadContext.NativeFieldInfoPtr_messageLoopCallback));
				// An empty slot is mapped to a managed null; any other pointer is wrapped through
				// the object pool, so the same native object should come back as the same wrapper.
				if (!(objectPointer == 0))
				{
					return Il2CppObjectPool.Get<Application.MessageLoopCallback>(objectPointer);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector sees the new reference. A null value becomes a zero pointer
				// because the plain conversion is used for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Application.ThreadContext.NativeFieldInfoPtr_messageLoopCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Sealed control whose constructor, CreateParams getter, OnLayout and OnSizeChanged all
	/// forward to native methods; none of them holds managed state.
	/// </summary>
	public sealed class MarshalingControl : Control
	{
		/// <summary>
		/// These method handles are zero until the static constructor runs; each forwarding member
		/// passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0;

		private static readonly nint NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_Void_EventArgs_0;

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
		/// has a pointer before the native instance constructor is run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12642, XrefRangeEnd = 12650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MarshalingControl()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Application.MarshalingControl>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// If the native constructor threw, the exception is rethrown here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the nested class pointer must be resolved from the Application class
		/// first, then the class is initialised, and only then are method handles looked up in it.
		/// </summary>
		static MarshalingControl()
		{
			Il2CppClassPointerStore<Application.MarshalingControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application>.NativeClassPtr, "MarshalingControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application.MarshalingControl>.NativeClassPtr);
			// Each handle is looked up by its metadata token within the resolved class.
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.MarshalingControl>.NativeClassPtr, 100663865);
			NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.MarshalingControl>.NativeClassPtr, 100663866);
			NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.MarshalingControl>.NativeClassPtr, 100663867);
			NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.MarshalingControl>.NativeClassPtr, 100663868);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public MarshalingControl(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter passes no argument array because the native getter takes none.
		/// </summary>
		public override unsafe CreateParams CreateParams
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12650, XrefRangeEnd = 12656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// A zero result means the native getter returned null, which is returned as null
				// instead of being wrapped.
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<CreateParams>(intPtr2);
				}
				return null;
			}
		}

		[CallerCount(5341)]
		[CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnLayout(LayoutEventArgs levent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One argument slot. For a reference-type parameter the slot holds the object pointer
			// itself, and a null levent becomes zero rather than throwing.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)levent);
			// The receiver uses the NotNull conversion, while the argument above may be null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5341)]
		[CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSizeChanged(EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same one-slot packing as OnLayout, with the event arguments as the only parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_Void_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Sealed container control that keeps a native child counter and forwards its park, unpark,
	/// reflect-child, destroy, layout and creation calls to native methods.
	/// </summary>
	public sealed class ParkingWindow : ContainerControl
	{
		/// <summary>
		/// Field handle for childCount; unlike the method handles it is resolved by name, not by
		/// token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_childCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0;

		private static readonly nint NativeMethodInfoPtr_AddReflectChild_Internal_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_RemoveReflectChild_Internal_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ParkHandle_Internal_Void_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_UnparkHandle_Internal_Void_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_PerformLayout_Private_Virtual_Final_New_Void_IArrangedElement_String_0;

		private static readonly nint NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0;

		public unsafe int childCount
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// An int field is read as raw memory at its offset; no wrapper or pool lookup is
				// needed for a value type.
				return *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(Application.ParkingWindow.NativeFieldInfoPtr_childCount));
			}
			set
			{
				// The write is a plain store with no GC barrier, which is enough because the field
				// holds no reference.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Application.ParkingWindow.NativeFieldInfoPtr_childCount)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12656, XrefRangeEnd = 12665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParkingWindow()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr))
		{
			// As in MarshalingControl, the native object is allocated by the chained constructor
			// before the native constructor runs on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ParkingWindow()
		{
			Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application>.NativeClassPtr, "ParkingWindow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr);
			// childCount is resolved by name, while the eleven method handles below are resolved
			// by token.
			NativeFieldInfoPtr_childCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, "childCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663869);
			NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663870);
			NativeMethodInfoPtr_AddReflectChild_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663871);
			NativeMethodInfoPtr_RemoveReflectChild_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663872);
			NativeMethodInfoPtr_CheckDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663873);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663874);
			NativeMethodInfoPtr_ParkHandle_Internal_Void_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663875);
			NativeMethodInfoPtr_UnparkHandle_Internal_Void_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663876);
			NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663877);
			NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_PerformLayout_Private_Virtual_Final_New_Void_IArrangedElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663878);
			NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ParkingWindow>.NativeClassPtr, 100663879);
		}

		public ParkingWindow(nint pointer)
			: base(pointer)
		{
		}

		public override unsafe CreateParams CreateParams
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12665, XrefRangeEnd = 12671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Invoked with no arguments; the returned native object pointer is checked for
				// zero before wrapping.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<CreateParams>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards with no arguments, so the native method sees only the receiver.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void AddReflectChild()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddReflectChild_Internal_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments, like AddReflectChild.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12671, XrefRangeEnd = 12685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RemoveReflectChild()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveReflectChild_Internal_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Private native method exposed here as public; the call carries no arguments, and any
		/// native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 12694, RefRangeEnd = 12698, XrefRangeStart = 12685, XrefRangeEnd = 12694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Destroy with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12698, XrefRangeEnd = 12705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ParkHandle(Il2CppSystem.Runtime.InteropServices.HandleRef handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// HandleRef is a value type, so the argument slot must point at the struct data. The
			// boxed native object is unboxed to get that address, and the NotNull conversion means
			// handle must wrap a live native box.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)handle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParkHandle_Internal_Void_HandleRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12705, XrefRangeEnd = 12707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnparkHandle(Il2CppSystem.Runtime.InteropServices.HandleRef handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same unboxing as ParkHandle: the slot holds the address of the HandleRef data inside
			// its box, not the box itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)handle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnparkHandle_Internal_Void_HandleRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5341)]
		[CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnLayout(LayoutEventArgs levent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null levent is passed as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)levent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5341)]
		[CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Windows_Forms_Layout_IArrangedElement_PerformLayout(Il2CppSystem.Windows.Forms.Layout.IArrangedElement affectedElement, string affectedProperty)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Two slots in parameter order: the affected element first, then the property name.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)affectedElement);
			// The managed string is converted to a native string object before the call, because
			// the native method expects an IL2CPP string pointer.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(affectedProperty);
			// The handle refers to an explicit interface implementation, so it is invoked directly
			// on this object rather than through the interface.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_PerformLayout_Private_Virtual_Final_New_Void_IArrangedElement_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public sealed partial class ThreadWindows : Object
	{
		/// <summary>
		/// Field handles for the native windows, windowCount, activeHwnd, focusedHwnd,
		/// previousThreadWindows and onlyWinForms fields of ThreadWindows.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_windows;

		private static readonly nint NativeFieldInfoPtr_windowCount;

		private static readonly nint NativeFieldInfoPtr_activeHwnd;

		private static readonly nint NativeFieldInfoPtr_focusedHwnd;

		private static readonly nint NativeFieldInfoPtr_previousThreadWindows;

		private static readonly nint NativeFieldInfoPtr_onlyWinForms;

		/// <summary>
		/// Method handles for the native constructor, Callback, Dispose and Enable of
		/// ThreadWindows.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Callback_Private_Boolean_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Enable_Internal_Void_Boolean_0;

		/// <summary>
		/// Dispose passes no arguments and raises any native exception as a managed one once the
		/// call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12754, XrefRangeEnd = 12764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
