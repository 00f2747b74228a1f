/*
 * Forwards a set of Form instance methods and one static method into the IL2CPP runtime, so
 * managed code can drive the native form. Each instance method follows the same path. First it
 * turns the receiver into a native pointer. Then it packs any argument into a pointer array and
 * runs the native method with il2cpp_runtime_invoke. Any native exception is rethrown as a managed
 * one before a result is read. Methods marked override or virtual first look up the method slot on
 * the object's runtime class, so a native override runs. The others pass their method-info pointer
 * straight to the runtime. Results are either unboxed, converted to a managed string, or wrapped
 * through the object pool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Configuration;
using Il2CppSystem.Windows.Forms;

namespace Il2CppSystem.Windows.Forms;

public partial class Form : ContainerControl
{
	/// <summary>
	/// Looks up the virtual slot on the native object's class before invoking, so the most-derived
	/// native override runs rather than Form's own body. There are no parameters, so args stays
	/// null, and the returned pointer is not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41521, XrefRangeEnd = 41599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RecreateHandleCore()
	{
		// The result is discarded. The call comes first so that a receiver which cannot yield a
		// native pointer fails before any native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native method throws, in which case the runtime writes the
		// exception object's pointer here through the out parameter.
		nint exceptionPtr = default(nint);
		void** args = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_RecreateHandleCore_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		// Turns a non-zero exceptionPtr into a managed exception. A zero pointer means the call
		// succeeded and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Packs the single Form argument into a one-slot pointer array on the stack. A null ownedForm
	/// goes in as a zero pointer, leaving the native method to deal with it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 41618, RefRangeEnd = 41620, XrefRangeStart = 41599, XrefRangeEnd = 41618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveOwnedForm(Form ownedForm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownedForm);
		// Non-virtual call: the method-info pointer is handed to the runtime as is, so no override
		// lookup on the object's class takes place.
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_RemoveOwnedForm_Public_Void_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the parameterless native method for its side effects. With no arguments args is null,
	/// and nothing comes back to read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41635, XrefRangeEnd = 41641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeLayoutFromMinimize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_ResumeLayoutFromMinimize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same zero-argument pattern. Any failure inside the native method only surfaces after
	/// il2cpp_runtime_invoke returns, through the exception check below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41665, RefRangeEnd = 41666, XrefRangeStart = 41641, XrefRangeEnd = 41665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreWindowBoundsIfNecessary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_RestoreWindowBoundsIfNecessary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Direct, argument-free call into the native method. A native exception is rethrown right
	/// after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41666, XrefRangeEnd = 41683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestrictedProcessNcActivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_RestrictedProcessNcActivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// No arguments and no result. The call acts only on the native form's state behind this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41683, XrefRangeEnd = 41697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeUpdateMenuHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_ResumeUpdateMenuHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The interface argument is passed as the native pointer of its wrapper, because args holds
	/// object references as pointers. A null button becomes a zero pointer in args[0].
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41849, XrefRangeStart = 41831, XrefRangeEnd = 41847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDefaultButton(IButtonControl button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_SetDefaultButton_Private_Void_IButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The runtime returns value-type results boxed. The DialogResult therefore arrives as an
	/// object pointer that has to be unboxed before it can be returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 41873, RefRangeEnd = 41876, XrefRangeStart = 41872, XrefRangeEnd = 41873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogResult ShowDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_ShowDialog_Public_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		// Checked before unboxing. If the native call threw, resultPtr holds no valid boxed value
		// and must not be read.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing it as
		// DialogResult copies the enum out. For example, a box holding 1 returns the DialogResult
		// whose underlying value is 1.
		return *(DialogResult*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Works like the parameterless overload but passes owner in args[0]. A separate method-info
	/// pointer picks this overload, since each overload is its own native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41954, RefRangeEnd = 41955, XrefRangeStart = 41876, XrefRangeEnd = 41954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogResult ShowDialog(IWin32Window owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_ShowDialog_Public_DialogResult_IWin32Window_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Same unboxing step as the other overload, reached only after the exception check has
		// passed.
		return *(DialogResult*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Parameterless native call with no result. args is null because there is nothing to pack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41955, XrefRangeEnd = 41961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SuspendLayoutForMinimize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_SuspendLayoutForMinimize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native method directly, with no arguments and no return value to convert.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41961, XrefRangeEnd = 41968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SuspendUpdateMenuHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_SuspendUpdateMenuHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Resolved through the native object's class so a subclass's text is returned. The result is a
	/// native string pointer, not a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41968, XrefRangeEnd = 41972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Copies the native string into a managed string. A zero pointer converts to null rather
		// than throwing.
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// Zero-argument direct call. Any effect on the form happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41972, XrefRangeEnd = 41974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAutoScaleBaseSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_UpdateAutoScaleBaseSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same forwarding pattern: null args, direct method-info pointer, then the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42011, RefRangeEnd = 42012, XrefRangeStart = 41974, XrefRangeEnd = 42011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRenderSizeGrip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_UpdateRenderSizeGrip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// An override that still dispatches virtually on the native side, so a native subclass's
	/// version of this method is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42012, XrefRangeEnd = 42027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateDefaultButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_UpdateDefaultButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Direct call with no arguments. Native failures come back through exceptionPtr and are raised
	/// as managed exceptions.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42050, RefRangeEnd = 42052, XrefRangeStart = 42027, XrefRangeEnd = 42050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHandleWithOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_UpdateHandleWithOwner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native method without arguments or result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42096, RefRangeEnd = 42098, XrefRangeStart = 42052, XrefRangeEnd = 42096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLayered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_UpdateLayered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Parameterless direct call. The native work and any exception are handled exactly as in the
	/// other void methods here.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 42112, RefRangeEnd = 42120, XrefRangeStart = 42098, XrefRangeEnd = 42112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMenuHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_UpdateMenuHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The returned pointer is stored but never used, since the native method returns nothing.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 42231, RefRangeEnd = 42235, XrefRangeStart = 42223, XrefRangeEnd = 42231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFormStyles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_UpdateFormStyles_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static, so there is no receiver check. The argument goes in args[0] and the native result
	/// comes back as an object pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42247, RefRangeEnd = 42249, XrefRangeStart = 42235, XrefRangeEnd = 42247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Type FindClosestStockType(Type type)
	{
		nint exceptionPtr = default(nint);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		// Zero is passed as the instance pointer because the native method is static and has no
		// receiver.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_FindClosestStockType_Private_Static_Type_Type_0, (nint)0, args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint objectPtr = resultPtr;
		Type stockType;
		// A zero result means the native method returned null, so the managed result is null as
		// well. Any other pointer is wrapped.
		if (resultPtr != (nint)0)
		{
			// Asks the object pool for the managed Type wrapper matching this native pointer,
			// rather than building one in place.
			stockType = Il2CppObjectPool.Get<Type>(objectPtr);
		}
		else
		{
			stockType = null;
		}
		return stockType;
	}

	/// <summary>
	/// Direct zero-argument call, following the same invoke-then-check order as the other void
	/// methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42324, RefRangeEnd = 42326, XrefRangeStart = 42249, XrefRangeEnd = 42324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateToolStrip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_UpdateToolStrip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Exceptions are rethrown after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42414, RefRangeEnd = 42416, XrefRangeStart = 42383, XrefRangeEnd = 42414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMdiWindowListStrip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_UpdateMdiWindowListStrip_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Virtual on both sides. The slot is looked up on the native object's class and e is passed in
	/// args[0], so whichever native override that class defines receives the event data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42416, XrefRangeEnd = 42424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnResizeBegin(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_OnResizeBegin_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same shape as OnResizeBegin: one event argument, virtual slot lookup, then the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42424, XrefRangeEnd = 42432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnResizeEnd(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_OnResizeEnd_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Override that also dispatches through the native class's virtual slot. A null e is passed as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42432, XrefRangeEnd = 42434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStyleChanged(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_OnStyleChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
