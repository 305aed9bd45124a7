/*
 * Holds two PointerRefs and four floats as plain data, each behind a get/set property that only
 * stores and returns it. Each of DesiredSpeed and RotationSpeed shares a name stem with a
 * PointerRef ending in Override, but nothing here links them. There is no logic, validation or
 * default value beyond C#'s zero.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 40, "AnimationMotionSynthesis")]
  [GuidAttribute("74dbfe21-280e-e3be-0bec-eee8f1d57a57")]
  [HashAttribute(1051392774)]
  public class GeneratePathCircle : GeneratePathBaseAsset {
    protected PointerRef _DesiredSpeedOverride;
    protected PointerRef _RotationSpeedOverride;
    /// <summary>
    /// All four floats read 0 until set.
    /// </summary>
    protected float _MaxAccel;
    protected float _DesiredSpeed;
    protected float _RotationSpeed;
    protected float _PathTicks;

    [HashAttribute(-1029251793)]
    [EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef DesiredSpeedOverride {
      get {
        return _DesiredSpeedOverride;
      }
      set {
        _DesiredSpeedOverride = value;
      }
    }

    [HashAttribute(-1519814762)]
    [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef RotationSpeedOverride {
      get {
        return _RotationSpeedOverride;
      }
      set {
        _RotationSpeedOverride = value;
      }
    }

    /// <summary>
    /// The second EbxFieldMetaAttribute number resumes at 56 right after the two PointerRefs at 40
    /// and 48, then steps by 4.
    /// </summary>
    [HashAttribute(846364312)]
    [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float MaxAccel {
      get {
        return _MaxAccel;
      }
      set {
        _MaxAccel = value;
      }
    }

    [HashAttribute(1746609319)]
    [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float DesiredSpeed {
      get {
        return _DesiredSpeed;
      }
      set {
        _DesiredSpeed = value;
      }
    }

    [HashAttribute(-1822228302)]
    [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float RotationSpeed {
      get {
        return _RotationSpeed;
      }
      set {
        _RotationSpeed = value;
      }
    }

    /// <summary>
    /// Carries the same hash as PathTicks in GeneratePathARCSRT, but a different second number (68
    /// there being 144), so that number differs from class to class while the hash stays the same.
    /// </summary>
    [HashAttribute(1235913010)]
    [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float PathTicks {
      get {
        return _PathTicks;
      }
      set {
        _PathTicks = value;
      }
    }
  }
}
