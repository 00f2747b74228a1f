// Stands in for System.Drawing's System.Drawing.ContentAlignment, an int enum; src names no member of it.
namespace Il2CppSystem.Drawing;

public enum ContentAlignment
{
}
