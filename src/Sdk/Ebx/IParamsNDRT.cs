/*
 * Carries only an instance guid. __InstanceGuid and GetInstanceGuid both read the protected __Guid
 * field, and SetInstanceGuid is the only public way to replace it.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 0, "AnimationSbu")]
[Guid("2a5f0200-03a1-1d2b-9fbb-850ff380dee9")]
[Hash(46473904)]
public class IParamsNDRT {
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
