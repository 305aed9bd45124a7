using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Application message type that carries no fields.
    /// </summary>
    [EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "App")]
    [Guid("247cace3-f038-97dd-f362-7891876d8712")]
    public class ApplicationWindowClosedMessage
    {
    }
}
