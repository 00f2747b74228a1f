using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms.Layout;

/// <summary>
/// Wraps a native object seen through the IArrangedElement interface (a control, a tool strip
/// item). src only passes it around, so it has no members of its own.
/// </summary>
public class IArrangedElement : Il2CppObjectBase
{
	static IArrangedElement()
	{
		Il2CppClassPointerStore<IArrangedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Layout", "IArrangedElement");
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IArrangedElement(nint pointer)
		: base(pointer)
	{
	}
}
