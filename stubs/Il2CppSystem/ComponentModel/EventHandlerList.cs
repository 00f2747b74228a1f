// Stands in for System's System.ComponentModel.EventHandlerList.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Lacks System's indexer, AddHandler and RemoveHandler.
/// </summary>
public sealed class EventHandlerList : Object
{
    static EventHandlerList()
    {
        Il2CppClassPointerStore<EventHandlerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "EventHandlerList");
    }

    public EventHandlerList(IntPtr pointer)
        : base(pointer)
    {
    }
}
