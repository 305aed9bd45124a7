/*
 * Holds just an instance guid in __Guid, returned by both __InstanceGuid and GetInstanceGuid.
 * SetInstanceGuid is the single public setter and accepts any value.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("0aeb0a16-a222-5a0a-f9c1-46b86e1cd9f3")]
[Hash(-715131048)]
public class IProxyableAsset {
  [IsTransient]
  [IsReadOnly]
  [DisplayName("Guid")]
  [Category("Annotations")]
  [Editor("Struct")]
  [EbxFieldMeta(24918, 1, null, false, 0)]
  [FieldIndex(-1)]
  public AssetClassGuid __InstanceGuid => __Guid;

  public AssetClassGuid GetInstanceGuid() {
    return __Guid;
  }

  public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }

  protected AssetClassGuid __Guid;

}
