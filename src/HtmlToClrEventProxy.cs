/*
 * Exposes a native IL2CPP object to managed code as a class whose event-name string can be read
 * through the runtime. The static constructor resolves the class, field and getter handles once.
 * EventName calls the native getter, while eventName reads or writes the field directly at its
 * offset in the object's memory. Each access converts the string between its native and managed
 * forms.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms
{
	public class HtmlToClrEventProxy : Object
	{
		private static readonly nint NativeFieldInfoPtr_eventName;

		private static readonly nint NativeMethodInfoPtr_get_EventName_Public_get_String_0;

		public unsafe string EventName
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(HtmlToClrEventProxy.NativeMethodInfoPtr_get_EventName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns any native exception reported through exc into a managed throw before the
				// result pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		static HtmlToClrEventProxy()
		{
			Il2CppClassPointerStore<HtmlToClrEventProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HtmlToClrEventProxy");
			// The field and method lookups below use the class pointer stored on the line above,
			// so it must be set first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlToClrEventProxy>.NativeClassPtr);
			NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlToClrEventProxy>.NativeClassPtr, "eventName");
			NativeMethodInfoPtr_get_EventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlToClrEventProxy>.NativeClassPtr, 100666357);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer rather than creating a new one.
		/// </summary>
		public HtmlToClrEventProxy(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string eventName
		{
			get
			{
				// Reads the pointer-sized string reference stored at the object's address plus the
				// field offset.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HtmlToClrEventProxy.NativeFieldInfoPtr_eventName)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HtmlToClrEventProxy.NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
