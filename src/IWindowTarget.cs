/*
 * Binds a managed wrapper to the native System.Windows.Forms IWindowTarget class. The static
 * constructor resolves method pointers for OnHandleChange and OnMessage, but no member here calls
 * them. Instances only wrap an existing native object whose pointer is passed to the constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class IWindowTarget : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnHandleChange_Public_Abstract_Virtual_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_byref_Message_0;

	static IWindowTarget()
	{
		Il2CppClassPointerStore<IWindowTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "IWindowTarget");
		NativeMethodInfoPtr_OnHandleChange_Public_Abstract_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWindowTarget>.NativeClassPtr, 100666506);
		NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWindowTarget>.NativeClassPtr, 100666507);
	}

	public IWindowTarget(nint pointer)
		: base(pointer)
	{
	}
}
