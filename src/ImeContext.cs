/*
 * Wraps a native IL2CPP class so managed code can reach it. The static constructor finds the
 * native class, runs its class initializer, and caches handles to one static field and six static
 * methods. The originalImeContext property reads that static field from the runtime on every
 * access. C# runs the static constructor before any static member is first used, so the cached
 * handles are set before anything reads them.
 */
namespace Il2CppSystem.Windows.Forms;

public abstract class ImeContext : global::Il2CppSystem.Object
{
	public static unsafe nint originalImeContext
	{
		get
		{
			global::System.IntPtr result;
			// The runtime copies the field's current value into the local through its address, so
			// each get returns a fresh read rather than a cached value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Windows.Forms.ImeContext.NativeFieldInfoPtr_originalImeContext, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer, which the base class holds; no native object is
	/// created here.
	/// </summary>
	public ImeContext(global::System.IntPtr pointer) : base(pointer)
	{
	}

	static ImeContext()
	{
		// Storing the class pointer in Il2CppClassPointerStore lets other interop code find the
		// native class for this managed type.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.ImeContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ImeContext");
		// Running the native class initializer first means the static field holds its initialized
		// value before any read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.ImeContext>.NativeClassPtr);
		// This must follow the class lookup, because the field is resolved by name against the
		// class pointer set just above.
		global::Il2CppSystem.Windows.Forms.ImeContext.NativeFieldInfoPtr_originalImeContext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.ImeContext>.NativeClassPtr, "originalImeContext");
		// Each method is resolved by its metadata token on the same class pointer, giving one
		// cached method handle per token.
		global::Il2CppSystem.Windows.Forms.ImeContext.NativeMethodInfoPtr_Disable_Public_Static_Void_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.ImeContext>.NativeClassPtr, 100665607);
		global::Il2CppSystem.Windows.Forms.ImeContext.NativeMethodInfoPtr_Enable_Public_Static_Void_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.ImeContext>.NativeClassPtr, 100665608);
		global::Il2CppSystem.Windows.Forms.ImeContext.NativeMethodInfoPtr_GetImeMode_Public_Static_ImeMode_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.ImeContext>.NativeClassPtr, 100665609);
		global::Il2CppSystem.Windows.Forms.ImeContext.NativeMethodInfoPtr_IsOpen_Public_Static_Boolean_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.ImeContext>.NativeClassPtr, 100665610);
		global::Il2CppSystem.Windows.Forms.ImeContext.NativeMethodInfoPtr_SetImeStatus_Public_Static_Void_ImeMode_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.ImeContext>.NativeClassPtr, 100665611);
		global::Il2CppSystem.Windows.Forms.ImeContext.NativeMethodInfoPtr_SetOpenStatus_Public_Static_Void_Boolean_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.ImeContext>.NativeClassPtr, 100665612);
	}

	/// <summary>
	/// Set once in the static constructor and then used by the originalImeContext getter.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_originalImeContext;

	/// <summary>
	/// Method handles, each resolved once in the static constructor by token.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Disable_Public_Static_Void_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Enable_Public_Static_Void_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetImeMode_Public_Static_ImeMode_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsOpen_Public_Static_Boolean_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetImeStatus_Public_Static_Void_ImeMode_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetOpenStatus_Public_Static_Void_Boolean_IntPtr_0;
}
