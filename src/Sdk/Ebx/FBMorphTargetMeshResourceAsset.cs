namespace Sdk.Ebx;

/// <summary>
/// Reflection metadata for <c>FBMorphTargetMeshResourceAsset</c>.
/// </summary>
[EbxClassMeta(48, 8, 24, "FBMorphShared")]
[Guid("3c310642-1ece-1005-5820-f4aebdcfc5fc")]
[TypeInfoGuid("10051ece-2058-aef4-bdcf-c5fcd829bce4")]
[Hash(-2089511541)]
public class FBMorphTargetMeshResourceAsset : FBMorphResourceAsset
{
}
