/*
 * Empty EBX message class with no base type and no fields; only its attributes describe it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "App")]
    [Guid("247cace3-f038-97dd-f362-7891876d8712")]
    public class ApplicationWindowClosedMessage
    {
    }
}
