/*
 * Mirrors the native Message struct as a blittable value type whose five public fields sit at
 * fixed byte offsets, so a Message can be copied to and from native memory as raw bytes. The
 * static constructor binds the native class and runs its initializer. It then resolves field
 * handles by name, and method handles by metadata token for the property accessors, GetLParam,
 * Create and the Object overrides. These handles are private and can only be looked up once the
 * class pointer is set, which is why the class binding comes first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Explicit layout pins each field where the native struct keeps it. With an 8-byte nint the fields
/// run back to back except for 4 bytes of padding after msg, 40 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Message
{
	[FieldOffset(0)]
	public nint hWnd;

	/// <summary>
	/// msg takes 4 bytes at offset 8, so bytes 12 to 15 are unused and wparam starts at 16.
	/// </summary>
	[FieldOffset(8)]
	public int msg;

	[FieldOffset(16)]
	public nint wparam;

	[FieldOffset(24)]
	public nint lparam;

	/// <summary>
	/// result is the last field, at bytes 32 to 39; changing any offset breaks copies to and from
	/// native memory.
	/// </summary>
	[FieldOffset(32)]
	public nint result;

	/// <summary>
	/// Native field handles, one per public field, each found by the field's name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hWnd;

	private static readonly nint NativeFieldInfoPtr_msg;

	private static readonly nint NativeFieldInfoPtr_wparam;

	private static readonly nint NativeFieldInfoPtr_lparam;

	private static readonly nint NativeFieldInfoPtr_result;

	/// <summary>
	/// Native method handles, found by metadata token: a getter and a setter for each property,
	/// then GetLParam, the static Create and three Object overrides.
	/// </summary>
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
		Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Message");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
		// The field lookups need the class pointer set above, and they match the native field
		// names exactly, lowercase included.
		NativeFieldInfoPtr_hWnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "hWnd");
		NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "msg");
		NativeFieldInfoPtr_wparam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "wparam");
		NativeFieldInfoPtr_lparam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "lparam");
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "result");
		// A metadata token identifies a method only within one build of the native assembly, so
		// these lookups hold only for that build.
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
