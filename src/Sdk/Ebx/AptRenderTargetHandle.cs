/*
 * Declares a class with no listed base type and no members; only its attributes describe it.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 4, 0, "Frapt")]
    [Guid("e7b7bc56-2375-2ffd-e30c-2b1f4d671ba1")]
    [HashAttribute(720569506)]
    public class AptRenderTargetHandle
    {
    }
}
#pragma warning restore CS1591
