/*
 * Adds a sub-world reference and a level-variation flag to the partial
 * SubWorldReferenceObjectData, and declares an empty node-instance type. The flag uses a nullable
 * field unwrapped on read, while the reference field starts as a new PointerRef, so its getter
 * returns that constructed value before any set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
  public partial class SubWorldReferenceObjectData {
    /// <summary>
    /// The getter returns false while _IsLevelVariation is still null.
    /// </summary>
    [FieldIndexAttribute(1), HashAttribute(1381982281), EbxFieldMetaAttribute(1537, 20u, null, false, 0)] public bool IsLevelVariation {
      get {
        return _IsLevelVariation.GetValueOrDefault();
      }
      set {
        _IsLevelVariation = value;
      }
    }
    public SubWorldReferenceObjectData() {
    }
    [FieldIndexAttribute(0), HashAttribute(1303732148), EbxFieldMetaAttribute(49, 24u, typeof(SubWorldData), false, 0)] public PointerRef SubWorldData {
      get {
        return _SubWorldData;
      }
      set {
        _SubWorldData = value;
      }
    }
    protected PointerRef _SubWorldData = new PointerRef();
    protected bool? _IsLevelVariation;
  }
  [EbxClassMetaAttribute((ushort)0, 0, 448, "FootballCoreGameLogicShared"), GuidAttribute("d3311b9e-7289-975d-a650-616b5cd87aad"), TypeInfoGuidAttribute("0019e824-ad01-7abe-4f66-7d932d4840c3")]
  public class FootballCoreGameLogicGraphAbstractNodeInstanceData : PartitionCommonNonSerializedData {
    /// <summary>
    /// Adds no members, so all its data comes from PartitionCommonNonSerializedData.
    /// </summary>
    public FootballCoreGameLogicGraphAbstractNodeInstanceData() {
    }
  }
}
