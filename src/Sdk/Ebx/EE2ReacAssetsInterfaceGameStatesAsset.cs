/*
 * Declares an empty TableValueAsset subtype with its own guids and hash;
 * EE2ReacAssetsInterface.DIGameStatesAsset names it as its target.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x18, "AnimationTORMETRODataCodeGen")]
    [Guid("f6b166e3-c412-bed6-64c9-403da2efeb09")]
    [TypeInfoGuid("bed6c412-c964-3d40-a2ef-eb098d0f4059")]
    [Hash(-508375197)]
    public class EE2ReacAssetsInterfaceGameStatesAsset : TableValueAsset
    {
    }
}
