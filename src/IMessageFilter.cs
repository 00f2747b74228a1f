/*
 * Binds a managed proxy to the IL2CPP class IMessageFilter in System.Windows.Forms.dll. The static
 * constructor looks up the native class pointer, then uses it to resolve the PreFilterMessage
 * method handle by metadata token.
 */
#pragma warning disable CS0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem.Globalization;
namespace Il2CppSystem.Windows.Forms;

public partial class IMessageFilter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native handle for PreFilterMessage, set once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PreFilterMessage_Public_Abstract_Virtual_New_Boolean_byref_Message_0;

    /// <summary>
    /// Wraps an existing native object pointer; no new native object is created.
    /// </summary>
    public unsafe IMessageFilter(System.IntPtr pointer) : base(pointer){}
    static IMessageFilter()
    {
        Il2CppClassPointerStore<IMessageFilter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "IMessageFilter");
        // The class pointer must be stored first, because this lookup is made against it.
        NativeMethodInfoPtr_PreFilterMessage_Public_Abstract_Virtual_New_Boolean_byref_Message_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageFilter>.NativeClassPtr, 100666469);
    }
}
