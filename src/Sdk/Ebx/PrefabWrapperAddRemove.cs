/*
 * Holds two Guids and defines value equality over both. Unset fields stay Guid.Empty, so two
 * freshly created instances compare equal.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 4, 32, "EcsIntegration")]
[GuidAttribute("5a85b441-da0f-387d-30d9-48f8a7652fe4")]
[HashAttribute(425509094)]
public class PrefabWrapperAddRemove
{
  protected Guid _AddedPrefabInstanceGuid;
  protected Guid _RemovedPrefabInstanceGuid;

  [HashAttribute(-283039000)]
  [FieldIndexAttribute(0)]
  [EbxFieldMetaAttribute(16723, 0, null, false, 0)]
  public Guid AddedPrefabInstanceGuid
  {
    get => this._AddedPrefabInstanceGuid;
    set => this._AddedPrefabInstanceGuid = value;
  }

  [HashAttribute(-1476599733)]
  [FieldIndexAttribute(1)]
  [EbxFieldMetaAttribute(16723, 16, null, false, 0)]
  public Guid RemovedPrefabInstanceGuid
  {
    get => this._RemovedPrefabInstanceGuid;
    set => this._RemovedPrefabInstanceGuid = value;
  }

  public override bool Equals(object? obj)
  {
    if (obj == null || !(obj is PrefabWrapperAddRemove))
      return false;
    PrefabWrapperAddRemove wrapperAddRemove = (PrefabWrapperAddRemove) obj;
    // Guid == compares the full 128-bit values, so equality depends only on content. Swapping the
    // added and removed Guids makes two instances unequal.
    return this.AddedPrefabInstanceGuid == wrapperAddRemove.AddedPrefabInstanceGuid && this.RemovedPrefabInstanceGuid == wrapperAddRemove.RemovedPrefabInstanceGuid;
  }

  /// <summary>
  /// Folds in the added Guid first and the removed Guid second, so swapping them normally yields a
  /// different hash too.
  /// </summary>
  public override int GetHashCode() => (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.AddedPrefabInstanceGuid.GetHashCode()) * FNV1Hash.Prime ^ this.RemovedPrefabInstanceGuid.GetHashCode();
}
