/*
 * Stores one instance guid in the protected __Guid field. It is exposed read-only through
 * __InstanceGuid and GetInstanceGuid, and changed from outside only through SetInstanceGuid.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 0, "AnimationMotionSynthesis")]
[Guid("6a4f2230-8343-30fd-6806-d5d80f262a4f")]
[Hash(-617455636)]
public class IPreDbSelectFilterAsset {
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
