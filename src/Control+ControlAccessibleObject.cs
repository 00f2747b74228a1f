using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class Control
{
	/// <summary>
	/// The native Control.ControlAccessibleObject: the accessible object of a control, the base of
	/// ListBox's and ToolStrip's. Its virtual members are AccessibleObject's, so a native override
	/// given for this class runs through them.
	/// </summary>
	public class ControlAccessibleObject : AccessibleObject
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Control_0;

		static ControlAccessibleObject()
		{
			// Control's static constructor must have bound its class first: the nested class is
			// looked up through it.
			Il2CppClassPointerStore<ControlAccessibleObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Control>.NativeClassPtr, "ControlAccessibleObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlAccessibleObject>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Control_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlAccessibleObject>.NativeClassPtr, false, ".ctor", "System.Void", "System.Windows.Forms.Control");
		}

		/// <summary>
		/// Makes a native object and runs its native constructor with the owner control.
		/// </summary>
		public unsafe ControlAccessibleObject(Control ownerControl)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlAccessibleObject>.NativeClassPtr))
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownerControl);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public ControlAccessibleObject(nint pointer)
			: base(pointer)
		{
		}
	}
}
