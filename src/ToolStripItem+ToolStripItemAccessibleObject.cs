using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripItem
{
	/// <summary>
	/// The native ToolStripItem.ToolStripItemAccessibleObject: the accessible object of a tool strip
	/// item, the base of the drop-down item's and the overflow wrapper's. Its virtual members are
	/// AccessibleObject's, so a native override given for a class runs through them.
	/// </summary>
	public class ToolStripItemAccessibleObject : AccessibleObject
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0;

		static ToolStripItemAccessibleObject()
		{
			// ToolStripItem's static constructor must have bound its class first: the nested class
			// is looked up through it.
			Il2CppClassPointerStore<ToolStripItemAccessibleObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, "ToolStripItemAccessibleObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripItemAccessibleObject>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItemAccessibleObject>.NativeClassPtr, false, ".ctor", "System.Void", "System.Windows.Forms.ToolStripItem");
		}

		/// <summary>
		/// Makes a native object and runs its native constructor with the owner item.
		/// </summary>
		public unsafe ToolStripItemAccessibleObject(ToolStripItem ownerItem)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripItemAccessibleObject>.NativeClassPtr))
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownerItem);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public ToolStripItemAccessibleObject(nint pointer)
			: base(pointer)
		{
		}
	}
}
