/*
 * Empty EBX message class with no base type and no fields; only its attributes describe it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    [Guid("a97c73ed-54ff-9acd-21ba-c0ee0dabb6a7")]
    [EbxClassMeta(16418, 8, 0, "App")]
    public class ApplicationWindowStyleChangedMessage
    {
    }
}
