/*
 * Carries only an instance GUID, readable through both the __InstanceGuid property and
 * GetInstanceGuid, and writable only through SetInstanceGuid.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 0, "ExampleGameplayCommon")]
[GuidAttribute("3cdc3026-7b09-f00f-eb23-9d6c3c8acad0")]
[HashAttribute(-1358581745)]
public class CharacterEntity {
  protected AssetClassGuid __Guid;
  
  [IsTransient]
  [IsReadOnly]
  [DisplayNameAttribute("Guid")]
  [CategoryAttribute("Annotations")]
  [Editor("Struct")]
  [EbxFieldMeta(24918, 1u, null, false, 0)]
  [FieldIndexAttribute(-1)]
  public AssetClassGuid __InstanceGuid {
    get {
      return __Guid;
    }
  }
  
  public AssetClassGuid GetInstanceGuid() {
    return __Guid;
  }
  
  /// <summary>
  /// Outside subclasses this is the only way to change __Guid, since the property has no setter.
  /// </summary>
  public void SetInstanceGuid(AssetClassGuid newGuid) {
    __Guid = newGuid;
  }
}
