/*
 * Lets managed code call the static native MessageDecoder.Parenthesize. The static constructor
 * resolves the native class, runs its initializer, and looks up four method handles by token.
 * Parenthesize turns a managed string into a native one and passes it in a one-slot argument
 * buffer to the runtime. It then invokes the static method, rethrows any native exception, and
 * converts the returned native string back to a managed string.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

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
		// il2cpp_runtime_invoke reads its arguments as an array of pointers; this one-slot buffer
		// on the stack holds the native string for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		nint exc;
		// The method is static, so the instance is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parenthesize_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native result string into a managed string after the exception check has
		// passed.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static MessageDecoder()
	{
		// The token lookups below need this class pointer, so it is resolved and initialized
		// first.
		Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MessageDecoder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr);
		NativeMethodInfoPtr_MsgToString_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr, 100667194);
		NativeMethodInfoPtr_Parenthesize_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr, 100667195);
		NativeMethodInfoPtr_ToString_Public_Static_String_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr, 100667196);
		NativeMethodInfoPtr_ToString_Public_Static_String_IntPtr_Int32_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDecoder>.NativeClassPtr, 100667197);
	}

	public MessageDecoder(IntPtr pointer)
		: base(pointer)
	{
	}
}
