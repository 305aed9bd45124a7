/*
 * Empty class deriving from EcsComponent that adds no members, only hash, metadata and GUID
 * attributes.
 */
#pragma warning disable 1591, 169, 649, 693
namespace Sdk.Ebx
{
    using Sdk;

    [Hash(-933022987)]
    [EbxClassMeta(49, 8, 8, "Rime")]
    [GuidAttribute("a057e212-5dda-317c-be51-13af445c85b0")]
    public class EcsRimeMaskingStateComponent : EcsComponent   // Size: 8
    {
    }
}
#pragma warning restore 1591, 169, 649, 693
