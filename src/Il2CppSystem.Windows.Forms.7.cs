using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// The offsets mirror the native field layout on a 64-bit runtime, so the struct can be copied to
/// and from native memory as is. Each nint takes 8 bytes. The 4-byte msg at 8 is followed by 4
/// bytes of padding, which puts wparam at 16 and gives a 40-byte struct. Moving or resizing a field
/// breaks every value passed across.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Message
{
	[FieldOffset(0)]
	public nint hWnd;

	[FieldOffset(8)]
	public int msg;

	[FieldOffset(16)]
	public nint wparam;

	[FieldOffset(24)]
	public nint lparam;

	[FieldOffset(32)]
	public nint result;

	private static readonly nint NativeFieldInfoPtr_hWnd;

	private static readonly nint NativeFieldInfoPtr_msg;

	private static readonly nint NativeFieldInfoPtr_wparam;

	private static readonly nint NativeFieldInfoPtr_lparam;

	private static readonly nint NativeFieldInfoPtr_result;

	private static readonly nint NativeMethodInfoPtr_get_HWnd_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_set_HWnd_Public_set_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_Msg_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Msg_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WParam_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_set_WParam_Public_set_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_LParam_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_set_LParam_Public_set_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetLParam_Public_Object_Type_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Message_IntPtr_Int32_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static Message()
	{
		// The class pointer must be stored before anything else, because class_init and every
		// field and method lookup below read it. Running class_init before the lookups makes the
		// runtime's static initializer run before any static field is read.
		Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Message");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
		NativeFieldInfoPtr_hWnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "hWnd");
		NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "msg");
		NativeFieldInfoPtr_wparam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "wparam");
		NativeFieldInfoPtr_lparam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "lparam");
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "result");
		// Methods are resolved by metadata token, not by name. These numbers only hold for the
		// exact runtime assembly they were taken from, and a mismatch yields a wrong or missing
		// method.
		NativeMethodInfoPtr_get_HWnd_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667175);
		NativeMethodInfoPtr_set_HWnd_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667176);
		NativeMethodInfoPtr_get_Msg_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667177);
		NativeMethodInfoPtr_set_Msg_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667178);
		NativeMethodInfoPtr_get_WParam_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667179);
		NativeMethodInfoPtr_set_WParam_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667180);
		NativeMethodInfoPtr_get_LParam_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667181);
		NativeMethodInfoPtr_set_LParam_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667182);
		NativeMethodInfoPtr_get_Result_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667183);
		NativeMethodInfoPtr_set_Result_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667184);
		NativeMethodInfoPtr_GetLParam_Public_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667185);
		NativeMethodInfoPtr_Create_Public_Static_Message_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667186);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667187);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667188);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100667189);
	}
}
public class MessageBox : Il2CppSystem.Object
{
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
			// The native static field holds an object pointer, so it is read into a local
			// pointer-sized slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_helpInfoTable, &value);
			// A zero pointer maps to null. Otherwise the pool supplies the managed wrapper for
			// that native array.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HelpInfo>>(value);
		}
		set
		{
			// The managed wrapper is unwrapped to its native pointer before being stored in the
			// runtime's static field.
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
			// Static member, so the instance argument is IntPtr.Zero and there are no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpInfo_Internal_Static_get_HelpInfo_0, IntPtr.Zero, null, out exc);
			// A native exception is rethrown before the result pointer is used, since the pointer
			// is not meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null rather than to a wrapper around a null pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<HelpInfo>(intPtr);
		}
	}

	static MessageBox()
	{
		Il2CppClassPointerStore<MessageBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MessageBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBox>.NativeClassPtr);
		NativeFieldInfoPtr_helpInfoTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "helpInfoTable");
		NativeMethodInfoPtr_Win32ToDialogResult_Private_Static_DialogResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100667190);
		NativeMethodInfoPtr_get_HelpInfo_Internal_Static_get_HelpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr_Show_Public_Static_DialogResult_String_String_MessageBoxButtons_MessageBoxIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100667192);
		NativeMethodInfoPtr_ShowCore_Private_Static_DialogResult_IWin32Window_String_String_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100667193);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs here.
	/// </summary>
	public MessageBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
public abstract class MessageDecoder : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_MsgToString_Private_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Parenthesize_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Message_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_IntPtr_Int32_IntPtr_IntPtr_IntPtr_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51900, XrefRangeEnd = 51907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Parenthesize(string input)
	{
		// runtime_invoke takes an array of argument slots. A string is a reference type, so its
		// slot holds the native string pointer itself. One parameter means one slot, and
		// stackalloc keeps it off the heap for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		nint exc;
		// The target method is static, hence the zero instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parenthesize_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted back to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static MessageDecoder()
	{
		Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MessageDecoder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr);
		NativeMethodInfoPtr_MsgToString_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr, 100667194);
		NativeMethodInfoPtr_Parenthesize_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr, 100667195);
		NativeMethodInfoPtr_ToString_Public_Static_String_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr, 100667196);
		NativeMethodInfoPtr_ToString_Public_Static_String_IntPtr_Int32_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr, 100667197);
	}

	/// <summary>
	/// Wraps an existing native instance. The class is abstract, so only pointers to objects
	/// created natively are expected.
	/// </summary>
	public MessageDecoder(IntPtr pointer)
		: base(pointer)
	{
	}
}
public sealed class MethodInvoker : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The delegate's own native pointer is the instance. A null or released wrapper throws
		// here instead of reaching the runtime. The returned pointer is ignored because Invoke
		// returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown by the native delegate target surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets a managed Action be passed wherever the runtime expects this delegate type. The
	/// conversion builds a native delegate that calls back into the Action.
	/// </summary>
	public static implicit operator MethodInvoker(Action a)
	{
		return DelegateSupport.ConvertDelegate<MethodInvoker>(a);
	}

	public static MethodInvoker operator +(MethodInvoker a, MethodInvoker b)
	{
		// Combine returns the base delegate type, so the result is cast back to MethodInvoker.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MethodInvoker>();
	}

	public static MethodInvoker operator -(MethodInvoker a, MethodInvoker b)
	{
		// Remove returns null when removing b leaves an empty invocation list. The cast is skipped
		// in that case, so the operator returns null and does not throw.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<MethodInvoker>();
		}
		return (MethodInvoker)obj;
	}

	static MethodInvoker()
	{
		// The class pointer is set first, because both method lookups below depend on it.
		Il2CppClassPointerStore<MethodInvoker>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MethodInvoker");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodInvoker>.NativeClassPtr, 100667198);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodInvoker>.NativeClassPtr, 100667199);
	}

	public MethodInvoker(IntPtr pointer)
		: base(pointer)
	{
	}
}
