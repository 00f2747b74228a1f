/*
 * Binds a managed proxy to the IL2CPP class IMessageModifyAndFilter. The static constructor only
 * records the native class pointer; no method handles are resolved.
 */
#pragma warning disable CS0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem.Globalization;
namespace Il2CppSystem.Windows.Forms;

public partial class IMessageModifyAndFilter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public unsafe IMessageModifyAndFilter(System.IntPtr pointer) : base(pointer){}
    static IMessageModifyAndFilter()
    {
        Il2CppClassPointerStore<IMessageModifyAndFilter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "IMessageModifyAndFilter");
    }
}
