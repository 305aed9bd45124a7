/*
 * An empty EBX asset type: it adds class metadata only, inheriting the Resource reference from
 * MetaMorphResourceAsset.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
    [TypeInfoGuid("aecd51f4-26bd-9992-ce38-1ed6bc36a406")]
    [Guid("13f68b60-51f4-aecd-bd26-9299ce381ed6")]
    public class FootballMetaMorphMeshDeltaPositionsResourceAsset : MetaMorphResourceAsset
    {
    }
}
