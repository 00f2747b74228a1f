// Stands in for System.Xml's System.Xml.XmlNodeList.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

/// <summary>
/// Lacks Count and the indexer.
/// </summary>
public class XmlNodeList : Object
{
    static XmlNodeList()
    {
        Il2CppClassPointerStore<XmlNodeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlNodeList");
    }

    public XmlNodeList(IntPtr pointer)
        : base(pointer)
    {
    }
}
