/*
 * Wraps a set of overridable native members of a runtime object so managed code can call them like
 * ordinary C# methods and properties. Every member follows the same path: turn this wrapper into
 * its native object pointer, look up the override of one fixed native method on that object's
 * runtime class, invoke it through il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, then convert the raw result back. Value-type results are read out of a boxed
 * object, reference results become null on a zero pointer, and no member writes any field, so
 * calls are independent of each other and can come in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public unsafe partial class AccessibleObject : Il2CppSystem.Runtime.InteropServices.StandardOleMarshalObject
{
		/// <summary>
		/// Returns an array wrapper for the native array result, or null when the native method
		/// returns a zero pointer, so callers must handle null before indexing.
		/// </summary>
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IRawElementProviderSimple>? GetColumnHeaderItems()
		{
				var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				// The expression 0 > 0 ? 0 : 1 evaluates to 1, so a call with no arguments still
				// gets one unused slot and passes a valid pointer rather than an empty stack
				// allocation.
				System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
				// The method is resolved against the object's runtime class rather than called
				// directly, so an override in a native subclass runs. The out parameter receives a
				// native exception pointer, which is zero when the call completed normally.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetColumnHeaderItems_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				// The exception check must come before the result is touched, because a failed
				// call leaves no meaningful result pointer. A nonzero result is wrapped as a
				// managed array object.
				Il2CppException.RaiseExceptionIfNecessary(__exception); return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IRawElementProviderSimple>>(__result);
		}

		/// <summary>
		/// Reads an integer through the virtual native getter. The value is whatever the runtime
		/// override returns, and no range is checked here.
		/// </summary>
		public virtual System.Int32 RowCount
		{
				[CallerCount(0)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RowCount_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						// The native call hands back a boxed Int32. il2cpp_object_unbox gives a
						// pointer to its payload, and dereferencing that as Int32* yields the
						// plain number, so a boxed 3 comes back as 3.
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Follows the same box-and-unbox path as RowCount, but with its own method-info pointer,
		/// so a wrong field here would silently return another getter's value.
		/// </summary>
		public virtual System.Int32 ColumnCount
		{
				[CallerCount(0)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ColumnCount_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Integer getter dispatched virtually. If the native override throws, the managed caller
		/// receives the rethrown exception instead of a value.
		/// </summary>
		public virtual System.Int32 Row
		{
				[CallerCount(0)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Row_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Integer getter built on the same call-and-unbox sequence as Row, with nothing cached
		/// between calls, so each read reaches the native side again.
		/// </summary>
		public virtual System.Int32 Column
		{
				[CallerCount(0)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Column_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Integer getter dispatched to the runtime override. Any value, including zero or a
		/// negative number, is passed through unchanged.
		/// </summary>
		public virtual System.Int32 RowSpan
		{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 10103, RefRangeEnd = 10115, XrefRangeStart = 10103, XrefRangeEnd = 10103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RowSpan_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Same shape as RowSpan. Only the method-info pointer passed to
		/// il2cpp_object_get_virtual_method decides which native getter runs.
		/// </summary>
		public virtual System.Int32 ColumnSpan
		{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 10103, RefRangeEnd = 10115, XrefRangeStart = 10103, XrefRangeEnd = 10115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ColumnSpan_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Returns a single element-provider wrapper, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public virtual Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IRawElementProviderSimple? ContainingGrid
		{
				[CallerCount(43)]
				[CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContainingGrid_Internal_Virtual_New_get_IRawElementProviderSimple_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						// The zero-pointer check keeps a null native result from being wrapped, so
						// callers see a C# null rather than a wrapper around nothing.
						Il2CppException.RaiseExceptionIfNecessary(__exception); return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IRawElementProviderSimple>(__result);
				}
		}

		/// <summary>
		/// Runs a native method that takes no arguments and returns nothing. Its only observable
		/// managed outcome is a rethrown exception when the native side fails.
		/// </summary>
		[CallerCount(0)]
		public virtual void Invoke()
		{
				var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
				// The return value of il2cpp_runtime_invoke is ignored because the native method
				// returns void.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Boolean getter that unboxes the native result the same way the integer getters do,
		/// reading one System.Boolean from the box payload.
		/// </summary>
		public virtual System.Boolean IsReadOnly
		{
				[CallerCount(110)]
				[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						// Reading through System.Boolean* takes the payload as a managed bool, so
						// a boxed true comes back as true.
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Passes a managed string to the native override. The string is converted before the call,
		/// and the argument array carries the converted pointer.
		/// </summary>
		[CallerCount(0)]
		public virtual void SetValue(System.String? newValue)
		{
				var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				// The expression 1 > 0 ? 1 : 1 evaluates to 1, which gives exactly one slot for
				// the single string argument.
				System.IntPtr* __args = stackalloc System.IntPtr[1 > 0 ? 1 : 1];
				// Converts the managed string into a native string object, because
				// il2cpp_runtime_invoke takes native object pointers as arguments and cannot take
				// managed strings.
				var __1 = IL2CPP.ManagedStringToIl2Cpp(newValue);
				// A reference-type argument is stored as the object pointer itself, so slot 0
				// holds the native string pointer rather than a pointer to it.
				__args[0] = __1;
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Internal_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Double getter. The native call returns a boxed double, and the payload is read as
		/// System.Double.
		/// </summary>
		public virtual System.Double LargeChange
		{
				[CallerCount(0)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LargeChange_Internal_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Double*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Double getter using the same unbox path as LargeChange. Nothing here compares it with
		/// Minimum, so the two are returned exactly as the native side reports them.
		/// </summary>
		public virtual System.Double Maximum
		{
				[CallerCount(0)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Maximum_Internal_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Double*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Double getter read from a boxed result. Each access makes a fresh native call.
		/// </summary>
		public virtual System.Double Minimum
		{
				[CallerCount(0)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Minimum_Internal_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Double*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Double getter, unboxed from the native result in the same way as the other double
		/// members.
		/// </summary>
		public virtual System.Double SmallChange
		{
				[CallerCount(0)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SmallChange_Internal_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Double*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Double getter dispatched to the runtime override. No clamping to Minimum or Maximum is
		/// applied on the managed side.
		/// </summary>
		public virtual System.Double RangeValue
		{
				[CallerCount(0)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RangeValue_Internal_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						// Reading the payload as System.Double* returns the native double
						// unchanged, so a boxed 2.5 comes back as 2.5.
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Double*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Returns an array of element providers, or null on a zero pointer, using the same null
		/// check and array wrapping as GetColumnHeaderItems.
		/// </summary>
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IRawElementProviderSimple>? GetSelection()
		{
				var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSelection_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				// An empty native array is still a nonzero pointer, so only a missing result maps
				// to null here. An empty result comes back as a zero-length wrapper.
				Il2CppException.RaiseExceptionIfNecessary(__exception); return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IRawElementProviderSimple>>(__result);
		}

		/// <summary>
		/// Boolean getter resolved against the object's runtime class, so the answer depends on the
		/// concrete native type.
		/// </summary>
		public virtual System.Boolean CanSelectMultiple
		{
				[CallerCount(110)]
				[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSelectMultiple_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Boolean getter following the same unbox sequence as CanSelectMultiple, with nothing
		/// shared between the two calls.
		/// </summary>
		public virtual System.Boolean IsSelectionRequired
		{
				[CallerCount(110)]
				[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
						var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception;
						System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSelectionRequired_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
				}
		}

		/// <summary>
		/// Calls a native void method with no arguments. Any state change happens only on the
		/// native object, and this wrapper keeps nothing.
		/// </summary>
		[CallerCount(5341)]
		[CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void SelectItem()
		{
				var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
				// The result is discarded because the native method returns void. Only the
				// exception pointer is inspected afterwards.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectItem_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same no-argument void call as SelectItem, but bound to its own method-info pointer, so
		/// the native override decides what changes.
		/// </summary>
		[CallerCount(5341)]
		[CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void AddToSelection()
		{
				var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToSelection_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// No-argument void call into the native override. A failure on the native side surfaces as
		/// a managed exception from this call.
		/// </summary>
		[CallerCount(5341)]
		[CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void RemoveFromSelection()
		{
				var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[0 > 0 ? 0 : 1];
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveFromSelection_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				// The exception check is the last step, so a native failure is raised only after
				// the native call has already run.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
}
