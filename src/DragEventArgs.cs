/*
 * Wraps a native IL2CPP System.Windows.Forms DragEventArgs object so managed code can read and
 * write its six instance fields and call its native property getters. The static constructor
 * resolves the native class once, then looks up its field descriptors by name and its methods by
 * metadata token, and every accessor uses those stored handles. The lowercase properties read or
 * write raw memory at this object's native address plus the runtime-reported field offset. The
 * capitalised properties instead call the native getter through InvokeGetter and convert the raw
 * result into a wrapper or a value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class DragEventArgs : EventArgs
{
	/// <summary>
	/// Object-reference field: the getter maps a zero pointer to null and otherwise returns a
	/// pooled managed wrapper for the native object.
	/// </summary>
	public unsafe IDataObject data
	{
		get
		{
			// Field address is the native object address plus the offset the runtime reports for
			// the descriptor; for example, an object at 0x1000 with offset 16 gives 0x1010.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_data);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<IDataObject>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place as a 4-byte int; no write barrier is used because
	/// it holds no object reference.
	/// </summary>
	public unsafe int keyState
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_keyState);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_keyState);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same in-place int access as keyState, at the offset of the native x field.
	/// </summary>
	public unsafe int x
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_x);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_x);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same in-place int access as keyState, at the offset of the native y field.
	/// </summary>
	public unsafe int y
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_y);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_y);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The enum is read and written through a DragDropEffects pointer, so it moves as many bytes as
	/// the enum's underlying type.
	/// </summary>
	public unsafe DragDropEffects allowedEffect
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_allowedEffect);
			return *(DragDropEffects*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_allowedEffect);
			*(DragDropEffects*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same in-place enum access as allowedEffect, for the native effect field.
	/// </summary>
	public unsafe DragDropEffects effect
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_effect);
			return *(DragDropEffects*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventArgs.NativeFieldInfoPtr_effect);
			*(DragDropEffects*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Calls the native get_Data method rather than reading the field, so any logic in that getter
	/// runs; a zero result maps to null.
	/// </summary>
	public unsafe IDataObject Data
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeGetter(DragEventArgs.NativeMethodInfoPtr_get_Data_Public_get_IDataObject_0);
			return result == 0 ? null : Il2CppObjectPool.Get<IDataObject>(result);
		}
	}

	public unsafe int KeyState
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// il2cpp_runtime_invoke hands back value-type results boxed, so the int is read from
			// the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(DragEventArgs.NativeMethodInfoPtr_get_KeyState_Public_get_Int32_0));
		}
	}

	public unsafe int X
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(DragEventArgs.NativeMethodInfoPtr_get_X_Public_get_Int32_0));
		}
	}

	public unsafe int Y
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(DragEventArgs.NativeMethodInfoPtr_get_Y_Public_get_Int32_0));
		}
	}

	public unsafe DragDropEffects AllowedEffect
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The boxed enum result is unboxed and read as a DragDropEffects value.
			return *(DragDropEffects*)IL2CPP.il2cpp_object_unbox(InvokeGetter(DragEventArgs.NativeMethodInfoPtr_get_AllowedEffect_Public_get_DragDropEffects_0));
		}
	}

	public unsafe DragDropEffects Effect
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34591, RefRangeEnd = 34592, XrefRangeStart = 34591, XrefRangeEnd = 34592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same unbox-and-read path as AllowedEffect, using the get_Effect handle.
			return *(DragDropEffects*)IL2CPP.il2cpp_object_unbox(InvokeGetter(DragEventArgs.NativeMethodInfoPtr_get_Effect_Public_get_DragDropEffects_0));
		}
	}

	/// <summary>
	/// Runs a parameterless native instance method on this object, turns any native exception into
	/// a managed throw, and returns the raw result pointer, which callers either wrap or unbox.
	/// </summary>
	private unsafe nint InvokeGetter(nint methodPtr)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)null, out exception);
		// Checked before returning, so a getter that threw never hands a result to its caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Native field descriptors, set once by the static constructor and used on every access to
	/// look up the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_keyState;

	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_allowedEffect;

	private static readonly nint NativeFieldInfoPtr_effect;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDataObject_Int32_Int32_Int32_DragDropEffects_DragDropEffects_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_IDataObject_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyState_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowedEffect_Public_get_DragDropEffects_0;

	private static readonly nint NativeMethodInfoPtr_get_Effect_Public_get_DragDropEffects_0;

	private static readonly nint NativeMethodInfoPtr_set_Effect_Public_set_Void_DragDropEffects_0;

	/// <summary>
	/// Runs before any member is used, so every handle is set before an accessor reads it.
	/// </summary>
	static DragEventArgs()
	{
		Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DragEventArgs");
		// Runs the native class's own static initialisation before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr);
		DragEventArgs.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "data");
		DragEventArgs.NativeFieldInfoPtr_keyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "keyState");
		DragEventArgs.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "x");
		DragEventArgs.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "y");
		DragEventArgs.NativeFieldInfoPtr_allowedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "allowedEffect");
		DragEventArgs.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "effect");
		DragEventArgs.NativeMethodInfoPtr__ctor_Public_Void_IDataObject_Int32_Int32_Int32_DragDropEffects_DragDropEffects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100665956);
		DragEventArgs.NativeMethodInfoPtr_get_Data_Public_get_IDataObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100665957);
		DragEventArgs.NativeMethodInfoPtr_get_KeyState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100665958);
		DragEventArgs.NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100665959);
		DragEventArgs.NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100665960);
		DragEventArgs.NativeMethodInfoPtr_get_AllowedEffect_Public_get_DragDropEffects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100665961);
		DragEventArgs.NativeMethodInfoPtr_get_Effect_Public_get_DragDropEffects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100665962);
		DragEventArgs.NativeMethodInfoPtr_set_Effect_Public_set_Void_DragDropEffects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100665963);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without calling any native constructor.
	/// </summary>
	public DragEventArgs(nint pointer)
		: base(pointer)
	{
	}
}
