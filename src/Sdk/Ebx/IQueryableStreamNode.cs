/*
 * Its only state is the instance guid in __Guid. __InstanceGuid and GetInstanceGuid return that
 * field, and SetInstanceGuid overwrites it with whatever value is passed.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 0, "LiveStream")]
[Guid("3f90bf73-2b29-fcc5-a9f2-3241cf1029ba")]
[Hash(-1797515212)]
public class IQueryableStreamNode {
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
