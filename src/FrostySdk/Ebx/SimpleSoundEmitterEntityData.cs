using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
  /// <summary>
  /// Emitter record with two nullable fields; both getters return the default of their type until
  /// their fields hold a value.
  /// </summary>
  [EbxClassMetaAttribute((ushort)0, 0, 448, "WorldSim"), TypeInfoGuidAttribute("001995dd-2330-46ee-f83e-83a4b45e60a3"), GuidAttribute("5b6bbccc-dd59-59f8-ad9b-99ffbffe465f")]
  public class SimpleSoundEmitterEntityData : GameEntityData {
    [FieldIndexAttribute(2), HashAttribute(345885625), EbxFieldMetaAttribute(24883, 32u, null, false, 0)] public float GeometricRadius {
      get {
        return _GeometricRadius.GetValueOrDefault();
      }
      set {
        _GeometricRadius = value;
      }
    }
    /// <summary>
    /// The getter returns 0 while the backing uint? is null.
    /// </summary>
    [FieldIndexAttribute(3), HashAttribute(854936798), EbxFieldMetaAttribute(24835, 48u, null, false, 0)] public uint FieldFlagOverride0 {
      get {
        return _FieldFlagOverride0.GetValueOrDefault();
      }
      set {
        _FieldFlagOverride0 = value;
      }
    }
    protected float? _GeometricRadius;
    protected uint? _FieldFlagOverride0;
    public SimpleSoundEmitterEntityData() {
    }
  }
}
