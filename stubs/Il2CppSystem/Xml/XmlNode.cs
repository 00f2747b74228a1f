// Stands in for System.Xml's System.Xml.XmlNode.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

/// <summary>
/// Lacks XmlNode's Name and InnerText.
/// </summary>
public class XmlNode : Object
{
    static XmlNode()
    {
        Il2CppClassPointerStore<XmlNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlNode");
    }

    public XmlNode(IntPtr pointer)
        : base(pointer)
    {
    }
}
