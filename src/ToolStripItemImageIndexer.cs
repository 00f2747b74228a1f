/*
 * Wraps a native IL2CPP object of the ToolStripItemImageIndexer class, so managed code can
 * construct one, read or set its ImageList through the runtime, and read or write its item field
 * directly in native memory. The static constructor resolves the native class, field and method
 * handles, and every other member depends on them. Calls put their arguments in a stack array of
 * pointers, run through il2cpp_runtime_invoke, and rethrow any native exception. Returned object
 * pointers become managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms
{
	public class ToolStripItemImageIndexer : ImageList.Indexer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73957, XrefRangeEnd = 73959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToolStripItemImageIndexer(ToolStripItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripItemImageIndexer>.NativeClassPtr))
		{
			IntPtr exc;
			// The one-slot array holds the item pointer as the only argument; item goes through
			// the plain conversion, not the NotNull one used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ToolStripItemImageIndexer.NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native constructor threw, exc is set and is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override ImageList ImageList
		{
			[CallerCount(0)]
			get
			{
				// The result is thrown away, so this line only checks that the wrapper has a
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr2 = (IntPtr*)((void*)null);
				// The method is looked up on the object's runtime class, so an override in a
				// derived native class is the one that runs.
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripItemImageIndexer.NativeMethodInfoPtr_get_ImageList_Public_Virtual_get_ImageList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = ptr3;
				ImageList result;
				if (ptr3 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ImageList>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}

			[CallerCount(5341)]
			[CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripItemImageIndexer.NativeMethodInfoPtr_set_ImageList_Public_Virtual_set_Void_ImageList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// The class pointer must be stored before the field and method lookups below, because they
		/// all read it.
		/// </summary>
		static ToolStripItemImageIndexer()
		{
			Il2CppClassPointerStore<ToolStripItemImageIndexer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemImageIndexer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripItemImageIndexer>.NativeClassPtr);
			ToolStripItemImageIndexer.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemImageIndexer>.NativeClassPtr, "item");
			ToolStripItemImageIndexer.NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemImageIndexer>.NativeClassPtr, 100669139);
			ToolStripItemImageIndexer.NativeMethodInfoPtr_get_ImageList_Public_Virtual_get_ImageList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemImageIndexer>.NativeClassPtr, 100669140);
			ToolStripItemImageIndexer.NativeMethodInfoPtr_set_ImageList_Public_Virtual_set_Void_ImageList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemImageIndexer>.NativeClassPtr, 100669141);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor.
		/// </summary>
		public ToolStripItemImageIndexer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ToolStripItem item
		{
			get
			{
				// Finds the field's address as the object's base address plus the field offset,
				// then reads the stored object pointer from it.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolStripItemImageIndexer.NativeFieldInfoPtr_item));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				ToolStripItem result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ToolStripItem>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than a plain memory
				// write, so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ToolStripItemImageIndexer.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImageList_Public_Virtual_get_ImageList_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImageList_Public_Virtual_set_Void_ImageList_0;
	}
}
