using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of a native QueryContinueDragEventArgs object. The handlers only pass it through, so it has no members yet.
/// </summary>
public class QueryContinueDragEventArgs : EventArgs
{
    static QueryContinueDragEventArgs()
    {
        Il2CppClassPointerStore<QueryContinueDragEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "QueryContinueDragEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryContinueDragEventArgs>.NativeClassPtr);
    }

    public QueryContinueDragEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
