/*
 * Contains no data except an instance guid. The read-only __InstanceGuid property and
 * GetInstanceGuid expose the protected __Guid field, and SetInstanceGuid assigns it directly.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("243a62f4-19d4-c136-6016-e9ea41c8276b")]
[Hash(-1199779818)]
public class IQuaternionValueAsset {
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
