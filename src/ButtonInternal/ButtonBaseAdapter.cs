using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.ButtonInternal;

/// <summary>
/// Wraps a native ButtonBaseAdapter, the painter behind a button's flat style. Layout dispatches
/// on the object's native class, as the flat, popup and standard adapters override it.
/// </summary>
public class ButtonBaseAdapter : Il2CppSystem.Object
{
	/// <summary>
	/// The native ButtonBaseAdapter.LayoutOptions, the inputs of a button layout. src only passes it on.
	/// </summary>
	public class LayoutOptions : Il2CppSystem.Object
	{
		static LayoutOptions()
		{
			// ButtonBaseAdapter's static constructor binds the enclosing class first.
			Il2CppClassPointerStore<LayoutOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonBaseAdapter>.NativeClassPtr, "LayoutOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutOptions>.NativeClassPtr);
		}

		public LayoutOptions(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_Layout_Protected_Virtual_New_LayoutOptions_PaintEventArgs_0;

	static ButtonBaseAdapter()
	{
		Il2CppClassPointerStore<ButtonBaseAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ButtonInternal", "ButtonBaseAdapter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBaseAdapter>.NativeClassPtr);
		NativeMethodInfoPtr_Layout_Protected_Virtual_New_LayoutOptions_PaintEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonBaseAdapter>.NativeClassPtr, false, "Layout", "System.Windows.Forms.ButtonInternal.ButtonBaseAdapter/LayoutOptions", "System.Windows.Forms.PaintEventArgs");
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ButtonBaseAdapter(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual LayoutOptions Layout(PaintEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Layout_Protected_Virtual_New_LayoutOptions_PaintEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != 0) ? Il2CppObjectPool.Get<LayoutOptions>(result) : null;
	}
}
