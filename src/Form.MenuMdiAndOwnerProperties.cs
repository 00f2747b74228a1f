/*
 * Exposes a group of Form's menu, MDI, window-box, opacity and owner properties as managed
 * wrappers that forward every access to the native IL2CPP runtime. Each accessor passes the
 * wrapped native object pointer and one of Form's static method-info pointers to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Reference results
 * become managed wrapper objects through Il2CppObjectPool, or null when the native pointer is
 * zero. Value results (bool, double, byte, Size, Rectangle) arrive boxed and are unboxed and
 * copied out. Setters pack their single argument into a one-slot pointer array on the stack.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public partial class Form : ContainerControl
{
	/// <summary>
	/// Reads and writes the native MainMenuStrip; the managed object holds no copy, so each get
	/// asks the runtime again.
	/// </summary>
	public unsafe MenuStrip MainMenuStrip
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 39410, RefRangeEnd = 39417, XrefRangeStart = 39403, XrefRangeEnd = 39410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wraps a live native object before any work is done; the pointer is
			// fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the argument array is null; obj receives the
			// native exception object, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MainMenuStrip_Public_get_MenuStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			// Throws here when obj is non-zero, so a failed native call never reaches the
			// conversion of its return value below.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property returned null; otherwise the pool maps the
			// pointer to a managed MenuStrip wrapper of the requested type.
			return (intPtr == IntPtr.Zero) ? null : ((MenuStrip)Il2CppObjectPool.Get<MenuStrip>(intPtr2));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39417, XrefRangeEnd = 39425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// A setter has exactly one parameter, so one slot is enough; for a reference type the
			// slot holds the object pointer itself, and a null value gives a zero pointer rather
			// than an error.
			void** ptrFromValueType = stackalloc void*[1];
			*ptrFromValueType = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the one-slot array as the argument list; the return pointer is unused because
			// the setter returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_set_MainMenuStrip_Public_set_Void_MenuStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrFromValueType, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same get/set forwarding as MainMenuStrip, but for the native MainMenu held as Menu.
	/// </summary>
	public unsafe MainMenu Menu
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 39432, RefRangeEnd = 39450, XrefRangeStart = 39425, XrefRangeEnd = 39432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_Menu_Public_get_MainMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : ((MainMenu)Il2CppObjectPool.Get<MainMenu>(intPtr2));
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 39467, RefRangeEnd = 39469, XrefRangeStart = 39450, XrefRangeEnd = 39467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptrFromValueType = stackalloc void*[1];
			*ptrFromValueType = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value pointer stored in the slot above is what the native setter receives as its
			// MainMenu argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_set_Menu_Public_set_Void_MainMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrFromValueType, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Unlike the other accessors here, this override dispatches virtually on the native side.
	/// </summary>
	public override unsafe Size MinimumSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39469, XrefRangeEnd = 39481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method looks up the implementation for this object's
			// runtime class, so a native subclass override of MinimumSize is the one invoked, not
			// Form's own.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_get_MinimumSize_Public_Virtual_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the Size boxed; unboxing yields a pointer to its data, which is
			// dereferenced to copy the struct into a managed Size.
			return *(Size*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here; the native bool result is unboxed and copied the same way as Size.
	/// </summary>
	public unsafe bool MaximizeBox
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39546, RefRangeEnd = 39547, XrefRangeStart = 39541, XrefRangeEnd = 39546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MaximizeBox_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the bool straight from the unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native Form array wrapped as an Il2CppReferenceArray; elements are read through
	/// that wrapper, not copied into a managed array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Form> MdiChildren
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 39562, RefRangeEnd = 39572, XrefRangeStart = 39558, XrefRangeEnd = 39562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MdiChildren_Public_get_Il2CppReferenceArray_1_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// Null when the native getter returns a zero pointer; otherwise one pooled wrapper for
			// the whole array.
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppReferenceArray<Form>)Il2CppObjectPool.Get<Il2CppReferenceArray<Form>>(intPtr2));
		}
	}

	/// <summary>
	/// Forwards to a native getter that is internal on the native side, though this wrapper is
	/// public.
	/// </summary>
	public unsafe MdiClient MdiClient
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MdiClient_Internal_get_MdiClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : ((MdiClient)Il2CppObjectPool.Get<MdiClient>(intPtr2));
		}
	}

	/// <summary>
	/// Calls the public native getter; MdiParentInternal below calls a separate native method, and
	/// neither wrapper derives its result from the other.
	/// </summary>
	public unsafe Form MdiParent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39572, XrefRangeEnd = 39579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MdiParent_Public_get_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : ((Form)Il2CppObjectPool.Get<Form>(intPtr2));
		}
	}

	/// <summary>
	/// Forwards to the private native getter for the MDI parent, converting a zero result to null.
	/// </summary>
	public unsafe Form MdiParentInternal
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 39585, RefRangeEnd = 39600, XrefRangeStart = 39579, XrefRangeEnd = 39585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MdiParentInternal_Private_get_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : ((Form)Il2CppObjectPool.Get<Form>(intPtr2));
		}
	}

	/// <summary>
	/// Get and set both forward to private native accessors for the window-list strip.
	/// </summary>
	public unsafe MdiWindowListStrip MdiWindowListStrip
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 39606, RefRangeEnd = 39616, XrefRangeStart = 39600, XrefRangeEnd = 39606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MdiWindowListStrip_Private_get_MdiWindowListStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : ((MdiWindowListStrip)Il2CppObjectPool.Get<MdiWindowListStrip>(intPtr2));
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 39622, RefRangeEnd = 39624, XrefRangeStart = 39616, XrefRangeEnd = 39622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptrFromValueType = stackalloc void*[1];
			*ptrFromValueType = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The strip pointer in the slot, or zero for null, becomes the native setter's only
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_set_MdiWindowListStrip_Private_set_Void_MdiWindowListStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrFromValueType, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same private get/set pair as MdiWindowListStrip, for the MDI control strip.
	/// </summary>
	public unsafe MdiControlStrip MdiControlStrip
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 39630, RefRangeEnd = 39637, XrefRangeStart = 39624, XrefRangeEnd = 39630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MdiControlStrip_Private_get_MdiControlStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : ((MdiControlStrip)Il2CppObjectPool.Get<MdiControlStrip>(intPtr2));
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 39643, RefRangeEnd = 39646, XrefRangeStart = 39637, XrefRangeEnd = 39643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptrFromValueType = stackalloc void*[1];
			*ptrFromValueType = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_set_MdiControlStrip_Private_set_Void_MdiControlStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrFromValueType, out intPtr);
			// A native exception from the setter is raised here; without this check a failed
			// assignment would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only access to a private native getter returning a MainMenu, or null for a zero
	/// pointer.
	/// </summary>
	public unsafe MainMenu MergedMenuPrivate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39646, XrefRangeEnd = 39668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MergedMenuPrivate_Private_get_MainMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : ((MainMenu)Il2CppObjectPool.Get<MainMenu>(intPtr2));
		}
	}

	/// <summary>
	/// Bool getter unboxed like MaximizeBox.
	/// </summary>
	public unsafe bool MinimizeBox
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39673, RefRangeEnd = 39674, XrefRangeStart = 39668, XrefRangeEnd = 39673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_MinimizeBox_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only; the native getter's bool result is copied out of the boxed return value.
	/// </summary>
	public unsafe bool Modal
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 39686, RefRangeEnd = 39690, XrefRangeStart = 39685, XrefRangeEnd = 39686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_Modal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed double is unboxed and its eight bytes copied into the managed result.
	/// </summary>
	public unsafe double Opacity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39690, XrefRangeEnd = 39697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_Opacity_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls its own native getter rather than converting Opacity on the managed side; one byte is
	/// read from the unboxed data.
	/// </summary>
	public unsafe byte OpacityAsByte
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 39711, RefRangeEnd = 39714, XrefRangeStart = 39697, XrefRangeEnd = 39711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_OpacityAsByte_Private_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like MdiChildren, yields an Il2CppReferenceArray wrapper over the native Form array, or
	/// null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Form> OwnedForms
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 39728, RefRangeEnd = 39732, XrefRangeStart = 39714, XrefRangeEnd = 39728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_OwnedForms_Public_get_Il2CppReferenceArray_1_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppReferenceArray<Form>)Il2CppObjectPool.Get<Il2CppReferenceArray<Form>>(intPtr2));
		}
	}

	/// <summary>
	/// Only a setter is exposed here; reading the owner goes through OwnerInternal, which calls a
	/// different native method.
	/// </summary>
	public unsafe Form Owner
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 39751, RefRangeEnd = 39753, XrefRangeStart = 39732, XrefRangeEnd = 39751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptrFromValueType = stackalloc void*[1];
			*ptrFromValueType = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passing a null value sends a zero pointer to the native setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_set_Owner_Public_set_Void_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrFromValueType, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Internal native getter for the owner form, wrapped through the object pool.
	/// </summary>
	public unsafe Form OwnerInternal
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 39759, RefRangeEnd = 39767, XrefRangeStart = 39753, XrefRangeEnd = 39759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_OwnerInternal_Internal_get_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : ((Form)Il2CppObjectPool.Get<Form>(intPtr2));
		}
	}

	/// <summary>
	/// The native Rectangle comes back boxed and is copied out by value, so changing the result
	/// does not change the form.
	/// </summary>
	public unsafe Rectangle RestoreBounds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39767, XrefRangeEnd = 39768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_get_RestoreBounds_Public_get_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
