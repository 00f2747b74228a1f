/*
 * Gives managed code access to the properties and parameterless constructor of a Windows Forms
 * `Form` object that lives in the IL2CPP runtime. Each accessor turns the wrapper into a native
 * instance pointer and packs any argument into a native pointer array. It then calls a native
 * method pointer through `il2cpp_runtime_invoke` and passes any reported native exception to
 * `Il2CppException.RaiseExceptionIfNecessary`. Object results come back through
 * `Il2CppObjectPool`, and value-type results are unboxed. Virtual and override accessors first
 * look up the runtime override for the instance. The constructor allocates the native object
 * before running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Drawing;
using __Il2CppFullySharedGenericAny = Il2CppSystem.Object;
using __Il2CppFullySharedGenericType = Il2CppSystem.Object;
namespace Il2CppSystem.Windows.Forms;

public partial class Form : ContainerControl
{
	/// <summary>
	/// The getter maps a zero native pointer to null, so a form with no accept button gives null
	/// rather than an empty wrapper. The setter sends the assigned value as the single native
	/// argument.
	/// </summary>
	public unsafe IButtonControl AcceptButton
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38635, RefRangeEnd = 38641, XrefRangeStart = 38628, XrefRangeEnd = 38635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's pointer is not stored. It runs once before the invoke, and the same
			// conversion is done again inside the invoke argument list.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no parameters, so a null argument array is passed to the native
			// call.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcceptButton_Public_get_IButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer gives null. Any other pointer is resolved through `Il2CppObjectPool`,
			// so callers receive an `IButtonControl` wrapper for that native object.
			return (result == 0) ? null : Il2CppObjectPool.Get<IButtonControl>(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 38647, RefRangeEnd = 38649, XrefRangeStart = 38641, XrefRangeEnd = 38647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The argument array is one stack slot long, matching the setter's single parameter.
			// It lives only until the setter returns, which is enough because the native call
			// reads it during the call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The assigned value is converted with `Il2CppObjectBaseToPtr`, not the NotNull
			// variant used for the instance pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AcceptButton_Public_set_Void_IButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This property is read-only here. It calls a native getter marked Internal and unboxes its
	/// boolean result.
	/// </summary>
	public unsafe bool Active
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 38651, RefRangeEnd = 38654, XrefRangeStart = 38649, XrefRangeEnd = 38651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed boolean object. `il2cpp_object_unbox` gives a
			// pointer to its payload, and dereferencing it copies the value into a managed `bool`.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is the only static accessor shown. It has no instance to convert, so it skips the
	/// instance pointer check.
	/// </summary>
	public static unsafe Form ActiveForm
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38707, RefRangeEnd = 38708, XrefRangeStart = 38692, XrefRangeEnd = 38707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			nint* args = null;
			// Zero is passed as the instance pointer because the native getter is static.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveForm_Public_Static_get_Form_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with `AcceptButton`, a zero result maps to null. In that case no active form is
			// reported to the caller.
			return (result == 0) ? null : Il2CppObjectPool.Get<Form>(result);
		}
	}

	public unsafe Form ActiveMdiChild
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 38719, RefRangeEnd = 38723, XrefRangeStart = 38708, XrefRangeEnd = 38719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Reads the active MDI child through the public native getter.
			// `ActiveMdiChildInternal` below uses a separate native getter and also has a setter.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveMdiChild_Public_get_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Form>(result);
		}
	}

	/// <summary>
	/// The setter writes straight through to the native Internal setter. Because this wrapper holds
	/// no state, the next read of the getter reflects whatever the native side stored.
	/// </summary>
	public unsafe Form ActiveMdiChildInternal
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 38729, RefRangeEnd = 38749, XrefRangeStart = 38723, XrefRangeEnd = 38729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveMdiChildInternal_Internal_get_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Form>(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 38755, RefRangeEnd = 38759, XrefRangeStart = 38749, XrefRangeEnd = 38755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveMdiChildInternal_Internal_set_Void_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This property is kept separate from `ActiveMdiChildInternal` and uses its own native getter
	/// and setter pair.
	/// </summary>
	public unsafe Form FormerlyActiveMdiChild
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 38765, RefRangeEnd = 38768, XrefRangeStart = 38759, XrefRangeEnd = 38765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormerlyActiveMdiChild_Private_get_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Form>(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 38774, RefRangeEnd = 38776, XrefRangeStart = 38768, XrefRangeEnd = 38774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FormerlyActiveMdiChild_Private_set_Void_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Declared virtual, so managed subclasses may override this wrapper.
	/// </summary>
	public virtual unsafe Size AutoScaleBaseSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38848, XrefRangeEnd = 38851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// `il2cpp_object_get_virtual_method` resolves the method slot against this object's
			// actual runtime class. If a native subclass overrides the getter, its implementation
			// runs instead of `Form`'s.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoScaleBaseSize_Public_Virtual_New_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// `Size` is a value type, so its boxed result is unboxed and copied out by value.
			return *(Size*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool AutoScroll
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38851, XrefRangeEnd = 38852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Looks up the override against the runtime class, as `AutoScaleBaseSize` does, before
			// invoking.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoScroll_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool AutoSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38863, RefRangeEnd = 38864, XrefRangeStart = 38858, XrefRangeEnd = 38863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// The same dispatch pattern is used here, so a native subclass that overrides
			// `AutoSize` affects the value returned.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe AutoSizeMode AutoSizeMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// `AutoSizeMode` is not virtual, so the fixed method pointer is invoked directly
			// without an override lookup.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoSizeMode_Public_get_AutoSizeMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed. It is unboxed and read as an `AutoSizeMode` the same way
			// as a boolean.
			return *(AutoSizeMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe AutoValidate AutoValidate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38887, XrefRangeEnd = 38888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoValidate_Public_Virtual_get_AutoValidate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum result is reinterpreted as `AutoValidate` after the override lookup.
			return *(AutoValidate*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe Color BackColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38888, XrefRangeEnd = 38895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackColor_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the `bool` and `Size` getters, this does not unbox. It builds a `Color`
			// wrapper directly over the returned object pointer.
			return new Color(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The setter also resolves the runtime override before invoking, so subclasses that
			// override `BackColor`'s setter are honored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BackColor_Public_Virtual_set_Void_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This and the next three `Called…` getters read private native boolean properties. They are
	/// read-only here and follow the same unbox pattern.
	/// </summary>
	public unsafe bool CalledClosing
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38895, XrefRangeEnd = 38900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalledClosing_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CalledCreateControl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38906, XrefRangeEnd = 38911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// The result is unboxed from the native boolean, just as in `CalledClosing`.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalledCreateControl_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CalledMakeVisible
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38922, RefRangeEnd = 38923, XrefRangeStart = 38917, XrefRangeEnd = 38922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Only the native method pointer differs from the neighboring `Called…` getters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalledMakeVisible_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CalledOnLoad
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38931, XrefRangeEnd = 38936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// The native private getter is invoked and its boxed boolean is copied out.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalledOnLoad_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. It invokes the native getter directly, without an override
	/// lookup.
	/// </summary>
	public unsafe FormBorderStyle FormBorderStyle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38944, XrefRangeEnd = 38949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormBorderStyle_Public_get_FormBorderStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum result is copied out as a `FormBorderStyle`.
			return *(FormBorderStyle*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Chaining to `this(nint)` with a freshly allocated native object of `Form`'s class makes the
	/// wrapper own a native instance before the body runs. The native constructor needs that
	/// instance as its target.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 38625, RefRangeEnd = 38628, XrefRangeStart = 38608, XrefRangeEnd = 38625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Form()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Form>.NativeClassPtr))
	{
		// No arguments are passed because the native constructor being called is the parameterless
		// one.
		nint exception;
		nint* args = null;
		// The native constructor runs on the object allocated in the chained call. A native
		// exception raised here surfaces as a managed exception, leaving the wrapper over an
		// object whose constructor did not finish.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
