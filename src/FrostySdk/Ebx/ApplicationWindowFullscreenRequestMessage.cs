/*
 * Empty EBX message class with no base type and no fields; only its attributes describe it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    [Guid("5269b7e0-2d1d-2dfc-cd90-2388deb79ae6")]
    [EbxClassMeta(16418, 8, 0, "App")]
    public class ApplicationWindowFullscreenRequestMessage
    {
    }
}
