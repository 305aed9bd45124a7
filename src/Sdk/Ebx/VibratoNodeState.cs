/*
 * Holds vibrato node state as eight plain properties, each a get/set over a protected field with
 * no checks, so any value is stored as given. Equals and GetHashCode read every property in the
 * same declaration order, so two instances with all eight values equal compare equal and hash
 * alike. The declaration order follows the second EbxFieldMetaAttribute argument, which rises from
 * 0x0 to 0x20, and not the FieldIndexAttribute values.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(0x4022, 0x8, 0x28, "AudioCore")]
  [GuidAttribute("b894c56f-e7d7-6d4a-cfa8-fb4cac1f3988")]
  [HashAttribute(1783246989)]
  public class VibratoNodeState {
    [HashAttribute(-1585567276)]
    [EbxFieldMetaAttribute(0x4123, 0x0, null, false, 0x0)]
    [FieldIndexAttribute(2)]
    public ulong InterpolatingDelayLineKernel {
      get {
        return this._InterpolatingDelayLineKernel;
      }
      set {
        this._InterpolatingDelayLineKernel = value;
      }
    }

    [HashAttribute(414738555)]
    [EbxFieldMetaAttribute(0x4133, 0x8, null, false, 0x0)]
    [FieldIndexAttribute(6)]
    public float LargestDelayCurrentFeedback {
      get {
        return this._LargestDelayCurrentFeedback;
      }
      set {
        this._LargestDelayCurrentFeedback = value;
      }
    }

    [HashAttribute(-614728757)]
    [EbxFieldMetaAttribute(0x4133, 0xC, null, false, 0x0)]
    [FieldIndexAttribute(0)]
    public float PreviousDelay {
      get {
        return this._PreviousDelay;
      }
      set {
        this._PreviousDelay = value;
      }
    }

    [HashAttribute(425043124)]
    [EbxFieldMetaAttribute(0x4133, 0x10, null, false, 0x0)]
    [FieldIndexAttribute(5)]
    public float LargestDelayCurrent {
      get {
        return this._LargestDelayCurrent;
      }
      set {
        this._LargestDelayCurrent = value;
      }
    }

    [HashAttribute(644500752)]
    [EbxFieldMetaAttribute(0x4085, 0x14, null, false, 0x0)]
    [FieldIndexAttribute(3)]
    public AudioSignalFormat SignalFormat {
      get {
        return this._SignalFormat;
      }
      set {
        this._SignalFormat = value;
      }
    }

    [HashAttribute(1091602630)]
    [EbxFieldMetaAttribute(0x4103, 0x18, null, false, 0x0)]
    [FieldIndexAttribute(7)]
    public uint RemainingDecaySampleCount {
      get {
        return this._RemainingDecaySampleCount;
      }
      set {
        this._RemainingDecaySampleCount = value;
      }
    }

    [HashAttribute(1063417831)]
    [EbxFieldMetaAttribute(0x4133, 0x1C, null, false, 0x0)]
    [FieldIndexAttribute(1)]
    public float PreviousModulationFrequency {
      get {
        return this._PreviousModulationFrequency;
      }
      set {
        this._PreviousModulationFrequency = value;
      }
    }

    [HashAttribute(729932666)]
    [EbxFieldMetaAttribute(0x4133, 0x20, null, false, 0x0)]
    [FieldIndexAttribute(4)]
    public float DelayMax {
      get {
        return this._DelayMax;
      }
      set {
        this._DelayMax = value;
      }
    }

    /// <summary>
    /// Backing fields are protected, so subclasses can write them without going through the
    /// setters; Equals and GetHashCode read the public properties, which return these fields
    /// unchanged.
    /// </summary>
    protected ulong _InterpolatingDelayLineKernel;
    protected float _LargestDelayCurrentFeedback;
    protected float _PreviousDelay;
    protected float _LargestDelayCurrent;
    protected AudioSignalFormat _SignalFormat;
    protected uint _RemainingDecaySampleCount;
    protected float _PreviousModulationFrequency;
    protected float _DelayMax;
    /// <summary>
    /// Returns false for null and for any object that is not a VibratoNodeState; a derived instance
    /// passes the is check and is compared on these eight values alone. The float properties are
    /// compared with ==, so a NaN in any of them makes Equals false even when obj is this same
    /// instance.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is VibratoNodeState))
        return false;
      // The cast cannot throw here because the is check above has already confirmed the type.
      VibratoNodeState val =(VibratoNodeState)obj;
      return
        this.InterpolatingDelayLineKernel == val.InterpolatingDelayLineKernel && 
        this.LargestDelayCurrentFeedback == val.LargestDelayCurrentFeedback && 
        this.PreviousDelay == val.PreviousDelay && 
        this.LargestDelayCurrent == val.LargestDelayCurrent && 
        this.SignalFormat == val.SignalFormat && 
        this.RemainingDecaySampleCount == val.RemainingDecaySampleCount && 
        this.PreviousModulationFrequency == val.PreviousModulationFrequency && 
        this.DelayMax == val.DelayMax;
    }

    /// <summary>
    /// Folds each field's hash in the style of FNV-1: multiply by 16777619, then XOR. The fold
    /// order matches Equals, and products wrap on overflow. Any field added to Equals must be added
    /// here too, or equal objects could hash differently.
    /// </summary>
    public override int GetHashCode() {
      // The result depends on the current property values, so an instance used as a dictionary or
      // set key keeps the same hash only while none of its setters is called.
      return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.InterpolatingDelayLineKernel.GetHashCode()) * FNV1Hash.Prime ^ this.LargestDelayCurrentFeedback.GetHashCode()) * FNV1Hash.Prime ^ this.PreviousDelay.GetHashCode()) * FNV1Hash.Prime ^ this.LargestDelayCurrent.GetHashCode()) * FNV1Hash.Prime ^ this.SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ this.RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ this.PreviousModulationFrequency.GetHashCode()) * FNV1Hash.Prime ^ this.DelayMax.GetHashCode();
    }
  }
}
