/*
 * Binds managed wrappers to the native ImageList class and its nested Indexer, looking each class
 * up by assembly, namespace and name and running its native class initializer. Indexer adds one
 * property, ImageList. Its getter and setter look up the virtual native accessor on the object's
 * own runtime class and invoke it, so a native override is what runs. A native exception raised by
 * either call is rethrown in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ImageList component.
/// </summary>
public class ImageList : Il2CppSystem.ComponentModel.Component
{
	/// <summary>
	/// Wraps a native ImageList.Indexer, which names an image of a list by index or key.
	/// </summary>
	public class Indexer : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native getter, found by name and return type in the static constructor
		/// and shared by every Indexer instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ImageList_Public_Virtual_New_get_ImageList_0;

		private static readonly nint NativeMethodInfoPtr_set_ImageList_Public_Virtual_New_set_Void_ImageList_0;

		static Indexer()
		{
			// ImageList's static constructor binds the enclosing class first.
			Il2CppClassPointerStore<Indexer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageList>.NativeClassPtr, "Indexer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Indexer>.NativeClassPtr);
			NativeMethodInfoPtr_get_ImageList_Public_Virtual_New_get_ImageList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Indexer>.NativeClassPtr, false, "get_ImageList", "System.Windows.Forms.ImageList");
			NativeMethodInfoPtr_set_ImageList_Public_Virtual_New_set_Void_ImageList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Indexer>.NativeClassPtr, false, "set_ImageList", "System.Void", "System.Windows.Forms.ImageList");
		}

		public Indexer(nint pointer)
			: base(pointer)
		{
		}

		public unsafe virtual ImageList ImageList
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImageList_Public_Virtual_New_get_ImageList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null; any other pointer is
				// handed to the object pool, which supplies its wrapper.
				return (result == 0) ? null : Il2CppObjectPool.Get<ImageList>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = stackalloc void*[1];
				// A null value goes over as a zero pointer, so null reaches the native setter as
				// null.
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ImageList_Public_Virtual_New_set_Void_ImageList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	static ImageList()
	{
		Il2CppClassPointerStore<ImageList>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ImageList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageList>.NativeClassPtr);
	}

	public ImageList(nint pointer)
		: base(pointer)
	{
	}
}
