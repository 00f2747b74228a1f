/*
 * Wraps a native boxed value type nested in HtmlDocument and exposes its two fields by adding each
 * field's runtime offset to the object's address. The static constructor must resolve the nested
 * class and both field handles before either property is used. The reference field is written
 * through the garbage collector's write barrier, and the byte field is written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public sealed partial class HtmlDocument
{
	public sealed class FindSizeOfVariant : ValueType
	{
		/// <summary>
		/// Field handle resolved by name once; its offset is queried again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_var;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		static FindSizeOfVariant()
		{
			Il2CppClassPointerStore<HtmlDocument.FindSizeOfVariant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "FindSizeOfVariant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlDocument.FindSizeOfVariant>.NativeClassPtr);
			NativeFieldInfoPtr_var = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument.FindSizeOfVariant>.NativeClassPtr, "var");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument.FindSizeOfVariant>.NativeClassPtr, "b");
		}

		public FindSizeOfVariant(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object @var
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_var));
				// A zero pointer maps to null; anything else is wrapped through the object pool.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_var)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe byte b
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
				return *(byte*)(void*)intPtr;
			}
			// A byte holds no reference, so it is stored at the field offset without a write
			// barrier.
			set
			{
				((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)] = value;
			}
		}
	}
}
