using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps the native WindowsFormsUtils helpers. src names only its nested collection.
/// </summary>
public class WindowsFormsUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native WindowsFormsUtils.ReadOnlyControlCollection, a control collection that the game
	/// lets no one change.
	/// </summary>
	public class ReadOnlyControlCollection : Control.ControlCollection
	{
		static ReadOnlyControlCollection()
		{
			// WindowsFormsUtils's static constructor binds the enclosing class first.
			Il2CppClassPointerStore<ReadOnlyControlCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsFormsUtils>.NativeClassPtr, "ReadOnlyControlCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyControlCollection>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public ReadOnlyControlCollection(nint pointer)
			: base(pointer)
		{
		}
	}

	static WindowsFormsUtils()
	{
		Il2CppClassPointerStore<WindowsFormsUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "WindowsFormsUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsFormsUtils>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public WindowsFormsUtils(nint pointer)
		: base(pointer)
	{
	}
}
