/*
 * Extends RigFeatureAsset with a list of mirrored DOF pairs and a MirroringMode value that starts
 * at the enum's default of 0.
 */
namespace Sdk.Ebx {
  using System.Collections.Generic;

  [HashAttribute(892438747), GuidAttribute("4f40b5bd-4c5d-c9b9-2697-9084df123503"), EbxClassMetaAttribute(49, 8, 32, "AnimationCommon")]
  public class MirrorRigFeatureAsset : RigFeatureAsset {
    /// <remarks>
    /// TYPE:EMBED MirrorDofPair
    /// </remarks>
    [HashAttribute(1658355323), FieldIndexAttribute(2), EbxFieldMetaAttribute(68, 48, typeof(MirrorDofPair), true, 16418)]
    public List<MirrorDofPair> DofPairs {
      get {
        return _DofPairs;
      }
      set {
        _DofPairs = value;
      }
    }
    /// <summary>
    /// Starts empty. Because MirrorDofPair overrides Equals by value, Contains and IndexOf find a
    /// pair by its ids and mode rather than by reference.
    /// </summary>
    protected List<MirrorDofPair> _DofPairs = new List<MirrorDofPair>();

    [HashAttribute(407470948), FieldIndexAttribute(3), EbxFieldMetaAttribute(16517, 56, null, false, 0)]
    public MirroringMode MirroringMode {
      get {
        return _MirroringMode;
      }
      set {
        _MirroringMode = value;
      }
    }
    protected MirroringMode _MirroringMode = 0;
  }
}
