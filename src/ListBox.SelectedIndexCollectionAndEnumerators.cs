/*
 * Gives managed code access to a list box's selected-index collection, its enumerator, and an
 * enumerator nested in an integer collection, all of which live as objects in the IL2CPP runtime.
 * Each static constructor first finds the native class under its outer class's native pointer and
 * initializes it. It then stores field and method handles in static fields. Field properties read
 * and write the native object's memory at the offset the runtime reports for each field. Method
 * wrappers pass arguments through il2cpp_runtime_invoke and rethrow any native exception. Returned
 * object pointers become managed proxies through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
namespace Il2CppSystem.Windows.Forms;

public partial class ListBox : ListControl
{
	public partial class IntegerCollection : Object
	{
		public partial class CustomTabOffsetsEnumerator : Object
		{
			/// <summary>
			/// Reads the enumerator's native "items" reference by adding the field's runtime offset
			/// to the object's base address and loading a pointer-sized value from there.
			/// </summary>
			public unsafe IntegerCollection items
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
					IntegerCollection result;
					// A zero slot is a native null reference, so the getter returns C# null
					// instead of asking the pool for a proxy.
					if (value != 0)
					{
						// The pool turns the raw pointer into a managed IntegerCollection proxy so
						// callers never handle the address themselves.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntegerCollection>(value);
						return result;
					}
					return null;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// The store goes through the runtime's write barrier rather than a plain
					// pointer write, so the garbage collector records the new reference. A raw
					// write could leave the referenced collection unseen by the collector.
					// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
					// assigning null writes zero and clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// The "current" field holds a plain int rather than an object reference, so both
			/// accessors read and write four bytes at the field offset directly, with no pool
			/// lookup and no write barrier.
			/// </summary>
			public unsafe int current
			{
				get
				{
					return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				}
				set
				{
					*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
				}
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored and the class initialized
			/// before any field or method lookup. Each later lookup uses that pointer, and every
			/// accessor above depends on the handles stored here.
			/// </summary>
			static CustomTabOffsetsEnumerator()
			{
				// The nested type is found by name inside the outer IntegerCollection class, so
				// this needs the outer class's native pointer to be resolved already.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomTabOffsetsEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegerCollection>.NativeClassPtr, "CustomTabOffsetsEnumerator");
				// Runs the native class initializer so its static state is ready before any
				// instance member is used through these handles.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomTabOffsetsEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomTabOffsetsEnumerator>.NativeClassPtr, "items");
				NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomTabOffsetsEnumerator>.NativeClassPtr, "current");
				// Methods are resolved by metadata token rather than by name, so each handle
				// points to one exact overload.
				NativeMethodInfoPtr__ctor_Public_Void_IntegerCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomTabOffsetsEnumerator>.NativeClassPtr, 100666860);
				NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomTabOffsetsEnumerator>.NativeClassPtr, 100666861);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomTabOffsetsEnumerator>.NativeClassPtr, 100666862);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomTabOffsetsEnumerator>.NativeClassPtr, 100666863);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. It does not allocate anything
			/// and does not run the native constructor.
			/// </summary>
			public CustomTabOffsetsEnumerator(nint pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Managed proxy for the list box's collection of selected indices. Count, SyncRoot, InnerArray
	/// and GetEnumerator each forward to the matching native method, and owner reads and writes the
	/// native back-reference field directly.
	/// </summary>
	public class SelectedIndexCollection : Object
	{
		/// <summary>
		/// Proxy for the enumerator over a SelectedIndexCollection. It exposes the native "items"
		/// and "current" fields and forwards the IEnumerator members to the native methods.
		/// </summary>
		public class SelectedIndexEnumerator : Object
		{
			/// <summary>
			/// These handles stay zero until the static constructor below fills them. Every member
			/// in this class reads them, so the static constructor must run before any member is
			/// used.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_items;

			private static readonly nint NativeFieldInfoPtr_current;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SelectedIndexCollection_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Works like the other reference field accessors in this document: the offset is
			/// looked up at run time, a zero pointer gives null, and writes go through the GC write
			/// barrier.
			/// </summary>
			public unsafe SelectedIndexCollection items
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
					SelectedIndexCollection result;
					if (value != 0)
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelectedIndexCollection>(value);
						return result;
					}
					return null;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Raw four-byte access to the native int field. Writing it changes the native
			/// enumerator's state directly, without calling any of its methods.
			/// </summary>
			public unsafe int current
			{
				get
				{
					return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				}
				set
				{
					*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
				}
			}

			/// <summary>
			/// Construction happens in two steps. The chained this(pointer) call allocates an
			/// uninitialized native object with il2cpp_object_new and binds this proxy to it. The
			/// body then runs the native constructor on that same object with the given collection.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47066, RefRangeEnd = 47069, XrefRangeStart = 47066, XrefRangeEnd = 47069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SelectedIndexEnumerator(SelectedIndexCollection items)
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexEnumerator>.NativeClassPtr))
			{
				// Receives the address of any exception the native constructor throws; it stays
				// zero on success.
				nint obj = default(nint);
				// A one-slot argument array on the stack. A reference argument is passed as its
				// object pointer, so a null collection is passed as zero.
				void** parameters = stackalloc void*[1];
				*parameters = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)items);
				nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SelectedIndexCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out obj);
				// Turns a non-zero native exception pointer into a managed exception, so a failed
				// native constructor throws here instead of returning a half-built proxy.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// MoveNext takes no arguments, so a null argument array is passed. The native bool
			/// comes back boxed and must be unboxed.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47173, XrefRangeEnd = 47177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe bool System_Collections_IEnumerator_MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint value = default(nint);
				void** parameters = null;
				nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_object_unbox returns the address of the boxed payload, and its first byte
				// is treated as the bool. For example, a payload byte of 1 gives true and 0 gives
				// false.
				return *(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2) != 0;
			}

			/// <summary>
			/// Reset returns nothing useful, so the invoke result is ignored and only the exception
			/// pointer is checked.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint value = default(nint);
				void** parameters = null;
				nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Returns the native Current value as a generic Object proxy. Callers need to cast or
			/// unbox it to get the index.
			/// </summary>
			public virtual unsafe Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47177, XrefRangeEnd = 47183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint value = default(nint);
					void** parameters = null;
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out value);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
					nint intPtr2 = intPtr;
					Object result;
					// A zero result means the native getter returned null, and the wrapper passes
					// that on as C# null.
					if (intPtr != 0)
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
						return result;
					}
					return null;
				}
			}

			/// <summary>
			/// Same setup order as the other static constructors, but this nested type is found
			/// under SelectedIndexCollection's native class. That class's pointer must therefore be
			/// available first.
			/// </summary>
			static SelectedIndexEnumerator()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr, "SelectedIndexEnumerator");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexEnumerator>.NativeClassPtr, "items");
				NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexEnumerator>.NativeClassPtr, "current");
				NativeMethodInfoPtr__ctor_Public_Void_SelectedIndexCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexEnumerator>.NativeClassPtr, 100666870);
				NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexEnumerator>.NativeClassPtr, 100666871);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexEnumerator>.NativeClassPtr, 100666872);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexEnumerator>.NativeClassPtr, 100666873);
			}

			/// <summary>
			/// Binds a proxy to an existing native enumerator without running its native
			/// constructor.
			/// </summary>
			public SelectedIndexEnumerator(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle for the native "owner" field, resolved by name in the static constructor and read
		/// by the owner property's offset lookup.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_InnerArray_Private_get_ItemArray_0;

		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Calls the native Count getter with no arguments and rethrows any native exception.
		/// </summary>
		public virtual unsafe int Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47183, XrefRangeEnd = 47186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint value = default(nint);
				void** parameters = null;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// Count comes back as a boxed int, so the result is read as four bytes at the
				// unboxed payload address.
				return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native SyncRoot getter and maps its pointer to an Object proxy, or to
		/// null when the pointer is zero.
		/// </summary>
		public virtual unsafe Object System_Collections_ICollection_SyncRoot
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1062)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9041, RefRangeEnd = 10103, XrefRangeStart = 9041, XrefRangeEnd = 10103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint value = default(nint);
				void** parameters = null;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				nint intPtr2 = intPtr;
				Object result;
				if (intPtr != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Calls the native private InnerArray getter and wraps the returned native array object as
		/// an ItemArray proxy, or returns null for a zero pointer.
		/// </summary>
		public unsafe ItemArray InnerArray
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47203, RefRangeEnd = 47205, XrefRangeStart = 47197, XrefRangeEnd = 47203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint value = default(nint);
				void** parameters = null;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerArray_Private_get_ItemArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				nint intPtr2 = intPtr;
				ItemArray result;
				if (intPtr != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemArray>(intPtr2);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Finds this nested class by name under ListBox's native class pointer. It then
		/// initializes the class and resolves the owner field and each method handle in order,
		/// because the instance members need them first.
		/// </summary>
		static SelectedIndexCollection()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListBox>.NativeClassPtr, "SelectedIndexCollection");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr);
			// The owner field is located by name, while every method is found by metadata token.
			NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr, "owner");
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr, 100666864);
			NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr, 100666865);
			NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr, 100666866);
			NativeMethodInfoPtr_get_InnerArray_Private_get_ItemArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr, 100666867);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr, 100666868);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectedIndexCollection>.NativeClassPtr, 100666869);
		}

		public SelectedIndexCollection(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the collection's native back-reference to its list box through the
		/// field offset. It does not call any native method.
		/// </summary>
		public unsafe ListBox owner
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				ListBox result;
				if (value != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ListBox>(value);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// As with the other reference fields, the GC write barrier keeps the collector
				// aware of the stored ListBox, and a null value writes zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns the collection's native enumerator. The pool wraps it as an IEnumerator
		/// interface proxy, so callers can step through it with MoveNext and Current.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47212, XrefRangeEnd = 47217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint value = default(nint);
			void** parameters = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer from the native call means there is no enumerator, and the method
			// returns C# null instead of a proxy.
			if (intPtr != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				return result;
			}
			return null;
		}
	}
}
