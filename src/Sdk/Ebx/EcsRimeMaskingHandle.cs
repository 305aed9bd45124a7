/*
 * Empty class with no fields or members; it carries only hash, metadata and GUID attributes.
 */
#pragma warning disable 1591, 169, 649, 693
namespace Sdk.Ebx
{
    using Sdk;

    [Hash(-1155336212)]
    [EbxClassMeta(34, 4, 0, "Rime")]
    [GuidAttribute("e3c457a8-a270-3075-9d59-27de16b30e35")]
    public class EcsRimeMaskingHandle   // Size: 0
    {
    }
}
#pragma warning restore 1591, 169, 649, 693
