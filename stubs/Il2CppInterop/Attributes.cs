// Stand-in for the attributes of Il2CppInterop.Common: they only carry the generator's notes.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count)
    {
        Count = count;
    }

    public int Count { get; }
}

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class CachedScanResultsAttribute : Attribute
{
    // long takes the int, uint and long values that the callers write.
    public long RefRangeStart { get; set; }
    public long RefRangeEnd { get; set; }
    public long XrefRangeStart { get; set; }
    public long XrefRangeEnd { get; set; }
    public long MetadataInitTokenRva { get; set; }
    public long MetadataInitFlagRva { get; set; }
}

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName)
    {
        ObfuscatedName = obfuscatedName;
    }

    public string ObfuscatedName { get; }
}

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class OriginalNameAttribute : Attribute
{
    public OriginalNameAttribute(string assemblyName, string @namespace, string name)
    {
        AssemblyName = assemblyName;
        Namespace = @namespace;
        Name = name;
    }

    public string AssemblyName { get; }
    public string Namespace { get; }
    public string Name { get; }
}
