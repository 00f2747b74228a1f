/*
 * Maps the native toolTip field of a wrapped object to a managed property, reading its pointer at
 * the field offset and storing through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Windows.Forms;

public partial class DataGridView : Control
{
	public partial class DataGridViewToolTip : Object
	{
		public unsafe ToolTip toolTip
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTip));
				// A zero pointer becomes null rather than a pooled wrapper.
				return (intPtr != 0) ? Il2CppObjectPool.Get<ToolTip>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
