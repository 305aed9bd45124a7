/*
 * Registers an EBX asset type that adds no fields of its own beyond what TableValueAsset provides.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("f7d580ee-3f11-071e-f0d5-9ff4e41dbf72")]
    [TypeInfoGuid("071e3f11-d5f0-f49f-e41d-bf7271895710")]
    [Hash(-1446251895)]
    public class LocoAssetsInterfaceGameStatesAsset : TableValueAsset
    {
    }
}
