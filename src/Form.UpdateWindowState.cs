/*
 * UpdateWindowState forwards the call into the IL2CPP runtime by invoking a native method for this
 * form, then rethrows any exception the native side reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Windows.Forms;

namespace Il2CppSystem.Windows.Forms
{
    public partial class Form : ContainerControl
    {
        /// <summary>
        /// Native method handle passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWindowState_Private_Void_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42581, RefRangeEnd = 42584, XrefRangeStart = 42483, XrefRangeEnd = 42581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateWindowState()
        {
            // Null arguments because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWindowState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Raises the reported exception, if any, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
