/*
 * Exposes the bounds, row and column fields of a native cell-paint event args object as properties
 * that read and write the native object's memory directly. The static constructor resolves the
 * native class, runs its class initializer and stores the field handles. Each accessor then adds
 * the field's offset to the object's base address and dereferences that address. Instances are
 * built only around an existing native pointer, so the object itself comes from native code.
 */
using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Windows.Forms;

public class TableLayoutCellPaintEventArgs : PaintEventArgs
{
	/// <summary>
	/// Handle for the native bounds field; the accessors ask the runtime for its byte offset on
	/// every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bounds;

	private static readonly nint NativeFieldInfoPtr_row;

	private static readonly nint NativeFieldInfoPtr_column;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphics_Rectangle_Rectangle_Int32_Int32_0;

	public unsafe Il2CppSystem.Drawing.Rectangle bounds
	{
		get
		{
			// The address is the native object's base plus the field offset; the NotNull
			// conversion rejects a wrapper that has no native object behind it.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			// The Rectangle is copied out by value, so changing the returned copy leaves the
			// native field unchanged; write it back through the setter.
			return *(Il2CppSystem.Drawing.Rectangle*)num;
		}
		[param: In]
		set
		{
			*(Il2CppSystem.Drawing.Rectangle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}

	public unsafe int row
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
		}
	}

	public unsafe int column
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column));
			return *(int*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column)) = value;
		}
	}

	static TableLayoutCellPaintEventArgs()
	{
		Il2CppClassPointerStore<TableLayoutCellPaintEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TableLayoutCellPaintEventArgs");
		// The native class is initialized once here, before any accessor can run against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutCellPaintEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutCellPaintEventArgs>.NativeClassPtr, "bounds");
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutCellPaintEventArgs>.NativeClassPtr, "row");
		NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutCellPaintEventArgs>.NativeClassPtr, "column");
		NativeMethodInfoPtr__ctor_Public_Void_Graphics_Rectangle_Rectangle_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutCellPaintEventArgs>.NativeClassPtr, 100668030);
	}

	public TableLayoutCellPaintEventArgs(nint pointer)
		: base(pointer)
	{
	}
}
