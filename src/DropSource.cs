/*
 * Gives managed code a proxy for a native DropSource object whose peer reference sits in a native
 * field. That field is read and written at an offset the runtime reports. The static constructor
 * resolves the class, initializes it, and then looks up the field and method handles. The public
 * constructor allocates a native object and runs the native constructor with the peer. The pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class DropSource : Object
{
	private static readonly nint NativeFieldInfoPtr_peer;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISupportOleDropSource_0;

	private static readonly nint NativeMethodInfoPtr_OleQueryContinueDrag_Public_Virtual_Final_New_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OleGiveFeedback_Public_Virtual_Final_New_Int32_Int32_0;

	public unsafe ISupportOleDropSource peer
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at this object's address plus the field's offset. For
			// example, an offset of 16 reads the slot 16 bytes into the object. A zero pointer
			// means no peer and is returned as null. Any other pointer is resolved to a managed
			// wrapper through Il2CppObjectPool.
			nint num = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peer));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ISupportOleDropSource>(num);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain write, so the collector
			// records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38160, RefRangeEnd = 38162, XrefRangeStart = 38151, XrefRangeEnd = 38160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropSource(ISupportOleDropSource peer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropSource>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(peer);
		// The native constructor gets the peer pointer as its only argument. Any exception it
		// throws is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISupportOleDropSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DropSource()
	{
		Il2CppClassPointerStore<DropSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DropSource");
		// Runs the native class initializer before any field or method lookups are made against
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropSource>.NativeClassPtr);
		NativeFieldInfoPtr_peer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSource>.NativeClassPtr, "peer");
		NativeMethodInfoPtr__ctor_Public_Void_ISupportOleDropSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSource>.NativeClassPtr, 100665973);
		NativeMethodInfoPtr_OleQueryContinueDrag_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSource>.NativeClassPtr, 100665974);
		NativeMethodInfoPtr_OleGiveFeedback_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSource>.NativeClassPtr, 100665975);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public DropSource(nint pointer)
		: base(pointer)
	{
	}
}
