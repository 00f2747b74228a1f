/*
 * Wraps the native delegate type for cell-paint handlers so managed code can call, build and
 * combine it. Invoke packs the sender and event args into a two-entry pointer array and calls the
 * native Invoke through the runtime. Any native exception is then raised as a managed one. A
 * managed Action converts implicitly into this type. The + and - operators go through
 * Delegate.Combine and Delegate.Remove and re-wrap the result as this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Windows.Forms;

public sealed class TableLayoutCellPaintEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TableLayoutCellPaintEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, TableLayoutCellPaintEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr2 = default(nint);
		nint* obj = stackalloc nint[2];
		// The plain conversion is used for arguments, so a null sender or event args reaches
		// native code as a zero pointer.
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		// Argument slots follow the native signature order, sender first; the out value carries a
		// native exception pointer, which is zero when nothing was thrown.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TableLayoutCellPaintEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static TableLayoutCellPaintEventHandler()
	{
		Il2CppClassPointerStore<TableLayoutCellPaintEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TableLayoutCellPaintEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutCellPaintEventHandler>.NativeClassPtr, 100668031);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TableLayoutCellPaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutCellPaintEventHandler>.NativeClassPtr, 100668032);
	}

	public TableLayoutCellPaintEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator TableLayoutCellPaintEventHandler(System.Action<Object, TableLayoutCellPaintEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<TableLayoutCellPaintEventHandler>((System.Delegate)a);
	}

	public static TableLayoutCellPaintEventHandler operator +(TableLayoutCellPaintEventHandler a, TableLayoutCellPaintEventHandler b)
	{
		return (TableLayoutCellPaintEventHandler)(object)Delegate.Combine((Delegate)(object)a, (Delegate)(object)b).Cast<TableLayoutCellPaintEventHandler>();
	}

	public static TableLayoutCellPaintEventHandler operator -(TableLayoutCellPaintEventHandler a, TableLayoutCellPaintEventHandler b)
	{
		// Delegate.Remove yields null once no handlers are left, and the null-conditional cast
		// passes that null through instead of failing.
		return Delegate.Remove((Delegate)(object)a, (Delegate)(object)b)?.Cast<TableLayoutCellPaintEventHandler>();
	}
}
