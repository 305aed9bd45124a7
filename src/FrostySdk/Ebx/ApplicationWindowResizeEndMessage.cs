/*
 * Empty EBX message class with no base type and no fields; only its attributes describe it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    [Guid("541ea593-dbcb-59c0-2ac5-e337ae913240")]
    [EbxClassMeta(16418, 8, 0, "App")]
    public class ApplicationWindowResizeEndMessage
    {
    }
}
