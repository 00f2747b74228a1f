/*
 * Gives managed code access to a native Windows Forms DataObject and its nested FormatEnumerator,
 * OleConverter and DataStore classes, each through an Il2CppInterop wrapper whose data stays in
 * the native object. Each class has a static constructor that resolves the native class pointer,
 * looks up field handles by exact name and method handles by metadata token, and stores them in
 * static readonly fields. Properties turn a field handle into a byte offset from the object's
 * native address and read or write there. Reference stores use the GC write barrier. Methods pack
 * their arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and unbox or wrap the result. Nested classes are resolved through their outer class pointer, so
 * DataObject's class must be resolved before the nested ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;
using Il2CppSystem.Runtime.InteropServices.ComTypes;
namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

/// <summary>
/// Wrapper for the native DataObject class. Every property and method reads or calls into the
/// native object behind this wrapper's pointer. The handles it uses are the static fields below,
/// and the static constructor fills them before any member runs.
/// </summary>
public class DataObject : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native enumerator class nested in DataObject. It exposes the fields parent,
	/// formats and current, three constructors, and a Reset call. Its class pointer is resolved
	/// inside DataObject's class, not from an assembly name.
	/// </summary>
	public class FormatEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field named "parent". It is set once in the static constructor.
		/// Each access passes it to il2cpp_field_get_offset to find where the field lives inside a
		/// particular object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		/// <summary>
		/// Handle to the native "formats" field, used the same way as the parent handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_formats;

		/// <summary>
		/// Handle to the native "current" field. The field holds an int, so it is accessed directly
		/// without the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_current;

		/// <summary>
		/// Handles for the constructors and methods are resolved by metadata token, not by name.
		/// This is how the three constructor overloads that share one native name each get their
		/// own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDataObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDataObject_Il2CppStructArray_1_FORMATETC_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDataObject_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Virtual_Final_New_Int32_Int32_Il2CppStructArray_1_FORMATETC_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Void_byref_IEnumFORMATETC_0;

		/// <summary>
		/// Gives direct access to the native parent reference. A read reflects whatever native code
		/// last stored there, and a write takes effect in the native object at once.
		/// </summary>
		public unsafe IDataObject parent
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset the
				// runtime reports for this field. For example, an object at address A with an
				// offset of 16 has this field at A+16. The offset is queried again on every access
				// rather than cached in the wrapper.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				// The slot holds a raw native reference. A value of zero means the native field is
				// null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference is returned as a managed null, so callers never receive a
				// wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper of
				// the requested interface type.
				return Il2CppObjectPool.Get<IDataObject>(intPtr2);
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull gives this wrapper's native address. The write
				// below needs it twice: once as the owning object for the barrier and once as the
				// base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
				// learns of the new reference. A plain pointer write would not notify it. A null
				// value becomes a zero pointer via Il2CppObjectBaseToPtr, which clears the field.
				// The offset is cast through uint, which gives the same address as the getter for
				// any non-negative offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native ArrayList field, accessed like parent: the offset gives the slot, a zero slot
		/// reads as null, otherwise the pointer is wrapped. Assignments go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ArrayList formats
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formats));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// current is a plain 32-bit integer inside the native object. Both accessors dereference
		/// the computed field address directly. No write barrier is needed because no object
		/// reference is stored.
		/// </summary>
		public unsafe int current
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
			}
		}

		/// <summary>
		/// First allocates an empty native FormatEnumerator with il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor. Then it runs the native constructor that
		/// takes only the parent. Until that call returns, the native fields hold the zeroed values
		/// of a fresh allocation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36399, XrefRangeEnd = 36405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe FormatEnumerator(IDataObject parent)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
			// the native call completes without throwing.
			IntPtr intPtr = default(IntPtr);
			// Argument block for the native call, with one slot per parameter in declaration
			// order. Each slot holds a native pointer, and the stack allocation lives only for
			// this call.
			void** intPtr2 = stackalloc void*[1];
			// A null parent becomes a zero pointer here, so the native constructor receives null
			// and no managed exception is raised at this point.
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
			// Constructors are not virtual, so the handle is invoked directly on this object's
			// native pointer with no override lookup.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDataObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			// If the native constructor threw, its exception is raised here as a managed
			// exception, and the managed construction fails with it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload taking a FORMATETC struct array. The array is passed as its native array
		/// object, so the native constructor sees the caller's elements without conversion. The
		/// slot order must stay parent first, formats second, matching the native parameter order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 36419, RefRangeEnd = 36420, XrefRangeStart = 36405, XrefRangeEnd = 36419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe FormatEnumerator(IDataObject parent, Il2CppStructArray<FORMATETC> formats)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[2];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
			intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)formats);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDataObject_Il2CppStructArray_1_FORMATETC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload taking a string array, otherwise the same sequence as the FORMATETC one. A null
		/// formats array reaches the native constructor as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 36471, RefRangeEnd = 36473, XrefRangeStart = 36420, XrefRangeEnd = 36471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe FormatEnumerator(IDataObject parent, Il2CppStringArray formats)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[2];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
			intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)formats);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDataObject_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Declared virtual in this wrapper, but it invokes its handle directly. There is no lookup
		/// of an override on the object's runtime class, unlike the SetData and GetData wrappers
		/// elsewhere in this file.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int Reset()
		{
			// The native pointer is fetched once and used as the target of the call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The native Reset takes no parameters, so null is passed in place of an argument
			// block.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Int32_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The int result comes back boxed. il2cpp_object_unbox returns the address of the
			// value inside the box, and that address is read as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs once before the first use of this wrapper type and fills the class pointer and all
		/// ten handles declared above. Field names are matched as exact strings and methods by
		/// token. A native field renamed away from "parent", "formats" or "current" would leave the
		/// matching property without a valid handle.
		/// </summary>
		static FormatEnumerator()
		{
			// The nested class is found by name inside DataObject's class. This needs
			// Il2CppClassPointerStore<DataObject>.NativeClassPtr to be resolved before this line
			// runs.
			Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "FormatEnumerator");
			// Runs the native class's own static initialisation so its static data is ready before
			// any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_formats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, "formats");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, "current");
			// The three constructor overloads are told apart only by these tokens. Swapping two
			// tokens would send each wrapper constructor's argument block to the wrong native
			// overload.
			NativeMethodInfoPtr__ctor_Public_Void_IDataObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, 100665867);
			NativeMethodInfoPtr__ctor_Public_Void_IDataObject_Il2CppStructArray_1_FORMATETC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, 100665868);
			NativeMethodInfoPtr__ctor_Public_Void_IDataObject_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, 100665869);
			NativeMethodInfoPtr_Next_Public_Virtual_Final_New_Int32_Int32_Il2CppStructArray_1_FORMATETC_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, 100665870);
			NativeMethodInfoPtr_Skip_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, 100665871);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, 100665872);
			NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Void_byref_IEnumFORMATETC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatEnumerator>.NativeClassPtr, 100665873);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here after allocating a fresh object, and the base class stores the
		/// pointer.
		/// </summary>
		public FormatEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native OleConverter class nested in DataObject. It holds a native COM data
	/// object in innerData and exposes data read, write and query calls. SetData,
	/// GetDataPresent(Type), GetDataPresent(string) and GetFormats resolve overrides first.
	/// GetDataFromOleIStream, GetDataFromOleOther and GetDataPresentInner call their handles
	/// directly.
	/// </summary>
	public class OleConverter : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for a SerializationBinder subclass nested in OleConverter. Its three fields are
		/// static, so their values live in the native class's static storage and are shared by all
		/// instances.
		/// </summary>
		public class RestrictiveBinder : Il2CppSystem.Runtime.Serialization.SerializationBinder
		{
			/// <summary>
			/// Handles to the three static fields, looked up by exact name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_allowedTypeName;

			private static readonly IntPtr NativeFieldInfoPtr_s_allowedAssemblyName;

			private static readonly IntPtr NativeFieldInfoPtr_s_allowedToken;

			private static readonly IntPtr NativeMethodInfoPtr_BindToType_Public_Virtual_Type_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Static string field: the getter copies the native string pointer out of static
			/// storage and converts it to a managed string; the setter converts the other way.
			/// </summary>
			public unsafe static string s_allowedTypeName
			{
				get
				{
					// Pointer-sized buffer that receives the field's value, which is a native
					// string reference.
					IntPtr obj = default(IntPtr);
					// il2cpp_field_static_get_value writes the field's current value into obj
					// through the address passed.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_allowedTypeName, (void*)(&obj));
					return IL2CPP.Il2CppStringToManaged(obj);
				}
				set
				{
					// The managed value is first turned into a native string by
					// ManagedStringToIl2Cpp, and that pointer is handed to the static field store.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_allowedTypeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Second static string field, read and written by the same conversion steps as
			/// s_allowedTypeName.
			/// </summary>
			public unsafe static string s_allowedAssemblyName
			{
				get
				{
					IntPtr obj = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_allowedAssemblyName, (void*)(&obj));
					return IL2CPP.Il2CppStringToManaged(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_allowedAssemblyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Static byte array: the getter reads the native array pointer from static storage and
			/// wraps it as an Il2CppStructArray&lt;byte&gt; over the native elements.
			/// </summary>
			public unsafe static Il2CppStructArray<byte> s_allowedToken
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_allowedToken, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero pointer, meaning the static field is unset, is returned as null
					// instead of an empty array.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				set
				{
					// Stores the wrapped array's native pointer. Assigning null stores a zero
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_allowedToken, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Overrides SerializationBinder.BindToType on the managed side. It forwards to the
			/// native BindToType, resolved against this object's actual native class, and wraps the
			/// returned Type.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36487, XrefRangeEnd = 36512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe override Type BindToType(string assemblyName, string typeName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[2];
				// Both names become native strings. The assembly name goes in slot 0 and the type
				// name in slot 1, in the order the native signature declares them.
				intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
				intPtr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(typeName);
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// runtime class, so a native subclass override is the one invoked.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToType_Public_Virtual_Type_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
				// A native exception thrown during binding surfaces here as a managed exception
				// before any result is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A native null Type maps to a managed null. A non-zero result is wrapped as Type
				// through the object pool.
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Type>(intPtr4);
			}

			/// <summary>
			/// Parameterless constructor: allocate the native object, bind the wrapper, then run
			/// the native constructor with no argument block.
			/// </summary>
			[CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35606, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(99)]
			public unsafe RestrictiveBinder()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestrictiveBinder>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolved inside OleConverter's class, so the chain DataObject, then OleConverter,
			/// then RestrictiveBinder must resolve in that order. It also fills the two method
			/// handles.
			/// </summary>
			static RestrictiveBinder()
			{
				Il2CppClassPointerStore<RestrictiveBinder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, "RestrictiveBinder");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestrictiveBinder>.NativeClassPtr);
				NativeFieldInfoPtr_s_allowedTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestrictiveBinder>.NativeClassPtr, "s_allowedTypeName");
				NativeFieldInfoPtr_s_allowedAssemblyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestrictiveBinder>.NativeClassPtr, "s_allowedAssemblyName");
				NativeFieldInfoPtr_s_allowedToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestrictiveBinder>.NativeClassPtr, "s_allowedToken");
				NativeMethodInfoPtr_BindToType_Public_Virtual_Type_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestrictiveBinder>.NativeClassPtr, 100665900);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestrictiveBinder>.NativeClassPtr, 100665901);
			}

			/// <summary>
			/// Binds the wrapper to an existing native binder without constructing anything.
			/// </summary>
			public RestrictiveBinder(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for a native exception type nested in OleConverter. The only method handle it
		/// resolves is the parameterless constructor.
		/// </summary>
		public class RestrictedTypeDeserializationException : Exception
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Builds a native exception object and runs its constructor. The object is only
			/// created here, not thrown.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36512, XrefRangeEnd = 36516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe RestrictedTypeDeserializationException()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestrictedTypeDeserializationException>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RestrictedTypeDeserializationException()
			{
				// Nested lookup by name through OleConverter's class pointer, which must already
				// be set.
				Il2CppClassPointerStore<RestrictedTypeDeserializationException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, "RestrictedTypeDeserializationException");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestrictedTypeDeserializationException>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestrictedTypeDeserializationException>.NativeClassPtr, 100665902);
			}

			/// <summary>
			/// Wraps an existing native exception object by pointer.
			/// </summary>
			public RestrictedTypeDeserializationException(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle to OleConverter's own innerData field. It is separate from DataObject's innerData
		/// handle because each class resolves the field in its own class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_innerData;

		/// <summary>
		/// Method handles for OleConverter, resolved by token. Private native helpers such as the
		/// stream and handle readers are resolved here along with the public methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDataObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OleDataObject_Public_get_IDataObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataFromOleIStream_Private_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataFromHGLOBLAL_Private_Object_String_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataFromOleHGLOBAL_Private_Object_String_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataFromOleOther_Private_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataFromBoundOleDataObject_Private_Object_String_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadByteStreamFromHandle_Private_Stream_IntPtr_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObjectFromHandle_Private_Object_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObjectFromHandleDeserializer_Private_Static_Object_Stream_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFileListFromHandle_Private_Il2CppStringArray_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadStringFromHandle_Private_String_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadHtmlFromHandle_Private_String_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_New_Object_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Type_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryGetDataUnsafe_Private_Int32_byref_FORMATETC_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataPresentInner_Private_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_0;

		/// <summary>
		/// Field of type ComTypes IDataObject. It is read and written at its runtime offset like
		/// the other reference fields, with writes going through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.InteropServices.ComTypes.IDataObject innerData
		{
			get
			{
				// The handle is named with its full class path. This makes it explicitly
				// OleConverter's field handle, not the outer DataObject's one of the same name.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DataObject.OleConverter.NativeFieldInfoPtr_innerData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero field reads as null.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Runtime.InteropServices.ComTypes.IDataObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector informed of the new COM data
				// reference. Null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(DataObject.OleConverter.NativeFieldInfoPtr_innerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only property that calls the native getter instead of reading innerData directly,
		/// so any logic in the native getter runs. The result is wrapped, or null when the getter
		/// returns null.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.InteropServices.ComTypes.IDataObject OleDataObject
		{
			[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter handle is invoked directly, with no argument block and no virtual
				// lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OleDataObject_Public_get_IDataObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Runtime.InteropServices.ComTypes.IDataObject>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps a ComTypes data object: allocate, bind, then call the native constructor with
		/// data's native pointer. A null data becomes a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 36518, RefRangeEnd = 36600, XrefRangeStart = 36516, XrefRangeEnd = 36518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(82)]
		public unsafe OleConverter(Il2CppSystem.Runtime.InteropServices.ComTypes.IDataObject data)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OleConverter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDataObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts the format name to a native string, calls the native method directly on this
		/// object, rethrows any native exception, and wraps the returned object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 36648, RefRangeEnd = 36649, XrefRangeStart = 36600, XrefRangeEnd = 36648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Il2CppSystem.Object GetDataFromOleIStream(string format)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataFromOleIStream_Private_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A null native result becomes a managed null.
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
		}

		/// <summary>
		/// Same argument, call and result steps as GetDataFromOleIStream, using its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 36844, RefRangeEnd = 36845, XrefRangeStart = 36828, XrefRangeEnd = 36844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Il2CppSystem.Object GetDataFromOleOther(string format)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataFromOleOther_Private_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
		}

		/// <summary>
		/// Resolves the override for this object's runtime class before calling. Format travels as
		/// a native string and data as a native pointer, or zero when null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetData(string format, Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[2];
			intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
			intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			// The virtual lookup is done on every call, not cached, so the target can differ
			// between objects of different native subclasses.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload that takes a Type as the format key. The Type wrapper is passed as its native
		/// pointer in slot 0, and the data goes in slot 1.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37014, XrefRangeEnd = 37015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void SetData(Type format, Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[2];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)format);
			intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Type_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument overload. Only the data pointer is passed, and choosing a format is left
		/// to the native implementation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37015, XrefRangeEnd = 37024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void SetData(Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native override whether data for the given Type is available. The bool result
		/// comes back boxed and is read through the unboxed address.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37028, XrefRangeEnd = 37029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual bool GetDataPresent(Type format)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)format);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed value as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Private native helper called directly without virtual lookup. It takes the format as a
		/// native string and returns an unboxed bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 37043, RefRangeEnd = 37045, XrefRangeStart = 37029, XrefRangeEnd = 37043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe bool GetDataPresentInner(string format)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataPresentInner_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// String-keyed presence check, resolved through the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool GetDataPresent(string format)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Takes no arguments and returns the native string array wrapped as Il2CppStringArray, or
		/// null when the native method returns null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppStringArray GetFormats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
		}

		/// <summary>
		/// Sets OleConverter's class pointer through DataObject, runs class initialisation, then
		/// resolves the innerData field and each method handle by token.
		/// </summary>
		static OleConverter()
		{
			// Needs DataObject's class pointer to already be set, because the nested type is
			// looked up inside it.
			Il2CppClassPointerStore<OleConverter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "OleConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OleConverter>.NativeClassPtr);
			// Field lookup by the exact native name "innerData".
			NativeFieldInfoPtr_innerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, "innerData");
			NativeMethodInfoPtr__ctor_Public_Void_IDataObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665874);
			NativeMethodInfoPtr_get_OleDataObject_Public_get_IDataObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665875);
			NativeMethodInfoPtr_GetDataFromOleIStream_Private_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665876);
			NativeMethodInfoPtr_GetDataFromHGLOBLAL_Private_Object_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665877);
			NativeMethodInfoPtr_GetDataFromOleHGLOBAL_Private_Object_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665878);
			NativeMethodInfoPtr_GetDataFromOleOther_Private_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665879);
			NativeMethodInfoPtr_GetDataFromBoundOleDataObject_Private_Object_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665880);
			NativeMethodInfoPtr_ReadByteStreamFromHandle_Private_Stream_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665881);
			NativeMethodInfoPtr_ReadObjectFromHandle_Private_Object_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665882);
			NativeMethodInfoPtr_ReadObjectFromHandleDeserializer_Private_Static_Object_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665883);
			NativeMethodInfoPtr_ReadFileListFromHandle_Private_Il2CppStringArray_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665884);
			NativeMethodInfoPtr_ReadStringFromHandle_Private_String_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665885);
			NativeMethodInfoPtr_ReadHtmlFromHandle_Private_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665886);
			NativeMethodInfoPtr_GetData_Public_Virtual_New_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665887);
			NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665888);
			NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665889);
			NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665890);
			NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665891);
			NativeMethodInfoPtr_QueryGetDataUnsafe_Private_Int32_byref_FORMATETC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665892);
			NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665893);
			NativeMethodInfoPtr_GetDataPresentInner_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665894);
			NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665895);
			NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665896);
			NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665897);
			NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleConverter>.NativeClassPtr, 100665898);
		}

		/// <summary>
		/// Wraps an existing native OleConverter without running a native constructor.
		/// </summary>
		public OleConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native DataStore nested in DataObject. It keeps a native Hashtable in data.
	/// Its SetData, GetDataPresent and GetFormats wrappers all resolve the override for the
	/// object's runtime class before invoking.
	/// </summary>
	public class DataStore : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for an entry type nested in DataStore, with a data object field and an
		/// autoConvert flag. Both are read and written directly in the native object.
		/// </summary>
		public class DataStoreEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the entry's two fields, set by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeFieldInfoPtr_autoConvert;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Boolean_0;

			/// <summary>
			/// Reference field accessed at its runtime offset. A zero slot reads as null, and
			/// writes use the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object data
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The flag is stored as one byte in the native object.
			/// </summary>
			public unsafe bool autoConvert
			{
				get
				{
					// Any nonzero byte reads as true, so a byte of 2 written by native code still
					// yields true.
					return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoConvert)) != 0;
				}
				// Writes exactly 1 for true and 0 for false. No barrier is needed for a value
				// byte.
				set
				{
					*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoConvert)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Resolved inside DataStore's class, so DataObject, then DataStore, then
			/// DataStoreEntry must resolve in that order. It also sets the constructor handle by
			/// token.
			/// </summary>
			static DataStoreEntry()
			{
				Il2CppClassPointerStore<DataStoreEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataStore>.NativeClassPtr, "DataStoreEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStoreEntry>.NativeClassPtr);
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStoreEntry>.NativeClassPtr, "data");
				NativeFieldInfoPtr_autoConvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStoreEntry>.NativeClassPtr, "autoConvert");
				NativeMethodInfoPtr__ctor_Public_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStoreEntry>.NativeClassPtr, 100665914);
			}

			/// <summary>
			/// The only constructor this wrapper offers: it binds to an existing native entry by
			/// pointer.
			/// </summary>
			public DataStoreEntry(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle to DataStore's "data" field, separate from DataStoreEntry's field of the same
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// DataStore method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_New_Object_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Type_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_0;

		/// <summary>
		/// Native Hashtable field, read at its offset with zero mapped to null and written through
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Hashtable data
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native DataStore, binds the wrapper, then runs the parameterless native
		/// constructor. A native exception is raised as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 37122, RefRangeEnd = 37124, XrefRangeStart = 37111, XrefRangeEnd = 37122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe DataStore()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataStore>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores data under a string format by calling the native override for this object's
		/// class. Format becomes a native string and data a native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetData(string format, Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[2];
			intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
			intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Type-keyed store. The Type and data wrappers are passed as native pointers, and nulls
		/// become zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void SetData(Type format, Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[2];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)format);
			intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Type_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument store. Only the data pointer is passed to the native override.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37161, XrefRangeEnd = 37173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void SetData(Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Type-keyed presence query. The boxed bool result is unboxed and read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual bool GetDataPresent(Type format)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)format);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// String-keyed presence query through virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool GetDataPresent(string format)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the formats the native store reports, wrapped as a string array, or null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppStringArray GetFormats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
		}

		/// <summary>
		/// Sets DataStore's class pointer through DataObject, initialises the class, and resolves
		/// its field and method handles.
		/// </summary>
		static DataStore()
		{
			// Nested lookup under DataObject, whose class pointer must already be set.
			Il2CppClassPointerStore<DataStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "DataStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStore>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStore>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665903);
			NativeMethodInfoPtr_GetData_Public_Virtual_New_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665904);
			NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665905);
			NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665906);
			NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665907);
			NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665908);
			NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665909);
			NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665910);
			NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665911);
			NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665912);
			NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100665913);
		}

		/// <summary>
		/// Wraps an existing native DataStore by pointer.
		/// </summary>
		public DataStore(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the static string field "CF_DEPRECATED_FILENAME".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CF_DEPRECATED_FILENAME;

	/// <summary>
	/// Handle to the static string field "CF_DEPRECATED_FILENAMEW".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CF_DEPRECATED_FILENAMEW;

	/// <summary>
	/// Handle to the static TYMED array field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ALLOWED_TYMEDS;

	private static readonly IntPtr NativeFieldInfoPtr_innerData;

	/// <summary>
	/// Handle to the storage the C# compiler gives the auto-property RestrictedFormats, under the
	/// name "&lt;RestrictedFormats&gt;k__BackingField".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RestrictedFormats_k__BackingField;

	/// <summary>
	/// Handle to the static byte array field "serializedObjectID".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serializedObjectID;

	/// <summary>
	/// DataObject method handles, resolved by token. They include explicit COM interface
	/// implementations and private save helpers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RestrictedFormats_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDataObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompatibleBitmap_Private_IntPtr_Bitmap_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_New_Object_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_New_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDistinctStrings_Private_Static_Il2CppStringArray_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMappedFormats_Private_Static_Il2CppStringArray_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTymedUseable_Private_Boolean_TYMED_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataIntoOleStructs_Private_Void_byref_FORMATETC_byref_STGMEDIUM_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_DAdvise_Private_Virtual_Final_New_Int32_byref_FORMATETC_ADVF_IAdviseSink_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_DUnadvise_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_EnumDAdvise_Private_Virtual_Final_New_Int32_byref_IEnumSTATDATA_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_EnumFormatEtc_Private_Virtual_Final_New_IEnumFORMATETC_DATADIR_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_GetCanonicalFormatEtc_Private_Virtual_Final_New_Int32_byref_FORMATETC_byref_FORMATETC_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_GetData_Private_Virtual_Final_New_Void_byref_FORMATETC_byref_STGMEDIUM_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_GetDataHere_Private_Virtual_Final_New_Void_byref_FORMATETC_byref_STGMEDIUM_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_QueryGetData_Private_Virtual_Final_New_Int32_byref_FORMATETC_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_SetData_Private_Virtual_Final_New_Void_byref_FORMATETC_byref_STGMEDIUM_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveDataToHandle_Private_Int32_Object_String_byref_STGMEDIUM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveObjectToHandle_Private_Int32_byref_IntPtr_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveObjectToHandleSerializer_Private_Static_Void_Stream_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveStreamToHandle_Private_Int32_byref_IntPtr_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveFileListToHandle_Private_Int32_IntPtr_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveStringToHandle_Private_Int32_IntPtr_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveHtmlToHandle_Private_Int32_IntPtr_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Object_0;

	/// <summary>
	/// Static string read from the class's static storage and converted to managed. The setter
	/// converts a managed string to a native one before storing it.
	/// </summary>
	public unsafe static string CF_DEPRECATED_FILENAME
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CF_DEPRECATED_FILENAME, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CF_DEPRECATED_FILENAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string conversion as CF_DEPRECATED_FILENAME, for the other field.
	/// </summary>
	public unsafe static string CF_DEPRECATED_FILENAMEW
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CF_DEPRECATED_FILENAMEW, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CF_DEPRECATED_FILENAMEW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static array of TYMED enum values, wrapped as a struct array over the native elements. A
	/// zero pointer reads as null.
	/// </summary>
	public unsafe static Il2CppStructArray<Il2CppSystem.Runtime.InteropServices.ComTypes.TYMED> ALLOWED_TYMEDS
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALLOWED_TYMEDS, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Runtime.InteropServices.ComTypes.TYMED>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ALLOWED_TYMEDS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DataObject's own innerData reference field. It is accessed at its runtime offset, with
	/// writes going through the GC write barrier.
	/// </summary>
	public unsafe IDataObject innerData
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IDataObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the compiler-named storage of RestrictedFormats directly as one byte. Unlike
	/// RestrictedFormats below, this bypasses the native getter.
	/// </summary>
	public unsafe bool _RestrictedFormats_k__BackingField
	{
		get
		{
			// A nonzero byte reads as true. The setter writes exactly 1 or 0.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RestrictedFormats_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RestrictedFormats_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static byte array read from static storage and wrapped, or null when the field is unset.
	/// </summary>
	public unsafe static Il2CppStructArray<byte> serializedObjectID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_serializedObjectID, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_serializedObjectID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads through the native getter rather than the backing-field property, so any logic inside
	/// that getter applies.
	/// </summary>
	public unsafe bool RestrictedFormats
	{
		[CachedScanResults(RefRangeStart = 37201, RefRangeEnd = 37202, XrefRangeStart = 37201, XrefRangeEnd = 37201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked directly with no arguments. The boxed bool is unboxed on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RestrictedFormats_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Root of the wrapper chain. It resolves DataObject's class by assembly, namespace and name,
	/// then fills every DataObject handle. The nested wrappers look themselves up through this
	/// class pointer.
	/// </summary>
	static DataObject()
	{
		// Lookup by assembly file, namespace and class name. The nested types are found under the
		// pointer stored here.
		Il2CppClassPointerStore<DataObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DataObject");
		// Runs DataObject's native static initialisation before any static field handle is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataObject>.NativeClassPtr);
		NativeFieldInfoPtr_CF_DEPRECATED_FILENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "CF_DEPRECATED_FILENAME");
		NativeFieldInfoPtr_CF_DEPRECATED_FILENAMEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "CF_DEPRECATED_FILENAMEW");
		NativeFieldInfoPtr_ALLOWED_TYMEDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "ALLOWED_TYMEDS");
		NativeFieldInfoPtr_innerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "innerData");
		// The compiler-generated storage name must be spelled exactly, angle brackets included,
		// for the lookup to match.
		NativeFieldInfoPtr__RestrictedFormats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "<RestrictedFormats>k__BackingField");
		NativeFieldInfoPtr_serializedObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "serializedObjectID");
		// Each method handle is tied to one token. The two GetData overloads and the three
		// GetDataPresent overloads are distinguished only by their tokens.
		NativeMethodInfoPtr_get_RestrictedFormats_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665832);
		NativeMethodInfoPtr__ctor_Internal_Void_IDataObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665833);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665834);
		NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665835);
		NativeMethodInfoPtr_GetCompatibleBitmap_Private_IntPtr_Bitmap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665836);
		NativeMethodInfoPtr_GetData_Public_Virtual_New_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665837);
		NativeMethodInfoPtr_GetData_Public_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665838);
		NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665839);
		NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665840);
		NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665841);
		NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr_GetDistinctStrings_Private_Static_Il2CppStringArray_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665844);
		NativeMethodInfoPtr_GetMappedFormats_Private_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665845);
		NativeMethodInfoPtr_GetTymedUseable_Private_Boolean_TYMED_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665846);
		NativeMethodInfoPtr_GetDataIntoOleStructs_Private_Void_byref_FORMATETC_byref_STGMEDIUM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665847);
		NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_DAdvise_Private_Virtual_Final_New_Int32_byref_FORMATETC_ADVF_IAdviseSink_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665848);
		NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_DUnadvise_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665849);
		NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_EnumDAdvise_Private_Virtual_Final_New_Int32_byref_IEnumSTATDATA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665850);
		NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_EnumFormatEtc_Private_Virtual_Final_New_IEnumFORMATETC_DATADIR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665851);
		NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_GetCanonicalFormatEtc_Private_Virtual_Final_New_Int32_byref_FORMATETC_byref_FORMATETC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665852);
		NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_GetData_Private_Virtual_Final_New_Void_byref_FORMATETC_byref_STGMEDIUM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665853);
		NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_GetDataHere_Private_Virtual_Final_New_Void_byref_FORMATETC_byref_STGMEDIUM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665854);
		NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_QueryGetData_Private_Virtual_Final_New_Int32_byref_FORMATETC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665855);
		NativeMethodInfoPtr_System_Runtime_InteropServices_ComTypes_IDataObject_SetData_Private_Virtual_Final_New_Void_byref_FORMATETC_byref_STGMEDIUM_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665856);
		NativeMethodInfoPtr_SaveDataToHandle_Private_Int32_Object_String_byref_STGMEDIUM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665857);
		NativeMethodInfoPtr_SaveObjectToHandle_Private_Int32_byref_IntPtr_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665858);
		NativeMethodInfoPtr_SaveObjectToHandleSerializer_Private_Static_Void_Stream_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665859);
		NativeMethodInfoPtr_SaveStreamToHandle_Private_Int32_byref_IntPtr_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665860);
		NativeMethodInfoPtr_SaveFileListToHandle_Private_Int32_IntPtr_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665861);
		NativeMethodInfoPtr_SaveStringToHandle_Private_Int32_IntPtr_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665862);
		NativeMethodInfoPtr_SaveHtmlToHandle_Private_Int32_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665863);
		NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665864);
		NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100665865);
	}

	/// <summary>
	/// Wraps an existing native DataObject by pointer without running any native constructor.
	/// </summary>
	public DataObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the given data object by calling the native Internal constructor handle. A null
	/// argument reaches native code as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 36518, RefRangeEnd = 36600, XrefRangeStart = 36518, XrefRangeEnd = 36600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(82)]
	public unsafe DataObject(IDataObject data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		// Uses the Internal constructor handle, not one of the public ones.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDataObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native DataObject and runs its parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37209, RefRangeEnd = 37211, XrefRangeStart = 37202, XrefRangeEnd = 37209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe DataObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native DataObject and passes an arbitrary object to the public one-argument
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37211, XrefRangeEnd = 37245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DataObject(Il2CppSystem.Object data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the bitmap's native pointer and returns a native-sized handle value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37245, XrefRangeEnd = 37288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IntPtr GetCompatibleBitmap(Bitmap bm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)bm);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompatibleBitmap_Private_IntPtr_Bitmap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The handle result comes back boxed. It is unboxed and read as IntPtr, so its width
		// follows the process's pointer size.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Resolves the GetData(string) override for this object's runtime class, passes the format as
	/// a native string, and wraps the returned object or returns null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object GetData(string format)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		if (intPtr3 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
	}

	/// <summary>
	/// Type-keyed presence check. The Type is passed as a native pointer, and the boxed bool result
	/// is unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37293, XrefRangeEnd = 37297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual bool GetDataPresent(Type format)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)format);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// String-keyed presence check through virtual lookup. The result is a boxed bool that is
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool GetDataPresent(string format)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataPresent_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the format names the native object reports, or null when the native method returns
	/// null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppStringArray GetFormats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFormats_Public_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the instance. The input array goes by
	/// native pointer, and the returned array is wrapped or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37315, RefRangeEnd = 37317, XrefRangeStart = 37307, XrefRangeEnd = 37315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetDistinctStrings(Il2CppStringArray formats)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)formats);
		// The zero instance pointer matches the native method being static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDistinctStrings_Private_Static_Il2CppStringArray_Il2CppStringArray_0, IntPtr.Zero, (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		if (intPtr3 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4);
	}

	/// <summary>
	/// Static lookup from one format name to a string array. The name becomes a native string, and
	/// a null result maps to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37359, RefRangeEnd = 37364, XrefRangeStart = 37317, XrefRangeEnd = 37359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static Il2CppStringArray GetMappedFormats(string format)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMappedFormats_Private_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		if (intPtr3 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4);
	}

	/// <summary>
	/// Passes data, format and the STGMEDIUM argument in that order, calls the native method
	/// directly, and returns its boxed int result unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37646, RefRangeEnd = 37647, XrefRangeStart = 37554, XrefRangeEnd = 37646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int SaveDataToHandle(Il2CppSystem.Object data, string format, ref Il2CppSystem.Runtime.InteropServices.ComTypes.STGMEDIUM medium)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots, in the native parameter order: data, then format, then medium.
		void** intPtr2 = stackalloc void*[3];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		intPtr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
		intPtr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(medium);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDataToHandle_Private_Int32_Object_String_byref_STGMEDIUM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int status comes back boxed and is read through the unboxed address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Static native call with a stream and an object. IntPtr.Zero is passed as the instance, and
	/// only a native exception is checked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void SaveObjectToHandleSerializer(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object data)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		// No result is read, because the native method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveObjectToHandleSerializer_Private_Static_Void_Stream_Object_0, IntPtr.Zero, (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the DataObject override for this object's class, then passes the format as a native
	/// string and the data as a native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37890, XrefRangeEnd = 37895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void SetData(string format, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-argument store through virtual lookup. Only the data's native pointer is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37895, XrefRangeEnd = 37899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void SetData(Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
