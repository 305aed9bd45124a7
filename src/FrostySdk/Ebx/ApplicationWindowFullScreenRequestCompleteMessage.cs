/*
 * Empty EBX message class with no base type and no fields, described only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    [Guid("09b9048e-c9db-b467-1b7a-4d2e1b9c1f10")]
    [EbxClassMeta(16418, 8, 0, "App")]
    public class ApplicationWindowFullScreenRequestCompleteMessage
    {
    }
}
