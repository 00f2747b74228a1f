/*
 * Exposes fields and methods of Form and three of its nested classes, whose objects live in the
 * IL2CPP runtime, as managed properties and methods. Instance fields are read by adding the
 * field's offset to the object's native pointer and mapping a nonzero result to a wrapper through
 * Il2CppObjectPool. Instance fields are written through il2cpp_gc_wbarrier_set_field. Methods pack
 * their arguments into a stack array of pointers, call il2cpp_runtime_invoke with a method pointer
 * looked up beforehand, and rethrow any native exception. Each nested class's static constructor
 * resolves those class, field and method pointers, so it has to finish before any member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Windows.Forms;

public partial class Form : ContainerControl
{
	/// <summary>
	/// Instance field read straight from native memory; a zero reference in the field comes back as
	/// null rather than as a wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Windows.Forms.VisualStyles.VisualStyleRenderer sizeGripRenderer
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for this field.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Form.NativeFieldInfoPtr_sizeGripRenderer);
			// The field holds a reference, so the value stored at that address is the pointer of
			// the referenced native object.
			IntPtr intPtr = *(IntPtr*)val;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Maps the native pointer to a managed wrapper of the requested type instead of
				// returning the raw pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.VisualStyles.VisualStyleRenderer>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Windows.Forms.VisualStyles.VisualStyleRenderer)result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference. Il2CppObjectBaseToPtr yields a zero pointer for a null value, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(Form.NativeFieldInfoPtr_sizeGripRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static field, so there is no object base or offset; the runtime copies the value out through
	/// a pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Object EVENT_MAXIMIZEDBOUNDSCHANGED
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the field's current reference into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(Form.NativeFieldInfoPtr_EVENT_MAXIMIZEDBOUNDSCHANGED, &intPtr);
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Object)result;
		}
		set
		{
			// The object pointer is handed over as the new value; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(Form.NativeFieldInfoPtr_EVENT_MAXIMIZEDBOUNDSCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	//
	// Summary:
	//     The control collection assigned to the form.
	public class ControlCollection : Control.ControlCollection
	{
		/// <summary>
		/// Field and method pointers for this class, filled once by the static constructor and read
		/// by the members below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Form_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Void_Control_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_Control_0;

		//
		// Summary:
		//     Initializes a new instance of the System.Windows.Forms.Form.ControlCollection
		//     class.
		//
		// Parameters:
		//   owner:
		//     The form that will own this collection.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38292, RefRangeEnd = 38293, XrefRangeStart = 38290, XrefRangeEnd = 38292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControlCollection(Form owner)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Form.ControlCollection>.NativeClassPtr))
		{
			// One-slot argument array on the stack holding the owner's native pointer; a null
			// owner is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(owner);
			// The chained this(IntPtr) call has only allocated the native object; this invoke runs
			// the runtime constructor on it so the object is initialized before the wrapper is
			// used.
			IL2CPP.il2cpp_runtime_invoke(Form.ControlCollection.NativeMethodInfoPtr__ctor_Public_Void_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns an exception raised inside the runtime into a managed exception, so a failed
			// construction does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38293, XrefRangeEnd = 38306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Add(Control value)
		{
			// The return value is discarded; the call only checks that this wrapper has a native
			// object before arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method is looked up on the object's actual runtime class, so an override of Add
			// in a subclass on the native side is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Form.ControlCollection.NativeMethodInfoPtr_Add_Public_Virtual_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38306, XrefRangeEnd = 38309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Remove(Control value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same virtual lookup as Add, so a subclass override of Remove on the native side is
			// honored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Form.ControlCollection.NativeMethodInfoPtr_Remove_Public_Virtual_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer is set first because every later lookup uses it, and it
		/// is found as a nested type under Form's class pointer. Class init runs the runtime's
		/// static setup before fields and methods are resolved.
		/// </summary>
		static ControlCollection()
		{
			Il2CppClassPointerStore<Form.ControlCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Form>.NativeClassPtr, "ControlCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Form.ControlCollection>.NativeClassPtr);
			Form.ControlCollection.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Form.ControlCollection>.NativeClassPtr, "owner");
			// Methods are resolved by metadata token rather than by name, which picks out one
			// exact overload.
			Form.ControlCollection.NativeMethodInfoPtr__ctor_Public_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Form.ControlCollection>.NativeClassPtr, 100666263);
			Form.ControlCollection.NativeMethodInfoPtr_Add_Public_Virtual_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Form.ControlCollection>.NativeClassPtr, 100666264);
			Form.ControlCollection.NativeMethodInfoPtr_Remove_Public_Virtual_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Form.ControlCollection>.NativeClassPtr, 100666265);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the allocating
		/// constructor chains here, and Il2CppObjectPool can use it to build wrappers for pointers
		/// it is given.
		/// </summary>
		public ControlCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same offset-and-dereference pattern as sizeGripRenderer, applied to this collection's
		/// owner field.
		/// </summary>
		public unsafe Form owner
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Form.ControlCollection.NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)val;
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Form>(intPtr);
				}
				else
				{
					result = null;
				}
				return (Form)result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(Form.ControlCollection.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested runtime class that keeps a list of HandleRef values in its ownedWindows
	/// field.
	/// </summary>
	public class EnumThreadWindowsCallback : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ownedWindows;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Callback_Internal_Boolean_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetOwners_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOwners_Internal_Void_HandleRef_0;

		[CallerCount(1141)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumThreadWindowsCallback()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Form.EnumThreadWindowsCallback>.NativeClassPtr))
		{
			// The constructor takes no arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(Form.EnumThreadWindowsCallback.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38346, RefRangeEnd = 38347, XrefRangeStart = 38324, XrefRangeEnd = 38346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetOwners()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked through its stored method pointer with no virtual lookup and no arguments.
			IL2CPP.il2cpp_runtime_invoke(Form.EnumThreadWindowsCallback.NativeMethodInfoPtr_ResetOwners_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38365, RefRangeEnd = 38366, XrefRangeStart = 38347, XrefRangeEnd = 38365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOwners(Il2CppSystem.Runtime.InteropServices.HandleRef hRefOwner)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// HandleRef is a value type, and its wrapper holds a boxed copy; unboxing gives a
			// pointer to the struct data, which is the form runtime_invoke expects for a
			// value-type argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hRefOwner));
			IL2CPP.il2cpp_runtime_invoke(Form.EnumThreadWindowsCallback.NativeMethodInfoPtr_SetOwners_Internal_Void_HandleRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static EnumThreadWindowsCallback()
		{
			// Same order as in ControlCollection: nested class pointer first, then class init,
			// then field and method lookups.
			Il2CppClassPointerStore<Form.EnumThreadWindowsCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Form>.NativeClassPtr, "EnumThreadWindowsCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Form.EnumThreadWindowsCallback>.NativeClassPtr);
			Form.EnumThreadWindowsCallback.NativeFieldInfoPtr_ownedWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Form.EnumThreadWindowsCallback>.NativeClassPtr, "ownedWindows");
			Form.EnumThreadWindowsCallback.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Form.EnumThreadWindowsCallback>.NativeClassPtr, 100666266);
			Form.EnumThreadWindowsCallback.NativeMethodInfoPtr_Callback_Internal_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Form.EnumThreadWindowsCallback>.NativeClassPtr, 100666267);
			Form.EnumThreadWindowsCallback.NativeMethodInfoPtr_ResetOwners_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Form.EnumThreadWindowsCallback>.NativeClassPtr, 100666268);
			Form.EnumThreadWindowsCallback.NativeMethodInfoPtr_SetOwners_Internal_Void_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Form.EnumThreadWindowsCallback>.NativeClassPtr, 100666269);
		}

		public EnumThreadWindowsCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The list is a runtime-side generic instance; reads and writes use the offset and
		/// write-barrier pattern used for the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Runtime.InteropServices.HandleRef> ownedWindows
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Form.EnumThreadWindowsCallback.NativeFieldInfoPtr_ownedWindows);
				IntPtr intPtr = *(IntPtr*)val;
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Runtime.InteropServices.HandleRef>>(intPtr);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Runtime.InteropServices.HandleRef>)result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(Form.EnumThreadWindowsCallback.NativeFieldInfoPtr_ownedWindows)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class SecurityToolTip : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method pointers used by the members below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_toolTipText;

		private static readonly IntPtr NativeFieldInfoPtr_first;

		private static readonly IntPtr NativeFieldInfoPtr_window;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Form_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CreateParams_Private_get_CreateParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Modal_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTOOLINFO_Private_TOOLINFO_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupToolTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecreateHandle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormHandleCreated_Private_Void_Object_EventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormLocationChanged_Private_Void_Object_EventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pop_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WndProc_Private_Void_byref_Message_0;

		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the runtime
		/// constructor with the owning form as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38378, XrefRangeEnd = 38405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SecurityToolTip(Form owner)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Form.SecurityToolTip>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(owner);
			IL2CPP.il2cpp_runtime_invoke(Form.SecurityToolTip.NativeMethodInfoPtr__ctor_Internal_Void_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe CreateParams CreateParams
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38405, XrefRangeEnd = 38419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter runs as a runtime method rather than a field read, and the object
				// pointer it returns comes back as ret.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Form.SecurityToolTip.NativeMethodInfoPtr_get_CreateParams_Private_get_CreateParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				object result;
				// A zero return pointer becomes null; any other pointer is wrapped as
				// CreateParams.
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CreateParams>(intPtr);
				}
				return (CreateParams)result;
			}
		}

		public unsafe bool Modal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// runtime_invoke returns value-type results boxed, so the bool is read from the
				// unboxed payload.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Form.SecurityToolTip.NativeMethodInfoPtr_get_Modal_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		//
		// Summary:
		//     Disposes the SecurityToolTip instance.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38430, RefRangeEnd = 38431, XrefRangeStart = 38419, XrefRangeEnd = 38430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the runtime Dispose through its fixed method pointer rather than through a
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(Form.SecurityToolTip.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		//
		// Summary:
		//     This method complies with the TOOLINFO struct.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38460, RefRangeEnd = 38466, XrefRangeStart = 38431, XrefRangeEnd = 38460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeMethods.TOOLINFO_T GetTOOLINFO()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The TOOLINFO_T result is wrapped from the returned pointer, and a zero pointer gives
			// null.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Form.SecurityToolTip.NativeMethodInfoPtr_GetTOOLINFO_Private_TOOLINFO_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			object result;
			if (ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NativeMethods.TOOLINFO_T>(intPtr);
			}
			return (NativeMethods.TOOLINFO_T)result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38496, RefRangeEnd = 38497, XrefRangeStart = 38466, XrefRangeEnd = 38496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless runtime call; any exception from it is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(Form.SecurityToolTip.NativeMethodInfoPtr_SetupText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 38549, RefRangeEnd = 38552, XrefRangeStart = 38497, XrefRangeEnd = 38549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupToolTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke-and-rethrow pattern as SetupText, with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(Form.SecurityToolTip.NativeMethodInfoPtr_SetupToolTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38552, XrefRangeEnd = 38556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecreateHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the runtime RecreateHandle directly and surfaces any native exception as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(Form.SecurityToolTip.NativeMethodInfoPtr_RecreateHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
