/*
 * Empty class with no fields or members; it carries only hash, metadata and GUID attributes.
 */
#pragma warning disable 1591, 169, 649, 693
namespace Sdk.Ebx
{
    using Sdk;

    [Hash(-297753833)]
    [EbxClassMeta(16418, 1, 0, "Rime")]
    [GuidAttribute("63ce254e-6432-9087-f6ad-98ae73a4631c")]
    public class EcsRimeMaskingStaticState   // Size: 0
    {
    }
}
#pragma warning restore 1591, 169, 649, 693
