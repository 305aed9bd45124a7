/*
 * Declares a class with no listed base type and no members; only its attributes describe it.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 4, 0, "Frapt")]
    [Guid("65768ba0-b834-0348-4943-df456ba254a5")]
    [HashAttribute(-1188664297)]
    public class AptExternalTextureHandle
    {
    }
}
#pragma warning restore CS1591
