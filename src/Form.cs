/*
 * Exposes properties of a Windows Forms style form whose state lives in the IL2CPP runtime; each
 * accessor forwards to a native method through il2cpp_runtime_invoke. Instance accessors turn this
 * into a native pointer, invoke the stored method-info pointer with an argument array, raise any
 * native exception as a managed one, and only then convert the returned pointer. Reference results
 * become null or a wrapper from Il2CppObjectPool. Value results are unboxed and copied. Virtual
 * members first resolve the override on the object's runtime class, and static members pass a zero
 * instance pointer.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Windows.Forms
{
using IntPtr = global::System.IntPtr;
// Namespace: Il2CppSystem.Windows.Forms
public partial class Form : ContainerControl
{
	/// <summary>
	/// Reference-typed property with both accessors: the getter maps a native null to a managed
	/// null, and the setter can send null as a zero pointer.
	/// </summary>
	public unsafe IButtonControl CancelButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38988, XrefRangeEnd = 38995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Obtains the native object behind this wrapper, which becomes the instance argument
			// of the invoke.
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			// The getter takes no parameters, so a null argument array is passed. A native throw
			// is reported through __exception instead of unwinding into managed code.
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancelButton_Public_get_IButtonControl_0, __0, (void**)0, out __exception);
			// This must run before __result is touched. When __exception is non-zero the call has
			// thrown and __result holds no valid object, so this turns it into a managed
			// Il2CppException throw.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIl2CppObject = __result;
			// A zero pointer means the native property is null; otherwise the pool supplies an
			// IButtonControl wrapper around the native pointer.
			var __resultManagedObject = __result == IntPtr.Zero ? (IButtonControl)null : Il2CppObjectPool.Get<IButtonControl>(__resultIl2CppObject);
			return __resultManagedObject;
		}
		// [CallerCountAttribute] 2 for Il2CppSystem.Windows.Forms.Form::set_CancelButton
		[CallerCount(2)]
		[CachedScanResultsAttribute(RefRangeStart = 39005, RefRangeEnd = 39007, XrefRangeStart = 38995, XrefRangeEnd = 39005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The setter resolves the same instance pointer as the getter, so both act on one
			// native form.
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			// Used to store all the arguments passed to il2cpp_runtime_invoke this is usefull to avoid runtime to allocate memory at every call
			// For things like value types, Il2Cpp will ALLOC MEMORY :( unremovable boxing...
			var __arg = stackalloc IntPtr[1];
			*(IntPtr*)(__arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array has one slot per parameter, and for a reference type that slot
			// holds the object pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// lets a null value through as a zero pointer.
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CancelButton_Public_set_Void_IButtonControl_0, __0, (void**)__arg, out __exception);
			// A failure inside the native setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
	/// <summary>
	/// Size is a value type, so its result is unboxed rather than routed through the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Drawing.Size ClientSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39007, XrefRangeEnd = 39008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientSize_Public_get_Size_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer
			// to the boxed data, and the dereference copies the Size out, so the caller holds a
			// detached copy.
			return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Boolean read through the plain non-virtual call path.
	/// </summary>
	public unsafe bool ControlBox
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 39015, RefRangeEnd = 39018, XrefRangeStart = 39010, XrefRangeEnd = 39015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlBox_Public_get_Boolean_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The boxed native boolean is read as a one-byte C# bool, which relies on both having
			// the same layout.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Overrides the managed base property, but the native override is still resolved, so the
	/// CreateParams built by the native class hierarchy is the one returned.
	/// </summary>
	public override unsafe CreateParams CreateParams
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39018, XrefRangeEnd = 39106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			// il2cpp_object_get_virtual_method looks up the method on the object's actual runtime
			// class. A native subclass that overrides this getter therefore has its own version
			// run; invoking the base method-info pointer directly would bypass that override.
			__result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0), __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIl2CppObject = __result;
			// A null CreateParams is possible here, so callers must check before use.
			var __resultManagedObject = __result == IntPtr.Zero ? (CreateParams)null : Il2CppObjectPool.Get<CreateParams>(__resultIl2CppObject);
			return __resultManagedObject;
		}
	}
	/// <summary>
	/// An enum result, unboxed the same way as the struct-valued properties.
	/// </summary>
	public unsafe CloseReason CloseReason
	{
		[CallerCount(0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseReason_Internal_get_CloseReason_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The cast reads as many bytes as the managed CloseReason's underlying type, so that
			// type must match the native enum's.
			return *(CloseReason*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Static property, so there is no this-pointer conversion.
	/// </summary>
	public static unsafe Il2CppSystem.Drawing.Icon DefaultIcon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39139, RefRangeEnd = 39140, XrefRangeStart = 39106, XrefRangeEnd = 39139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr __exception;
			IntPtr __result;
			// IntPtr.Zero is the instance argument for a static method. The method-info pointer is
			// used directly because static calls have no virtual dispatch.
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultIcon_Internal_Static_get_Icon_0, IntPtr.Zero, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIl2CppObject = __result;
			// A zero pointer yields null; otherwise an Icon wrapper comes from the object pool.
			var __resultManagedObject = __result == IntPtr.Zero ? (Il2CppSystem.Drawing.Icon)null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Icon>(__resultIl2CppObject);
			return __resultManagedObject;
		}
	}
	/// <summary>
	/// Virtual getter with an enum result, so a subclass override of the default IME mode is
	/// honoured.
	/// </summary>
	public override unsafe ImeMode DefaultImeMode
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			// Dispatch is resolved on the runtime class before invoking, then the boxed ImeMode is
			// copied out.
			__result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_get_DefaultImeMode_Protected_Virtual_get_ImeMode_0), __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(ImeMode*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Same static path as DefaultIcon, calling a different native getter.
	/// </summary>
	public static unsafe Il2CppSystem.Drawing.Icon DefaultRestrictedIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39140, XrefRangeEnd = 39173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr __exception;
			IntPtr __result;
			// Passes a zero instance pointer, as every static call does.
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultRestrictedIcon_Private_Static_get_Icon_0, IntPtr.Zero, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIl2CppObject = __result;
			var __resultManagedObject = __result == IntPtr.Zero ? (Il2CppSystem.Drawing.Icon)null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Icon>(__resultIl2CppObject);
			return __resultManagedObject;
		}
	}
	/// <summary>
	/// Combines virtual dispatch with value unboxing: resolve the override, invoke it, then copy
	/// the Size from the box.
	/// </summary>
	public override unsafe Il2CppSystem.Drawing.Size DefaultSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39173, XrefRangeEnd = 39174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0), __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Suppose the resolved override returns a width of 300 and a height of 200: the box
			// holds those two ints, and the dereference yields a Size with Width 300 and Height
			// 200.
			return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Getter only here; the enum is copied out of the boxed result.
	/// </summary>
	public unsafe DialogResult DialogResult
	{
		[CallerCount(0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogResult_Public_get_DialogResult_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(DialogResult*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Overrides the managed member while still dispatching virtually on the native object.
	/// </summary>
	public override unsafe bool HasMenu
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39179, XrefRangeEnd = 39181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			// Without the virtual lookup, the base implementation would answer even for a subclass
			// that reports its menu differently.
			__result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_get_HasMenu_Internal_Virtual_get_Boolean_0), __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Plain non-virtual boolean getter.
	/// </summary>
	public unsafe bool HelpButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39181, XrefRangeEnd = 39186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpButton_Public_get_Boolean_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Icon can be read and assigned. The setter sends the wrapper's native pointer, so an assigned
	/// icon must be backed by a native object.
	/// </summary>
	public unsafe Il2CppSystem.Drawing.Icon Icon
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 39191, RefRangeEnd = 39193, XrefRangeStart = 39186, XrefRangeEnd = 39191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Icon_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIl2CppObject = __result;
			// The same native icon can be returned on several reads, each converted through the
			// pool.
			var __resultManagedObject = __result == IntPtr.Zero ? (Il2CppSystem.Drawing.Icon)null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Icon>(__resultIl2CppObject);
			return __resultManagedObject;
		}
		// [CallerCountAttribute] 1 for Il2CppSystem.Windows.Forms.Form::set_Icon
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39205, RefRangeEnd = 39206, XrefRangeStart = 39193, XrefRangeEnd = 39205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			// Used to store all the arguments passed to il2cpp_runtime_invoke this is usefull to avoid runtime to allocate memory at every call
			// For things like value types, Il2Cpp will ALLOC MEMORY :( unremovable boxing...
			var __arg = stackalloc IntPtr[1];
			*(IntPtr*)(__arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The one-element argument array carries the Icon pointer. A null value becomes a zero
			// pointer, and its meaning is left to the native setter.
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_Icon_0, __0, (void**)__arg, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
	/// <summary>
	/// Each read makes a fresh native call, so the value reflects the form's state at that moment
	/// and is not cached between reads.
	/// </summary>
	public unsafe bool IsClosing
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 39211, RefRangeEnd = 39214, XrefRangeStart = 39206, XrefRangeEnd = 39211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosing_Private_get_Boolean_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Reads the maximized state through the same non-virtual boolean path.
	/// </summary>
	public unsafe bool IsMaximized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39219, XrefRangeEnd = 39225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMaximized_Private_get_Boolean_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Boolean getter; the result is a snapshot and can change once the form is reparented.
	/// </summary>
	public unsafe bool IsMdiChild
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 39230, RefRangeEnd = 39251, XrefRangeStart = 39225, XrefRangeEnd = 39230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMdiChild_Public_get_Boolean_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Boolean getter following the same invoke, check and unbox sequence.
	/// </summary>
	public unsafe bool IsMdiChildFocusable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39257, RefRangeEnd = 39258, XrefRangeStart = 39251, XrefRangeEnd = 39257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMdiChildFocusable_Internal_get_Boolean_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Non-virtual boolean read, so a subclass cannot redirect it through this call.
	/// </summary>
	public unsafe bool IsMdiContainer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39281, RefRangeEnd = 39282, XrefRangeStart = 39281, XrefRangeEnd = 39281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMdiContainer_Public_get_Boolean_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Boolean getter; like the others, it throws a managed exception if the native call fails
	/// instead of returning false.
	/// </summary>
	public unsafe bool IsRestrictedWindow
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 39319, RefRangeEnd = 39344, XrefRangeStart = 39292, XrefRangeEnd = 39319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRestrictedWindow_Public_get_Boolean_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Point is copied out of its box like Size, so changing the returned value does not move the
	/// form.
	/// </summary>
	public unsafe Il2CppSystem.Drawing.Point Location
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39344, XrefRangeEnd = 39345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_Point_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The dereference copies the whole Point, so its layout must match the native one.
			return *(Il2CppSystem.Drawing.Point*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// The Rectangle result is unboxed and copied, which is correct only while the struct's field
	/// layout matches the native Rectangle.
	/// </summary>
	public unsafe Il2CppSystem.Drawing.Rectangle MaximizedBounds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39349, XrefRangeEnd = 39354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximizedBounds_Protected_get_Rectangle_0, __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(Il2CppSystem.Drawing.Rectangle*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Same path as DefaultSize: virtual lookup, invoke, exception check, then a Size copy.
	/// </summary>
	public override unsafe Il2CppSystem.Drawing.Size MaximumSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39354, XrefRangeEnd = 39361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr __result;
			__result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_get_MaximumSize_Public_Virtual_get_Size_0), __0, (void**)0, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The value is copied from the box, so the returned Size stays stable even if the
			// native limit changes later.
			return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
}
}
