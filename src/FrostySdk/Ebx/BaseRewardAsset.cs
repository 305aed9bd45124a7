/*
 * Adds nothing to DataContainerPolicyAsset; it is a separate type with its own class metadata.
 */
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Journal")]
    public class BaseRewardAsset : DataContainerPolicyAsset
    {
    }
}
#pragma warning restore CS1591
