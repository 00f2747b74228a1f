/*
 * Wraps the native ThreadWindows object nested in Application and exposes its fields as
 * properties: an array of window handles with a separate count, the active and focused handles, an
 * onlyWinForms flag, and a link to a previous ThreadWindows. The static constructor finds the
 * class under Application, initializes it, and caches the field handles by name and the method
 * handles by token. Each property then finds its field by adding that field's offset to the
 * object's native address. Reference fields are stored through the GC write barrier, while the
 * int, handle and bool fields are written straight into memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public sealed partial class Application : Il2CppSystem.Object
{
	public sealed partial class ThreadWindows : Il2CppSystem.Object
	{
		static ThreadWindows()
		{
			// Application's class pointer must be set before this lookup, since ThreadWindows is
			// found by name inside it.
			Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application>.NativeClassPtr, "ThreadWindows");
			// The class is initialized before its field handles are taken, because every property
			// depends on them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr);
			NativeFieldInfoPtr_windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, "windows");
			NativeFieldInfoPtr_windowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, "windowCount");
			NativeFieldInfoPtr_activeHwnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, "activeHwnd");
			NativeFieldInfoPtr_focusedHwnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, "focusedHwnd");
			NativeFieldInfoPtr_previousThreadWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, "previousThreadWindows");
			NativeFieldInfoPtr_onlyWinForms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, "onlyWinForms");
			NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, 100663880);
			NativeMethodInfoPtr_Callback_Private_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, 100663881);
			NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, 100663882);
			NativeMethodInfoPtr_Enable_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWindows>.NativeClassPtr, 100663883);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public ThreadWindows(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Holds native window handles as a value-type array, and a zero field maps to null.
		/// </summary>
		public unsafe Il2CppStructArray<nint> windows
		{
			get
			{
				nint value = (nint)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windows));
				nint value2 = *(nint*)value;
				// The getter does not compare the array's length with windowCount, so a caller
				// must apply the count itself.
				return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<nint>>(value2);
			}
			set
			{
				nint value2 = this.Il2CppObjectBaseToPtrNotNull();
				// Goes through the write barrier because the field holds a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windows)), value.Il2CppObjectBaseToPtr());
			}
		}

		/// <summary>
		/// Stored apart from the array; the setter writes any int, with no range check.
		/// </summary>
		public unsafe int windowCount
		{
			get
			{
				nint value = (nint)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowCount));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowCount)) = value;
			}
		}

		/// <summary>
		/// A raw native handle stored as a pointer-sized integer; zero is returned as is, not
		/// mapped to null.
		/// </summary>
		public unsafe nint activeHwnd
		{
			get
			{
				nint value = (nint)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHwnd));
				return *(nint*)value;
			}
			set
			{
				*(nint*)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHwnd)) = value;
			}
		}

		public unsafe nint focusedHwnd
		{
			get
			{
				nint value = (nint)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusedHwnd));
				return *(nint*)value;
			}
			set
			{
				*(nint*)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusedHwnd)) = value;
			}
		}

		/// <summary>
		/// Points to another ThreadWindows object, so several of them can be linked one after
		/// another.
		/// </summary>
		public unsafe ThreadWindows previousThreadWindows
		{
			get
			{
				nint value = (nint)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousThreadWindows));
				nint value2 = *(nint*)value;
				// Zero maps to null, which ends a walk along that chain.
				return (value2 == 0) ? null : Il2CppObjectPool.Get<ThreadWindows>(value2);
			}
			set
			{
				nint value2 = this.Il2CppObjectBaseToPtrNotNull();
				// Stored through the write barrier, as with windows, because it is an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousThreadWindows)), value.Il2CppObjectBaseToPtr());
			}
		}

		public unsafe bool onlyWinForms
		{
			get
			{
				nint value = (nint)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyWinForms));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(nint)this.Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyWinForms)) = value;
			}
		}
	}
}
