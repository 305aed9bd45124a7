namespace Sdk.Ebx {
    /// <summary>
    /// Type.EBX= Sdk.Ebx.TableValueAsset
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("6bf8271a-5cfb-a0bd-418b-795f38a4da37")]
    [TypeInfoGuid("a0bd5cfb-8b41-5f79-38a4-da37aec93645")]
    [Hash(1146564064)]
    public unsafe class IKAssetsInterfaceGameStatesAsset : global::Sdk.Ebx.TableValueAsset {
    }
}
