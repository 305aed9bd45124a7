/*
 * Keeps only an instance guid. Reads go through __InstanceGuid or GetInstanceGuid, both returning
 * __Guid, and writes go through SetInstanceGuid or through subclasses using the protected field.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 0, "AnimationCommon")]
[Guid("45ed56a0-45bc-42ae-3f23-2ef5f57da11e")]
[Hash(1813274026)]
public class IProxyProvider {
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
