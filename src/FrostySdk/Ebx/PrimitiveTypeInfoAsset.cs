/*
 * Derives from TypeInfoAsset under the Reflection module without adding members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x28, "Reflection")]
    [Guid("83d052ba-754c-8245-8a6d-13860a99e545")]
    public class PrimitiveTypeInfoAsset : TypeInfoAsset
    {
    }
}
