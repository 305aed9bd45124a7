using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
  /// <summary>
  /// Value type of 24 bytes: a list at 0, an entity handle at 8 and a player id at 16.
  /// </summary>
  [EbxClassMeta(34, 8, 24, "EcsPromptSystemRuntime")]
  [Guid("5c568644-bcff-2908-f3dd-1e082054a53b"), Hash(1364887381)]
  public class CollectorButtonPromptsChanged {
    protected List<ButtonPromptSystemData> _PromptData = new List<ButtonPromptSystemData>();
    protected EcsEntityHandle _Entity = new EcsEntityHandle();
    protected LocalPlayerId _PlayerId;

    [Hash(1588361095), FieldIndex(2), EbxFieldMeta(68, 0u, typeof(ButtonPromptSystemData), true, 34)]
    public List<ButtonPromptSystemData> PromptData { get { return _PromptData; } set { _PromptData = value; } }
    [Hash(-95375946), FieldIndex(0), EbxFieldMeta(16418, 8u, null, false, 0)]
    public EcsEntityHandle Entity { get { return _Entity; } set { _Entity = value; } }
    [Hash(1646638844), FieldIndex(1), EbxFieldMeta(16517, 16u, null, false, 0)]
    public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

    /// <summary>
    /// The list compares by reference, the handle through its own Equals, so equal but separate
    /// lists make records unequal.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is CollectorButtonPromptsChanged))
        return false;
      var val = (CollectorButtonPromptsChanged)obj;
      return (object)PromptData == (object)val.PromptData && object.Equals(Entity, val.Entity) && PlayerId == val.PlayerId;
    }
    /// <summary>
    /// FNV-style mix (offset basis 2166136261, prime 16777619) over the same members Equals
    /// compares, keeping equal objects on equal hashes.
    /// </summary>
    public override int GetHashCode() {
      // The list's reference hash is used, matching the reference comparison in Equals.
      return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PromptData.GetHashCode()) * FNV1Hash.Prime ^ Entity.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode());
    }
  }
}
