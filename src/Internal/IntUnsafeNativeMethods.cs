using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
#nullable disable
namespace Il2CppSystem.Windows.Forms.Internal
{
	using HandleRef = Il2CppSystem.Runtime.InteropServices.HandleRef;

	/// <summary>Provides access to functions that are unmanaged.</summary>
	public abstract class IntUnsafeNativeMethods : Object
	{
		/// <summary>The GetDC function retrieves a handle to a device context (DC) for the client area of a specified window or for the entire screen. You can use the returned handle in subsequent GDI functions to draw in the DC. The device context is an opaque data structure, whose values are used internally by GDI.</summary>
		/// <returns>
		///   <see cref="T:System.IntPtr" /> If the function succeeds, the return value is a handle to the DC for the specified window's client area. <see cref="T:System.IntPtr" /> If the function fails, the return value is NULL, indicating an error or an invalid hWnd parameter.<see cref="T:System.IntPtr" /> </returns>
		/// <param name="hWnd">A handle to the window whose DC is to be retrieved. If this value is NULL, GetDC retrieves the DC for the entire screen.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99582, XrefRangeEnd = 99585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint IntGetDC(HandleRef hWnd)
		{
			// Receives any native exception raised during the invoke. It is checked before the
			// result is read, so a failed call never unboxes a null result.
			nint exception;
			// The argument array holds one pointer per native parameter, in parameter order. Its
			// length must equal the native parameter count.
			nint* arguments = stackalloc nint[1];
			// HandleRef is a value type in the native runtime, so the boxed object is unboxed and
			// a pointer to its data is passed. A null wrapper throws here before any native call
			// is made.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd));
			// Static method, so the instance argument is 0. The return value arrives boxed, even
			// for primitive results.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntGetDC_Public_Static_IntPtr_HandleRef_0, 0, (void**)arguments, out exception);
			// Turns a native exception into a managed throw. It must run before the unbox below,
			// because the result is not valid when an exception was raised.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed native-sized integer. A zero handle comes back as 0 and is not
			// treated as an error here.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same forwarding pattern as IntGetDC, but it binds to a separately resolved native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99585, XrefRangeEnd = 99596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetDC(HandleRef hWnd)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDC_Public_Static_IntPtr_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards one DC handle. The native method's boolean result is read straight from its
		/// boxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99596, XrefRangeEnd = 99599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IntDeleteDC(HandleRef hDC)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntDeleteDC_Public_Static_Boolean_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read as a one-byte managed bool, so the native method must return a real Boolean,
			// not a wider integer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same shape as IntDeleteDC, but it invokes a different cached native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99599, XrefRangeEnd = 99610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool DeleteDC(HandleRef hDC)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteDC_Public_Static_Boolean_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Deletes through its own native entry point. The shape is identical to DeleteDC.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99610, XrefRangeEnd = 99621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool DeleteHDC(HandleRef hDC)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteHDC_Public_Static_Boolean_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Two handle arguments. Their order, window first and then DC, must match the native
		/// signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99621, XrefRangeEnd = 99624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int IntReleaseDC(HandleRef hWnd, HandleRef hDC)
		{
			nint exception;
			// Two slots, one for each HandleRef parameter. Adding or removing a parameter must
			// change this size as well.
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd));
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntReleaseDC_Public_Static_Int32_HandleRef_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same as IntReleaseDC, but bound to its own cached pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99624, XrefRangeEnd = 99635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int ReleaseDC(HandleRef hWnd, HandleRef hDC)
		{
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd));
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseDC_Public_Static_Int32_HandleRef_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a handle, or 0 on failure, exactly as the native method gives it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99635, XrefRangeEnd = 99638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint IntCreateCompatibleDC(HandleRef hDC)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntCreateCompatibleDC_Public_Static_IntPtr_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same as IntCreateCompatibleDC, using its own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99638, XrefRangeEnd = 99649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint CreateCompatibleDC(HandleRef hDC)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCompatibleDC_Public_Static_IntPtr_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native Int32 result unchanged. This class applies no interpretation to the
		/// saved-state value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99649, XrefRangeEnd = 99652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int IntSaveDC(HandleRef hDC)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntSaveDC_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same forwarding pattern as IntSaveDC.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99652, XrefRangeEnd = 99655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int SaveDC(HandleRef hDC)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDC_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps a DC back to its window handle. Whatever the native method returns passes through
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99661, XrefRangeEnd = 99664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint WindowFromDC(HandleRef hDC)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WindowFromDC_Public_Static_IntPtr_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>The GetROP2 function retrieves the current foreground mix mode. GDI uses the foreground mix mode to combine pens and interiors of filled objects with the colors already on the screen. The foreground mix mode defines how colors from the brush or pen and the colors in the existing bitmap are combined.</summary>
		/// <returns>If the function succeeds, the return value is a nonzero value that specifies the current foreground mix mode. If an error occurs, the return value is zero.</returns>
		/// <param name="hdc">Device context to query.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99673, XrefRangeEnd = 99676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetROP2(HandleRef hdc)
		{
			// Uses the same single-argument layout as the other getters in this class.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hdc));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetROP2_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result is returned as is. No managed exception is raised for it.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>The GetClipRgn function retrieves a handle identifying the current application-defined clipping region for a specified device context.</summary>
		/// <returns>Returns 1 if the function succeeds, 0 if the clipping region is NULL, and -1 if an error occurs.</returns>
		/// <param name="hDC">Handle to the device context from which to retrieve the clip region.</param>
		/// <param name="hRgn">A handle to an existing, valid region. This region receives a copy of the current clipping region.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99685, XrefRangeEnd = 99688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int IntGetClipRgn(HandleRef hDC, HandleRef hRgn)
		{
			// The region handle goes second. The native method fills that region, so it must be a
			// valid region supplied by the caller.
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hRgn));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntGetClipRgn_Public_Static_Int32_HandleRef_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>This function retrieves a handle identifying the current application-defined clipping region for the specified device context.</summary>
		/// <returns>Returns 1 if the function succeeds, 0 if the clipping region is NULL, and -1 if an error occurs.</returns>
		/// <param name="hDC">Handle to the device context from which to retrieve the clip region.</param>
		/// <param name="hRgn">A handle to an existing, valid region. This region receives a copy of the current clip region.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99688, XrefRangeEnd = 99691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetClipRgn(HandleRef hDC, HandleRef hRgn)
		{
			// Same as IntGetClipRgn, but it invokes a separate native method.
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hRgn));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClipRgn_Public_Static_Int32_HandleRef_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>Selects a region as the current clipping region for the specified device context. Only a copy of the selected region is used. The region itself can be selected for any number of other device contexts or it can be deleted.</summary>
		/// <returns>SIMPLEREGION - <see cref="T:System.Windows.Forms.NativeMethods.NULLREGION"></see> Region is empty. <see cref="T:System.Windows.Forms.NativeMethods.SIMPLEREGION"></see> Region is a single rectangle. <see cref="T:System.Windows.Forms.NativeMethods.COMPLEXREGION"></see> Region is more than a single rectangle. <see cref="T:System.Windows.Forms.NativeMethods.NULLREGION"></see> Region is empty.</returns>
		/// <param name="hDC">A handle to the device context.</param>
		/// <param name="hRgn">A handle to a region to be selected into a device context. If hrgn is NULL, the function sets the clipping region for the specified device context to NULL.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99691, XrefRangeEnd = 99694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntNativeMethods.RegionFlags IntSelectClipRgn(HandleRef hDC, HandleRef hRgn)
		{
			// A null hRgn is still wrapped in a HandleRef object. Only a null HandleRef wrapper
			// throws before the call.
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hRgn));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntSelectClipRgn_Public_Static_RegionFlags_HandleRef_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed straight as the RegionFlags enum, so its underlying size must match the
			// native enum.
			return *(IntNativeMethods.RegionFlags*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>Selects a region as the current clipping region for the specified device context. Only a copy of the selected region is used.</summary>
		/// <returns>SIMPLEREGION - <see cref="T:System.Windows.Forms.NativeMethods.NULLREGION"></see> Region is empty. <see cref="T:System.Windows.Forms.NativeMethods.SIMPLEREGION"></see> Region is a single rectangle. <see cref="T:System.Windows.Forms.NativeMethods.COMPLEXREGION"></see> Region is more than a single rectangle. <see cref="T:System.Windows.Forms.NativeMethods.NULLREGION"></see> Region is empty.</returns>
		/// <param name="hDC">A handle to the device context.</param>
		/// <param name="hRgn">A handle to a region to be selected into a device context. If hrgn is NULL, the function sets the clipping region for the specified device context to NULL.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99694, XrefRangeEnd = 99697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntNativeMethods.RegionFlags SelectClipRgn(HandleRef hDC, HandleRef hRgn)
		{
			// Same as IntSelectClipRgn, but it uses its own cached pointer.
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hRgn));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectClipRgn_Public_Static_RegionFlags_HandleRef_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntNativeMethods.RegionFlags*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>The CreateFontIndirect function creates a logical font that has the specified characteristics. The logical font can subsequently be selected as the font for any device.</summary>
		/// <returns>
		///   <see cref="T:System.IntPtr" /> If the function succeeds, the return value is a handle identifying a logical font. <see cref="T:System.IntPtr" /> If an error occurs, the return value is NULL.<see cref="T:System.IntPtr" /> </returns>
		/// <param name="lf">A pointer to a LOGFONT structure that defines the characteristics of the logical font.</param>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99706, RefRangeEnd = 99707, XrefRangeStart = 99703, XrefRangeEnd = 99706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint CreateFontIndirect(Object lf)
		{
			// Unlike the HandleRef wrappers, this passes the object pointer itself, without
			// unboxing.
			nint exception;
			nint* arguments = stackalloc nint[1];
			// Uses the non-throwing pointer conversion, so a null lf reaches the native method as
			// a null argument and is not rejected here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(lf);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFontIndirect_Public_Static_IntPtr_Object_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Only this non-Int pointer is used. The Int-prefixed CreateFontIndirect pointer is
			// cached but never invoked by this class.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>Deletes a logical pen, brush, font, bitmap, region, or palette, freeing all system resources associated with the object. After the object is deleted, the specified handle is no longer valid.</summary>
		/// <returns>
		///   <see cref="T:System.Boolean" /> If the function succeeds, the return value is nonzero. <see cref="T:System.Boolean" /> If the specified handle is not valid or is currently selected into a DC, the return value is zero.<see cref="T:System.Boolean" /> </returns>
		/// <param name="hObject">A handle to a logical pen, brush, font, bitmap, region, or palette.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99707, XrefRangeEnd = 99710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IntDeleteObject(HandleRef hObject)
		{
			// Deletes the object behind the handle. The handle must not be used after this call
			// succeeds.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hObject));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntDeleteObject_Public_Static_Boolean_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>Deletes a logical pen, brush, font, bitmap, region, or palette, freeing all system resources associated with the object. After the object is deleted, the specified handle is no longer valid.</summary>
		/// <returns>
		///   <see cref="T:System.Boolean" /> If the function succeeds, the return value is nonzero. <see cref="T:System.Boolean" /> If the specified handle is not valid or is currently selected into a DC, the return value is zero.<see cref="T:System.Boolean" /> </returns>
		/// <param name="hObject">A handle to a logical pen, brush, font, bitmap, region, or palette.</param>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 99721, RefRangeEnd = 99726, XrefRangeStart = 99710, XrefRangeEnd = 99721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool DeleteObject(HandleRef hObject)
		{
			// Same as IntDeleteObject, but bound to the other cached native method.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hObject));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteObject_Public_Static_Boolean_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>The function retrieves the current stock font attributes.</summary>
		/// <returns>
		///   <see cref="T:System.Int32" /> If the function succeeds, the value returned is greater than zero. <see cref="T:System.Int32" /> If lParam is NULL, the return value is the size needed for the buffer to hold the requested information. This size includes sufficient room for the terminator. <see cref="T:System.Int32" /> If lParam is not NULL, it points to the buffer returned. <see cref="T:System.Int32" /> For both ANSI and Unicode, the terminator is a single NULL character. <see cref="T:System.Int32" /> If the function fails, the value returned is zero. To get extended error information, call GetLastError.</returns>
		/// <param name="hFont">Handle to the font.</param>
		/// <param name="lp">Length of the buffer pointed to by lParam, in characters.</param>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 99756, RefRangeEnd = 99759, XrefRangeStart = 99736, XrefRangeEnd = 99756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetObject(HandleRef hFont, IntNativeMethods.LOGFONT lp)
		{
			// Mixed argument kinds: the font handle is unboxed, while the LOGFONT is passed as an
			// object pointer.
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hFont));
			// LOGFONT is passed by reference as a native object. The native method writes into
			// that object, so the caller sees the result through lp.
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(lp);
			// Binds to the two-parameter overload. The Int-prefixed overload with an extra Int32
			// is resolved but has no wrapper.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Static_Int32_HandleRef_LOGFONT_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>The SelectObject function selects an object into the specified device context (DC). The new object replaces the previous object of the same type.</summary>
		/// <returns>
		///   <see cref="T:System.IntPtr" /> If the selected object is not a region and the function succeeds, the return value is the handle of the object being replaced. <see cref="T:System.IntPtr" /> If the selected object is a region and the function succeeds, the return value is one of the following value. <see cref="T:System.IntPtr" /> SIMPLEREGION - <see cref="T:System.Windows.Forms.NativeMethods.NULLREGION"></see> Region is empty. <see cref="T:System.Windows.Forms.NativeMethods.SIMPLEREGION"></see> Region is a single rectangle. <see cref="T:System.Windows.Forms.NativeMethods.COMPLEXREGION"></see> Region is more than a single rectangle. <see cref="T:System.Windows.Forms.NativeMethods.ERROR"></see> An error occurred (the previous region is unaffected). <see cref="T:System.IntPtr" /> If an error occurs and the selected object is not a region, the return value is NULL<see cref="T:System.IntPtr" /> </returns>
		/// <param name="hdc">Device context handle.</param>
		/// <param name="obj">Handle of the object to be selected.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99759, XrefRangeEnd = 99762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint IntSelectObject(HandleRef hdc, HandleRef obj)
		{
			// Both arguments are HandleRefs, and a null wrapper for either one throws before the
			// native call.
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hdc));
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntSelectObject_Public_Static_IntPtr_HandleRef_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the native-sized value unchanged. Whether it is a previous handle or region
			// flags depends on the selected object, and this wrapper does not check which.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>The SelectObject function selects an object into the specified device context (DC). The new object replaces the previous object of the same type.</summary>
		/// <returns>
		///   <see cref="T:System.IntPtr" /> If the selected object is not a region and the function succeeds, the return value is the handle of the object being replaced. <see cref="T:System.IntPtr" /> If the selected object is a region and the function succeeds, the return value is one of the following value. <see cref="T:System.IntPtr" /> SIMPLEREGION - <see cref="T:System.Windows.Forms.NativeMethods.NULLREGION"></see> Region is empty. <see cref="T:System.Windows.Forms.NativeMethods.SIMPLEREGION"></see> Region is a single rectangle. <see cref="T:System.Windows.Forms.NativeMethods.COMPLEXREGION"></see> Region is more than a single rectangle. <see cref="T:System.Windows.Forms.NativeMethods.ERROR"></see> An error occurred (the previous region is unaffected). <see cref="T:System.IntPtr" /> If an error occurs and the selected object is not a region, the return value is NULL<see cref="T:System.IntPtr" /> </returns>
		/// <param name="hdc">Device context handle.</param>
		/// <param name="obj">Handle of the object to be selected.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99762, XrefRangeEnd = 99765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint SelectObject(HandleRef hdc, HandleRef obj)
		{
			// Same forwarding pattern as IntSelectObject.
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hdc));
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectObject_Public_Static_IntPtr_HandleRef_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>The GetTextAlign function retrieves the text-alignment setting for the specified device context.</summary>
		/// <returns>The return value is the text-alignment setting. For specific values, see SetTextAlign.</returns>
		/// <param name="hdc">Device context handle.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99780, XrefRangeEnd = 99783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetTextAlign(HandleRef hdc)
		{
			// A plain single-handle getter. The alignment bits are returned raw.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hdc));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextAlign_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>The GetTextColor function retrieves the current text color for the specified device context.</summary>
		/// <returns>If the function succeeds, the return value is the current text color, as a <see cref="T:System.Drawing.Color" />. If the function fails, the return value is CLR_INVALID.</returns>
		/// <param name="hDC">Device context.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99783, XrefRangeEnd = 99786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetTextColor(HandleRef hDC)
		{
			// The colour comes back as a raw Int32. No conversion to a Color type is done here.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextColor_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>Retrieves the current background mix mode.</summary>
		/// <returns>The return value is the background mix mode.</returns>
		/// <param name="hDC">Device context whose background mix mode is to be retrieved.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99795, XrefRangeEnd = 99798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int IntGetBkMode(HandleRef hDC)
		{
			// Returns the mode integer with no mapping to an enum.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntGetBkMode_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>Retrieves the current background mix mode.</summary>
		/// <returns>The return value is the background mix mode.</returns>
		/// <param name="hDC">Device context whose background mix mode is to be retrieved.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99798, XrefRangeEnd = 99801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetBkMode(HandleRef hDC)
		{
			// Same as IntGetBkMode, but it uses its own native pointer.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBkMode_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>This function returns a background color associated with a DC.</summary>
		/// <returns>If the function succeeds, the return value is COLORREF. This is the background color associated with a DC. If this function fails, the return value is 0.</returns>
		/// <param name="hDC">Handle to a DC.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99801, XrefRangeEnd = 99804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetBkColor(HandleRef hDC)
		{
			// A zero return can mean either failure or a colour value of 0. This wrapper does not
			// tell them apart.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBkColor_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>Retrieves the current mapping mode.</summary>
		/// <returns>The return value specifies the mapping mode.</returns>
		/// <param name="hDC">Device context whose mapping mode is to be retrieved.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99905, XrefRangeEnd = 99908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int IntGetMapMode(HandleRef hDC)
		{
			// Returns the native mapping mode as an Int32.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntGetMapMode_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>Retrieves the current mapping mode.</summary>
		/// <returns>The return value specifies the mapping mode.</returns>
		/// <param name="hDC">Device context whose mapping mode is to be retrieved.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99908, XrefRangeEnd = 99911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetMapMode(HandleRef hDC)
		{
			// Same as IntGetMapMode, but bound to its own cached pointer.
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapMode_Public_Static_Int32_HandleRef_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static constructor: resolves the native class once and caches a method pointer for every
		/// wrapped member, so each wrapper can invoke through a fixed pointer without a per-call
		/// lookup. Every wrapper reads a field set here, so this must finish before any call is
		/// made.
		/// </summary>
		static IntUnsafeNativeMethods()
		{
			// The assembly, namespace and class names must match the native metadata exactly. If
			// they do not, the class pointer cannot be resolved and every later lookup and invoke
			// in this type depends on it.
			Il2CppClassPointerStore<IntUnsafeNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Internal", "IntUnsafeNativeMethods");
			nint classPtr = Il2CppClassPointerStore<IntUnsafeNativeMethods>.NativeClassPtr;
			// Runs the native class initializer before any method pointers are fetched, so native
			// static state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Methods are resolved by metadata token, not by name. The tokens run in sequence, one
			// per native method in declaration order, so inserting, removing or reordering a line
			// without matching the native metadata binds a field to the wrong method.
			NativeMethodInfoPtr_IntGetDC_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672957);
			NativeMethodInfoPtr_GetDC_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672958);
			NativeMethodInfoPtr_IntDeleteDC_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672959);
			NativeMethodInfoPtr_DeleteDC_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672960);
			NativeMethodInfoPtr_DeleteHDC_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672961);
			NativeMethodInfoPtr_IntReleaseDC_Public_Static_Int32_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672962);
			NativeMethodInfoPtr_ReleaseDC_Public_Static_Int32_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672963);
			NativeMethodInfoPtr_IntCreateCompatibleDC_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672964);
			NativeMethodInfoPtr_CreateCompatibleDC_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672965);
			NativeMethodInfoPtr_IntSaveDC_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672966);
			NativeMethodInfoPtr_SaveDC_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672967);
			// These pointers, like several others below, are resolved and cached but have no
			// wrapper method in this class. They are still looked up at type initialization.
			NativeMethodInfoPtr_IntRestoreDC_Public_Static_Boolean_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672968);
			NativeMethodInfoPtr_RestoreDC_Public_Static_Boolean_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672969);
			NativeMethodInfoPtr_WindowFromDC_Public_Static_IntPtr_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672970);
			NativeMethodInfoPtr_GetDeviceCaps_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672971);
			NativeMethodInfoPtr_IntOffsetViewportOrgEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672972);
			NativeMethodInfoPtr_OffsetViewportOrgEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672973);
			NativeMethodInfoPtr_GetROP2_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672974);
			NativeMethodInfoPtr_SetROP2_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672975);
			NativeMethodInfoPtr_IntCombineRgn_Public_Static_RegionFlags_HandleRef_HandleRef_HandleRef_RegionCombineMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672976);
			NativeMethodInfoPtr_CombineRgn_Public_Static_RegionFlags_HandleRef_HandleRef_HandleRef_RegionCombineMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672977);
			NativeMethodInfoPtr_IntGetClipRgn_Public_Static_Int32_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672978);
			NativeMethodInfoPtr_GetClipRgn_Public_Static_Int32_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672979);
			NativeMethodInfoPtr_IntSelectClipRgn_Public_Static_RegionFlags_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672980);
			NativeMethodInfoPtr_SelectClipRgn_Public_Static_RegionFlags_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672981);
			NativeMethodInfoPtr_IntGetRgnBox_Public_Static_RegionFlags_HandleRef_byref_RECT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672982);
			NativeMethodInfoPtr_GetRgnBox_Public_Static_RegionFlags_HandleRef_byref_RECT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672983);
			// The field used by CreateFontIndirect is the one on the next line, not this
			// Int-prefixed one.
			NativeMethodInfoPtr_IntCreateFontIndirect_Public_Static_IntPtr_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672984);
			NativeMethodInfoPtr_CreateFontIndirect_Public_Static_IntPtr_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672985);
			NativeMethodInfoPtr_IntDeleteObject_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672986);
			NativeMethodInfoPtr_DeleteObject_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672987);
			// The Int-prefixed GetObject takes an extra Int32 compared with GetObject, so the two
			// cached pointers are not interchangeable.
			NativeMethodInfoPtr_IntGetObject_Public_Static_Int32_HandleRef_Int32_LOGFONT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672988);
			NativeMethodInfoPtr_GetObject_Public_Static_Int32_HandleRef_LOGFONT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672989);
			NativeMethodInfoPtr_IntSelectObject_Public_Static_IntPtr_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672990);
			NativeMethodInfoPtr_SelectObject_Public_Static_IntPtr_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672991);
			NativeMethodInfoPtr_IntGetCurrentObject_Public_Static_IntPtr_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672992);
			NativeMethodInfoPtr_GetCurrentObject_Public_Static_IntPtr_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672993);
			NativeMethodInfoPtr_IntGetStockObject_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672994);
			NativeMethodInfoPtr_GetStockObject_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672995);
			NativeMethodInfoPtr_GetNearestColor_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672996);
			NativeMethodInfoPtr_SetTextColor_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672997);
			NativeMethodInfoPtr_GetTextAlign_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672998);
			NativeMethodInfoPtr_GetTextColor_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672999);
			NativeMethodInfoPtr_SetBkColor_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673000);
			NativeMethodInfoPtr_IntSetBkMode_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673001);
			NativeMethodInfoPtr_SetBkMode_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673002);
			NativeMethodInfoPtr_IntGetBkMode_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673003);
			NativeMethodInfoPtr_GetBkMode_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673004);
			NativeMethodInfoPtr_GetBkColor_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673005);
			NativeMethodInfoPtr_DrawTextExW_Public_Static_Int32_HandleRef_String_Int32_byref_RECT_Int32_DRAWTEXTPARAMS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673006);
			NativeMethodInfoPtr_DrawTextExA_Public_Static_Int32_HandleRef_Il2CppStructArray_1_Byte_Int32_byref_RECT_Int32_DRAWTEXTPARAMS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673007);
			NativeMethodInfoPtr_DrawTextEx_Public_Static_Int32_HandleRef_String_byref_RECT_Int32_DRAWTEXTPARAMS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673008);
			NativeMethodInfoPtr_GetTextExtentPoint32W_Public_Static_Int32_HandleRef_String_Int32_SIZE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673009);
			NativeMethodInfoPtr_GetTextExtentPoint32A_Public_Static_Int32_HandleRef_Il2CppStructArray_1_Byte_Int32_SIZE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673010);
			NativeMethodInfoPtr_GetTextExtentPoint32_Public_Static_Int32_HandleRef_String_SIZE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673011);
			NativeMethodInfoPtr_IntLineTo_Public_Static_Boolean_HandleRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673012);
			NativeMethodInfoPtr_LineTo_Public_Static_Boolean_HandleRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673013);
			NativeMethodInfoPtr_IntMoveToEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673014);
			NativeMethodInfoPtr_MoveToEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673015);
			NativeMethodInfoPtr_IntRectangle_Public_Static_Boolean_HandleRef_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673016);
			NativeMethodInfoPtr_Rectangle_Public_Static_Boolean_HandleRef_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673017);
			NativeMethodInfoPtr_IntFillRect_Public_Static_Boolean_HandleRef_byref_RECT_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673018);
			NativeMethodInfoPtr_FillRect_Public_Static_Boolean_HandleRef_byref_RECT_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673019);
			NativeMethodInfoPtr_IntSetMapMode_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673020);
			NativeMethodInfoPtr_SetMapMode_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673021);
			NativeMethodInfoPtr_IntGetMapMode_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673022);
			NativeMethodInfoPtr_GetMapMode_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673023);
			NativeMethodInfoPtr_GetTextMetricsW_Public_Static_Int32_HandleRef_byref_TEXTMETRIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673024);
			NativeMethodInfoPtr_GetTextMetricsA_Public_Static_Int32_HandleRef_byref_TEXTMETRICA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673025);
			NativeMethodInfoPtr_GetTextMetrics_Public_Static_Int32_HandleRef_byref_TEXTMETRIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673026);
			NativeMethodInfoPtr_SetTextAlign_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673027);
			// Last token in the sequence. Its field is declared last among the cached pointers.
			NativeMethodInfoPtr_WideCharToMultiByte_Public_Static_Int32_Int32_Int32_String_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673028);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Instances are not constructed on the managed
		/// side otherwise, and every wrapper here is static.
		/// </summary>
		public IntUnsafeNativeMethods(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached native MethodInfo pointers, one per wrapped method, assigned only in the static
		/// constructor. The name encodes the native signature, which distinguishes overloads that
		/// share a method name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IntGetDC_Public_Static_IntPtr_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_GetDC_Public_Static_IntPtr_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntDeleteDC_Public_Static_Boolean_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_DeleteDC_Public_Static_Boolean_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_DeleteHDC_Public_Static_Boolean_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntReleaseDC_Public_Static_Int32_HandleRef_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_ReleaseDC_Public_Static_Int32_HandleRef_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntCreateCompatibleDC_Public_Static_IntPtr_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_CreateCompatibleDC_Public_Static_IntPtr_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntSaveDC_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_SaveDC_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntRestoreDC_Public_Static_Boolean_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RestoreDC_Public_Static_Boolean_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WindowFromDC_Public_Static_IntPtr_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_GetDeviceCaps_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IntOffsetViewportOrgEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0;

		private static readonly nint NativeMethodInfoPtr_OffsetViewportOrgEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0;

		private static readonly nint NativeMethodInfoPtr_GetROP2_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_SetROP2_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IntCombineRgn_Public_Static_RegionFlags_HandleRef_HandleRef_HandleRef_RegionCombineMode_0;

		private static readonly nint NativeMethodInfoPtr_CombineRgn_Public_Static_RegionFlags_HandleRef_HandleRef_HandleRef_RegionCombineMode_0;

		private static readonly nint NativeMethodInfoPtr_IntGetClipRgn_Public_Static_Int32_HandleRef_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_GetClipRgn_Public_Static_Int32_HandleRef_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntSelectClipRgn_Public_Static_RegionFlags_HandleRef_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_SelectClipRgn_Public_Static_RegionFlags_HandleRef_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntGetRgnBox_Public_Static_RegionFlags_HandleRef_byref_RECT_0;

		private static readonly nint NativeMethodInfoPtr_GetRgnBox_Public_Static_RegionFlags_HandleRef_byref_RECT_0;

		private static readonly nint NativeMethodInfoPtr_IntCreateFontIndirect_Public_Static_IntPtr_Object_0;

		private static readonly nint NativeMethodInfoPtr_CreateFontIndirect_Public_Static_IntPtr_Object_0;

		private static readonly nint NativeMethodInfoPtr_IntDeleteObject_Public_Static_Boolean_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_DeleteObject_Public_Static_Boolean_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntGetObject_Public_Static_Int32_HandleRef_Int32_LOGFONT_0;

		private static readonly nint NativeMethodInfoPtr_GetObject_Public_Static_Int32_HandleRef_LOGFONT_0;

		private static readonly nint NativeMethodInfoPtr_IntSelectObject_Public_Static_IntPtr_HandleRef_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_SelectObject_Public_Static_IntPtr_HandleRef_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntGetCurrentObject_Public_Static_IntPtr_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrentObject_Public_Static_IntPtr_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IntGetStockObject_Public_Static_IntPtr_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetStockObject_Public_Static_IntPtr_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetNearestColor_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetTextColor_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTextAlign_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_GetTextColor_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_SetBkColor_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IntSetBkMode_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetBkMode_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IntGetBkMode_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_GetBkMode_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_GetBkColor_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_DrawTextExW_Public_Static_Int32_HandleRef_String_Int32_byref_RECT_Int32_DRAWTEXTPARAMS_0;

		private static readonly nint NativeMethodInfoPtr_DrawTextExA_Public_Static_Int32_HandleRef_Il2CppStructArray_1_Byte_Int32_byref_RECT_Int32_DRAWTEXTPARAMS_0;

		private static readonly nint NativeMethodInfoPtr_DrawTextEx_Public_Static_Int32_HandleRef_String_byref_RECT_Int32_DRAWTEXTPARAMS_0;

		private static readonly nint NativeMethodInfoPtr_GetTextExtentPoint32W_Public_Static_Int32_HandleRef_String_Int32_SIZE_0;

		private static readonly nint NativeMethodInfoPtr_GetTextExtentPoint32A_Public_Static_Int32_HandleRef_Il2CppStructArray_1_Byte_Int32_SIZE_0;

		private static readonly nint NativeMethodInfoPtr_GetTextExtentPoint32_Public_Static_Int32_HandleRef_String_SIZE_0;

		private static readonly nint NativeMethodInfoPtr_IntLineTo_Public_Static_Boolean_HandleRef_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_LineTo_Public_Static_Boolean_HandleRef_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IntMoveToEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0;

		private static readonly nint NativeMethodInfoPtr_MoveToEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0;

		private static readonly nint NativeMethodInfoPtr_IntRectangle_Public_Static_Boolean_HandleRef_Int32_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Rectangle_Public_Static_Boolean_HandleRef_Int32_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IntFillRect_Public_Static_Boolean_HandleRef_byref_RECT_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_FillRect_Public_Static_Boolean_HandleRef_byref_RECT_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_IntSetMapMode_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetMapMode_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IntGetMapMode_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_GetMapMode_Public_Static_Int32_HandleRef_0;

		private static readonly nint NativeMethodInfoPtr_GetTextMetricsW_Public_Static_Int32_HandleRef_byref_TEXTMETRIC_0;

		private static readonly nint NativeMethodInfoPtr_GetTextMetricsA_Public_Static_Int32_HandleRef_byref_TEXTMETRICA_0;

		private static readonly nint NativeMethodInfoPtr_GetTextMetrics_Public_Static_Int32_HandleRef_byref_TEXTMETRIC_0;

		private static readonly nint NativeMethodInfoPtr_SetTextAlign_Public_Static_Int32_HandleRef_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WideCharToMultiByte_Public_Static_Int32_Int32_Int32_String_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_IntPtr_0;
	}
}
