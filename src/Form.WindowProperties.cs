/*
 * Exposes a set of Form window properties and the Deactivate and Load event accessors by
 * forwarding each call into the IL2CPP runtime. Every member follows the same sequence: check that
 * the wrapper has a native object, resolve or reuse a method pointer, and call
 * il2cpp_runtime_invoke with an out exception slot. It then raises any native exception as a
 * managed one and converts the raw result back into a managed value. Members marked virtual or
 * override look up the method on the object's runtime class first, so native overrides are
 * honoured. The others call one fixed method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class Form : ContainerControl
{
	/// <summary>
	/// Resolved virtually, so a native subclass that overrides this getter is the one that runs.
	/// </summary>
	public unsafe virtual bool RightToLeftLayout
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call only makes the accessor fail early,
			// before any runtime invocation, when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base method to the implementation on the
			// object's actual class. The getter takes no parameters, so the argument array is
			// null.
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightToLeftLayout_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw. It is rethrown here, so the unbox
			// below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed. The box is unboxed and
			// its bool payload copied out, so the caller gets a plain true or false and keeps no
			// reference to native memory.
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// Reference-typed property. Native objects come back as pointers and are mapped to managed
	/// Control wrappers rather than unboxed.
	/// </summary>
	public unsafe override Control ParentInternal
	{
		[CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18343, XrefRangeStart = 18342, XrefRangeEnd = 18343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParentInternal_Internal_Virtual_get_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = (IntPtr)ptr;
			// A null native pointer yields null instead of a wrapper. Otherwise the object pool
			// supplies the managed Control for that pointer.
			return (ptr == null) ? null : Il2CppObjectPool.Get<Control>(value);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39768, XrefRangeEnd = 39770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Unlike the argument below, the target object must be non-null here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array has one slot, sized for the single value passed to the setter. It
			// lives on the stack only for the duration of this call.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value slot holds the native pointer of the Control, obtained without the
			// not-null check. Passing null therefore clears the parent rather than failing in the
			// wrapper.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ParentInternal_Internal_Virtual_set_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual getter: the stored method pointer is invoked directly, with no per-object
	/// lookup.
	/// </summary>
	public unsafe bool ShowInTaskbar
	{
		[CachedScanResults(RefRangeStart = 39775, RefRangeEnd = 39776, XrefRangeStart = 39770, XrefRangeEnd = 39775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method pointer is used as is, so any override on a subclass is not consulted for
			// this property.
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowInTaskbar_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	public unsafe bool ShowIcon
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39776, XrefRangeEnd = 39781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowIcon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// The native result is a boxed Int32, read back through an int pointer after unboxing.
	/// </summary>
	public override unsafe int ShowParams
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39795, XrefRangeEnd = 39800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowParams_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading through a pointer of the wrong width would misinterpret the box contents.
			// The int cast must match the Int32 return type.
			return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// Resolved virtually like RightToLeftLayout, so a subclass may decide whether showing the form
	/// activates it.
	/// </summary>
	public virtual unsafe bool ShowWithoutActivation
	{
		[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(110)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowWithoutActivation_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// Size is a struct, so it travels through the same box-and-unbox path as the bool properties.
	/// </summary>
	public unsafe Il2CppSystem.Drawing.Size Size
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39800, XrefRangeEnd = 39801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Size_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing copies the whole Size struct out of the box, so later changes to the
			// native box do not affect the returned value.
			return *(global::Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// Enum results are unboxed and read through a pointer to the enum type, which shares the
	/// enum's underlying integer layout.
	/// </summary>
	public unsafe SizeGripStyle SizeGripStyle
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39802, XrefRangeEnd = 39807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeGripStyle_Public_get_SizeGripStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::Il2CppSystem.Windows.Forms.SizeGripStyle*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// Same unbox-and-copy path as SizeGripStyle, for the start-position enum.
	/// </summary>
	public unsafe FormStartPosition StartPosition
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39807, XrefRangeEnd = 39812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_get_FormStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::Il2CppSystem.Windows.Forms.FormStartPosition*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// The result is not unboxed here. The raw pointer returned by the runtime is handed to the
	/// HandleRef wrapper constructor.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef TaskbarOwner
	{
		[CachedScanResults(RefRangeStart = 39848, RefRangeEnd = 39852, XrefRangeStart = 39835, XrefRangeEnd = 39848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskbarOwner_Private_get_HandleRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A new wrapper is created on each read, around whatever pointer the call returned.
			return new global::Il2CppSystem.Runtime.InteropServices.HandleRef((IntPtr)val);
		}
	}

	/// <summary>
	/// String properties need conversion in both directions between managed strings and IL2CPP
	/// strings.
	/// </summary>
	public override unsafe string Text
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged builds a managed string from the returned IL2CPP string
			// pointer.
			return IL2CPP.Il2CppStringToManaged((IntPtr)val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot receives a freshly allocated IL2CPP copy of the managed
			// string.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct, non-virtual bool getter. The result is unboxed the same way as ShowInTaskbar.
	/// </summary>
	public unsafe bool TopLevel
	{
		[CachedScanResults(RefRangeStart = 39853, RefRangeEnd = 39854, XrefRangeStart = 39852, XrefRangeEnd = 39853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopLevel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// Direct, non-virtual bool getter that follows the same invoke, check, unbox sequence.
	/// </summary>
	public unsafe bool TopMost
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39854, XrefRangeEnd = 39859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopMost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// Color is also wrapped around the returned pointer rather than unboxed, mirroring
	/// TaskbarOwner.
	/// </summary>
	public unsafe Il2CppSystem.Drawing.Color TransparencyKey
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39881, XrefRangeEnd = 39888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransparencyKey_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read builds a new Color wrapper over the pointer from this call.
			return new global::Il2CppSystem.Drawing.Color((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Direct getter whose boxed enum result is copied out after the exception check.
	/// </summary>
	public unsafe FormWindowState WindowState
	{
		[CachedScanResults(RefRangeStart = 39990, RefRangeEnd = 40000, XrefRangeStart = 39985, XrefRangeEnd = 39990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WindowState_Public_get_FormWindowState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::Il2CppSystem.Windows.Forms.FormWindowState*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	/// <summary>
	/// Same string conversions as Text, but resolved against a different pair of virtual methods.
	/// </summary>
	public override unsafe string WindowText
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40008, XrefRangeEnd = 40016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* val = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WindowText_Internal_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((IntPtr)val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40016, XrefRangeEnd = 40029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is resolved virtually as well, so a subclass override receives the
			// converted string.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_WindowText_Internal_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Event add accessor. The delegate's native pointer is forwarded so the native Deactivate
	/// event holds the subscription.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 40036, RefRangeEnd = 40037, XrefRangeStart = 40029, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void add_Deactivate(EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Event accessors pass their one argument in a one-slot stack array, like the property
		// setters.
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Deactivate_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removal forwards the delegate's native pointer, so unsubscribing acts on the handler whose
	/// pointer matches the one added.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 40044, RefRangeEnd = 40046, XrefRangeStart = 40037, XrefRangeEnd = 40044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void remove_Deactivate(EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Deactivate_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to Load by passing the EventHandler's native pointer. A null handler is passed as
	/// a zero pointer, leaving the outcome to the native method.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 40053, RefRangeEnd = 40054, XrefRangeStart = 40046, XrefRangeEnd = 40053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void add_Load(EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Load_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_Load. It must receive a delegate whose native pointer matches the one
	/// that was added.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40054, XrefRangeEnd = 40061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_Load(EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invoked through the fixed method pointer, as with every event accessor here. The
		// exception check that follows surfaces any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Load_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
