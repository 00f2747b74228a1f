/*
 * Binds to a native shim class nested in HtmlDocument and forwards its members into the IL2CPP
 * runtime. The static constructor resolves the nested class, runs its native class initialisation,
 * and stores handles for one field and two methods, and every member depends on those handles
 * being set first. Method calls pack their arguments into a pointer array, invoke through the
 * runtime, and rethrow any native exception as a managed one. The reference field is read and
 * written directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public sealed partial class HtmlDocument
{
	public class HtmlDocumentShim : HtmlShim
	{
		private static readonly IntPtr NativeFieldInfoPtr_htmlDocument;

		private static readonly IntPtr NativeMethodInfoPtr_get_NativeHtmlDocument2_Public_get_IHTMLDocument2_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachEventHandler_Public_Virtual_Void_String_EventHandler_0;

		public unsafe UnsafeNativeMethods.IHTMLDocument2 NativeHtmlDocument2
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only rejects a wrapper that has no native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHtmlDocument2_Public_get_IHTMLDocument2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IHTMLDocument2>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43623, XrefRangeEnd = 43631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DetachEventHandler(string eventName, EventHandler eventHandler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots in parameter order: the event name converted to a native string, then the
			// handler's pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
			// The method is first looked up on the object's runtime class, so an override in a
			// native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetachEventHandler_Public_Virtual_Void_String_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static HtmlDocumentShim()
		{
			Il2CppClassPointerStore<HtmlDocument.HtmlDocumentShim>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr, "HtmlDocumentShim");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlDocument.HtmlDocumentShim>.NativeClassPtr);
			NativeFieldInfoPtr_htmlDocument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlDocument.HtmlDocumentShim>.NativeClassPtr, "htmlDocument");
			NativeMethodInfoPtr_get_NativeHtmlDocument2_Public_get_IHTMLDocument2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlDocument.HtmlDocumentShim>.NativeClassPtr, 100666350);
			NativeMethodInfoPtr_DetachEventHandler_Public_Virtual_Void_String_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlDocument.HtmlDocumentShim>.NativeClassPtr, 100666351);
		}

		public HtmlDocumentShim(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe HtmlDocument htmlDocument
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlDocument);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HtmlDocument>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the collector sees the new reference; a null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlDocument), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
