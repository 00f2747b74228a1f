/*
 * Exposes a native button-appearance object to managed code in two ways: property getters that
 * call the object's native methods, and lowercase properties that read or write its fields
 * directly in native memory. The static constructor resolves the class, field handles and method
 * handles, and C# guarantees it runs before any member uses them. Getters turn their boxed results
 * into values: the int is unboxed and each Color is wrapped. The owner field maps between native
 * pointers and pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public class FlatButtonAppearance : Object
{
	/// <summary>
	/// Field handles below are resolved by name in the static constructor; each accessor asks for
	/// the field's offset again on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_owner;

	private static readonly IntPtr NativeFieldInfoPtr_borderSize;

	private static readonly IntPtr NativeFieldInfoPtr_borderColor;

	private static readonly IntPtr NativeFieldInfoPtr_checkedBackColor;

	private static readonly IntPtr NativeFieldInfoPtr_mouseDownBackColor;

	private static readonly IntPtr NativeFieldInfoPtr_mouseOverBackColor;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BorderSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BorderColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CheckedBackColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseDownBackColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseOverBackColor_Public_get_Color_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38249, RefRangeEnd = 38250, XrefRangeStart = 38238, XrefRangeEnd = 38249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlatButtonAppearance(ButtonBase owner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr))
	{
		// A null owner is passed as a zero pointer; the single-slot stack array holds the one
		// argument the native constructor takes.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (owner?.Pointer ?? default(IntPtr));
		IL2CPP.il2cpp_runtime_invoke(FlatButtonAppearance.NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int BorderSize
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object, so no native call is made on a zero
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The native getter hands back the int boxed, so intPtr2 points to an object rather
			// than holding the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlatButtonAppearance.NativeMethodInfoPtr_get_BorderSize_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the int inside the box, and dereferencing it reads
			// the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Color BorderColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlatButtonAppearance.NativeMethodInfoPtr_get_BorderColor_Public_get_Color_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is a boxed Color, and the wrapper holds that box, so the value
			// reflects the property as it was when the call was made.
			return new Color(intPtr2);
		}
	}

	public unsafe Color CheckedBackColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlatButtonAppearance.NativeMethodInfoPtr_get_CheckedBackColor_Public_get_Color_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Color(intPtr2);
		}
	}

	/// <summary>
	/// Like the other Color getters, this goes through the native getter, so any logic inside it
	/// applies; the mouseDownBackColor field accessor below reads the stored value directly
	/// instead.
	/// </summary>
	public unsafe Color MouseDownBackColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlatButtonAppearance.NativeMethodInfoPtr_get_MouseDownBackColor_Public_get_Color_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Color(intPtr2);
		}
	}

	public unsafe Color MouseOverBackColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlatButtonAppearance.NativeMethodInfoPtr_get_MouseOverBackColor_Public_get_Color_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Color(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor above calls this after allocating the object.
	/// </summary>
	public FlatButtonAppearance(IntPtr pointer)
		: base(pointer)
	{
	}

	static FlatButtonAppearance()
	{
		// Order matters: the class pointer must be resolved and initialised before fields and
		// methods are looked up on it.
		Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FlatButtonAppearance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr);
		FlatButtonAppearance.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, "owner");
		FlatButtonAppearance.NativeFieldInfoPtr_borderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, "borderSize");
		FlatButtonAppearance.NativeFieldInfoPtr_borderColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, "borderColor");
		FlatButtonAppearance.NativeFieldInfoPtr_checkedBackColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, "checkedBackColor");
		FlatButtonAppearance.NativeFieldInfoPtr_mouseDownBackColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, "mouseDownBackColor");
		FlatButtonAppearance.NativeFieldInfoPtr_mouseOverBackColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, "mouseOverBackColor");
		FlatButtonAppearance.NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, 100665986);
		FlatButtonAppearance.NativeMethodInfoPtr_get_BorderSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, 100665987);
		FlatButtonAppearance.NativeMethodInfoPtr_get_BorderColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, 100665988);
		FlatButtonAppearance.NativeMethodInfoPtr_get_CheckedBackColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, 100665989);
		FlatButtonAppearance.NativeMethodInfoPtr_get_MouseDownBackColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, 100665990);
		FlatButtonAppearance.NativeMethodInfoPtr_get_MouseOverBackColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatButtonAppearance>.NativeClassPtr, 100665991);
	}

	/// <summary>
	/// Reads and writes the owner reference straight from the object's memory, bypassing any native
	/// property logic.
	/// </summary>
	public unsafe ButtonBase owner
	{
		get
		{
			// The field address is the object pointer plus the field's offset within the native
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(FlatButtonAppearance.NativeFieldInfoPtr_owner);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ButtonBase>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			uint intPtr2 = (uint)IL2CPP.il2cpp_field_get_offset(FlatButtonAppearance.NativeFieldInfoPtr_owner);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)intPtr2, ((Il2CppObjectBase)value)?.Pointer ?? default(IntPtr));
		}
	}

	/// <summary>
	/// Int fields are plain memory, so reads and writes go directly through a typed pointer at the
	/// field's offset.
	/// </summary>
	public unsafe int borderSize
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(FlatButtonAppearance.NativeFieldInfoPtr_borderSize));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(FlatButtonAppearance.NativeFieldInfoPtr_borderSize)) = value;
		}
	}

	public unsafe Color borderColor
	{
		get
		{
			// Boxes a copy of the Color stored at the field's address and wraps that box, so the
			// result is a snapshot of the field; there is no setter.
			return new Color(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Drawing.Color>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(FlatButtonAppearance.NativeFieldInfoPtr_borderColor))));
		}
	}

	public unsafe Color checkedBackColor
	{
		get
		{
			return new Color(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Drawing.Color>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(FlatButtonAppearance.NativeFieldInfoPtr_checkedBackColor))));
		}
	}

	public unsafe Color mouseDownBackColor
	{
		get
		{
			return new Color(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Drawing.Color>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(FlatButtonAppearance.NativeFieldInfoPtr_mouseDownBackColor))));
		}
	}

	public unsafe Color mouseOverBackColor
	{
		get
		{
			return new Color(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Drawing.Color>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(FlatButtonAppearance.NativeFieldInfoPtr_mouseOverBackColor))));
		}
	}
}
