/*
 * Gives managed code access to the native MessageBox class through handles resolved once. The
 * static constructor finds the class by assembly, namespace and name, runs its class initializer,
 * and then stores a field handle and several method handles looked up by token. The helpInfoTable
 * property reads and writes the native static field through its handle. HelpInfo calls the native
 * static getter through its method handle. Both turn a zero native pointer into null and otherwise
 * return a pooled wrapper for that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class MessageBox : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field. Both the getter and the setter of helpInfoTable go
	/// through it, so it must be set before either runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_helpInfoTable;

	private static readonly nint NativeMethodInfoPtr_Win32ToDialogResult_Private_Static_DialogResult_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HelpInfo_Internal_Static_get_HelpInfo_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Static_DialogResult_String_String_MessageBoxButtons_MessageBoxIcon_0;

	private static readonly nint NativeMethodInfoPtr_ShowCore_Private_Static_DialogResult_IWin32Window_String_String_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_Boolean_0;

	public static unsafe Il2CppReferenceArray<HelpInfo> helpInfoTable
	{
		get
		{
			nint value;
			// A static field has no instance, so the runtime copies the field's object pointer
			// straight into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_helpInfoTable, &value);
			// A zero pointer means the native field is empty; any other pointer gets its wrapper
			// from Il2CppObjectPool.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HelpInfo>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_helpInfoTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe HelpInfo HelpInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 51023, RefRangeEnd = 51024, XrefRangeStart = 51014, XrefRangeEnd = 51023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// The getter is static, so it passes IntPtr.Zero as the instance and a null argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpInfo_Internal_Static_get_HelpInfo_0, IntPtr.Zero, null, out exc);
			// Rethrows any native exception as a managed one before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<HelpInfo>(intPtr);
		}
	}

	static MessageBox()
	{
		// Every later lookup in this constructor takes this class pointer, so it must be resolved
		// first.
		Il2CppClassPointerStore<MessageBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MessageBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBox>.NativeClassPtr);
		NativeFieldInfoPtr_helpInfoTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "helpInfoTable");
		NativeMethodInfoPtr_Win32ToDialogResult_Private_Static_DialogResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100667190);
		NativeMethodInfoPtr_get_HelpInfo_Internal_Static_get_HelpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr_Show_Public_Static_DialogResult_String_String_MessageBoxButtons_MessageBoxIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100667192);
		NativeMethodInfoPtr_ShowCore_Private_Static_DialogResult_IWin32Window_String_String_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100667193);
	}

	public MessageBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
