/*
 * Exposes a native IL2CPP AmbientProperties object to managed code through a wrapper that holds
 * that object's native pointer. The static constructor resolves the native class, runs its class
 * initializer, and caches the field-info and method-info pointers that the accessors use. The
 * capitalized properties call the native getter methods through the runtime invoke API and turn a
 * reported native exception into a managed one. The lowercase properties read or write the backing
 * fields directly at their runtime offsets. Reference results go through the object pool, so a
 * zero pointer comes back as null.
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
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// An instance only wraps a pointer to a native object that already exists; constructing the
/// wrapper does not create a native AmbientProperties.
/// </summary>
public sealed class AmbientProperties : Object
{
	// Field
	private static readonly nint NativeFieldInfoPtr_backColor;

	// Field
	private static readonly nint NativeFieldInfoPtr_foreColor;

	// Field
	private static readonly nint NativeFieldInfoPtr_cursor;

	// Field
	private static readonly nint NativeFieldInfoPtr_font;

	// Property
	public unsafe Color BackColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The argument array is null because the getter takes no parameters; num receives the
			// native exception pointer, or zero if the call completed.
			nint obj = IL2CPP.il2cpp_runtime_invoke(AmbientProperties.NativeMethodInfoPtr_get_BackColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Must run before the result is used, since the returned pointer is not meaningful
			// when the native getter threw.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns an object pointer rather than the Color value itself, so the
			// wrapper is built on that object.
			return new global::Il2CppSystem.Drawing.Color(obj);
		}
	}

	// Property
	public unsafe global::Il2CppSystem.Windows.Forms.Cursor Cursor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmbientProperties.NativeMethodInfoPtr_get_Cursor_Public_get_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			global::Il2CppSystem.Windows.Forms.Cursor result;
			// A zero pointer is the native null and maps to null, so callers of Cursor must handle
			// null; any other pointer is resolved through the pool.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.Cursor>(num2);
			}
			return result;
		}
	}

	// Property
	public unsafe global::Il2CppSystem.Drawing.Font Font
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11450, RefRangeEnd = 11457, XrefRangeStart = 11450, XrefRangeEnd = 11450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmbientProperties.NativeMethodInfoPtr_get_Font_Public_get_Font_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			global::Il2CppSystem.Drawing.Font result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Same null handling as Cursor: zero yields null, otherwise the pool supplies the
				// Font wrapper for the pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Drawing.Font>(num2);
			}
			return result;
		}
	}

	// Property
	public unsafe Color ForeColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint obj = IL2CPP.il2cpp_runtime_invoke(AmbientProperties.NativeMethodInfoPtr_get_ForeColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new global::Il2CppSystem.Drawing.Color(obj);
		}
	}

	// Field
	private static readonly nint NativeMethodInfoPtr_get_BackColor_Public_get_Color_0;

	// Field
	private static readonly nint NativeMethodInfoPtr_get_Cursor_Public_get_Cursor_0;

	// Field
	private static readonly nint NativeMethodInfoPtr_get_Font_Public_get_Font_0;

	// Field
	private static readonly nint NativeMethodInfoPtr_get_ForeColor_Public_get_Color_0;

	static AmbientProperties()
	{
		// Looks the class up by assembly file, namespace and type name; the pointer is stored in
		// the shared per-type store, which other wrappers read for boxing.
		Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "AmbientProperties");
		// Runs the native class initializer before any field or method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr);
		AmbientProperties.NativeFieldInfoPtr_backColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr, "backColor");
		AmbientProperties.NativeFieldInfoPtr_foreColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr, "foreColor");
		AmbientProperties.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr, "cursor");
		AmbientProperties.NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr, "font");
		// Getter methods are found by metadata token rather than by name, so the tokens must match
		// the loaded assembly.
		AmbientProperties.NativeMethodInfoPtr_get_BackColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr, 100663753);
		AmbientProperties.NativeMethodInfoPtr_get_Cursor_Public_get_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr, 100663754);
		AmbientProperties.NativeMethodInfoPtr_get_Font_Public_get_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr, 100663755);
		AmbientProperties.NativeMethodInfoPtr_get_ForeColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientProperties>.NativeClassPtr, 100663756);
	}

	public AmbientProperties(nint pointer) : base(pointer)
	{
	}

	// Property
	public unsafe global::Il2CppSystem.Drawing.Color backColor
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset; Color is a
			// value type stored inline in the object.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbientProperties.NativeFieldInfoPtr_backColor));
			// Boxes the inline Color found at that address so it can be wrapped like the invoked
			// getters' results.
			return new global::Il2CppSystem.Drawing.Color(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Drawing.Color>.NativeClassPtr, intPtr));
		}
	}

	// Property
	public unsafe global::Il2CppSystem.Drawing.Color foreColor
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbientProperties.NativeFieldInfoPtr_foreColor));
			return new global::Il2CppSystem.Drawing.Color(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Drawing.Color>.NativeClassPtr, intPtr));
		}
	}

	// Property
	public unsafe global::Il2CppSystem.Windows.Forms.Cursor cursor
	{
		get
		{
			// A reference field holds a pointer-sized native object pointer, read directly from
			// the computed field address.
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbientProperties.NativeFieldInfoPtr_cursor));
			global::Il2CppSystem.Windows.Forms.Cursor result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.Cursor>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbientProperties.NativeFieldInfoPtr_cursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe global::Il2CppSystem.Drawing.Font font
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbientProperties.NativeFieldInfoPtr_font));
			global::Il2CppSystem.Drawing.Font result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Drawing.Font>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the cursor setter, writing the Font's native pointer
			// into the font field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmbientProperties.NativeFieldInfoPtr_font)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
