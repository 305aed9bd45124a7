/*
 * Holds one set of fog and participating-media settings as 84 public properties. Each property is
 * backed by a protected field, and the class gives the whole set value-style equality. Equals
 * tests every member in property declaration order and returns false at the first mismatch.
 * GetHashCode folds the same members, in the same order, into an FNV-style running hash. Setters
 * store values as given, with no range checks or change notification, so callers may assign
 * members in any order. Attributes on the class and on each property carry fixed literals that
 * nothing in this class reads.
 */
namespace Sdk.Ebx {
  /// <summary>
  /// These class attribute arguments are constants. The first, 16418, is also the first
  /// EbxFieldMetaAttribute argument on each of the twelve composite properties below.
  /// </summary>
  [EbxClassMetaAttribute(16418, 16, 560, "WorldBase")]
  [HashAttribute(231807598)]
  [GuidAttribute("56e54fe3-c743-4ad6-50da-38e3ac499c14")]
  public class FogComponentState {
    /// <summary>
    /// Gets its result from one short-circuiting &amp;&amp; chain. The twelve composite members
    /// come first, then the scalar members in the order their properties are declared. Evaluation
    /// stops at the first mismatch, so only a fully equal pair reads all 84 members. An instance of
    /// a class derived from FogComponentState passes the is test, and only the members declared
    /// here are compared, so any extra state a subclass adds is ignored.
    /// </summary>
    public override bool Equals(object obj)
    {
      // Null and objects of unrelated types return false here before any member is read, so the
      // cast on the next line cannot throw.
      if (obj == null || !(obj is FogComponentState))
        return false;
      // Both sides are read through the public properties. None of them is virtual, so the values
      // compared are exactly the stored protected fields.
      FogComponentState p = (FogComponentState)obj;
      // The twelve composite members (participating media, Vec3, Vec4, quality values) compare
      // through their own Equals; null on both sides compares equal. Floats use ==, so a NaN field
      // makes a state unequal to itself, and 0.0 equals -0.0.
      return object.Equals(HeightFogParticipatingMedia, p.HeightFogParticipatingMedia) && object.Equals(DepthFogParticipatingMedia, p.DepthFogParticipatingMedia) && object.Equals(LocalVolumeMediaFarFadeCurve, p.LocalVolumeMediaFarFadeCurve) && object.Equals(HeightFogCurve, p.HeightFogCurve) && object.Equals(Curve, p.Curve) && object.Equals(ForwardLightScatteringColor, p.ForwardLightScatteringColor) && object.Equals(FogColorCurve, p.FogColorCurve) && object.Equals(TransparencyFadeCurve, p.TransparencyFadeCurve) && object.Equals(ParticipatingMediaFadeCurve, p.ParticipatingMediaFadeCurve) && object.Equals(FogColor, p.FogColor) && object.Equals(ResolutionScale, p.ResolutionScale) && object.Equals(DepthSlices, p.DepthSlices) && GlobalVolumeViewDistance == p.GlobalVolumeViewDistance && SunLightScatteringIntensity == p.SunLightScatteringIntensity && ReflectionDepthSlices == p.ReflectionDepthSlices && ParticipatingMediaFadeEnd == p.ParticipatingMediaFadeEnd && ForwardLightScatteringPresence == p.ForwardLightScatteringPresence && FogDistanceMultiplier == p.FogDistanceMultiplier && FieldFlagChanged0 == p.FieldFlagChanged0 && HeightFogDepth == p.HeightFogDepth && FadeStart == p.FadeStart && ExtinctionCascadeResolution == p.ExtinctionCascadeResolution && ForwardLightScatteringAttenuationType == p.ForwardLightScatteringAttenuationType && ForwardLightScatteringSmoothness == p.ForwardLightScatteringSmoothness && Start == p.Start && HeightFogStart == p.HeightFogStart && LocalVolumeReflectionViewDistance == p.LocalVolumeReflectionViewDistance && ForwardLightScatteringExtinction == p.ForwardLightScatteringExtinction && GlobalVolumeReflectionViewDistance == p.GlobalVolumeReflectionViewDistance && LocalVolumeViewDistance == p.LocalVolumeViewDistance && ParticipatingMediaTemporalFilterStrength == p.ParticipatingMediaTemporalFilterStrength && DepthSliceDensityRatioLocalGlobal == p.DepthSliceDensityRatioLocalGlobal && FieldFlagChanged1 == p.FieldFlagChanged1 && LocalVolumeFarFadeLength == p.LocalVolumeFarFadeLength && FogColorStart == p.FogColorStart && FieldFlagOverride0 == p.FieldFlagOverride0 && ParticipatingMediaFadeStart == p.ParticipatingMediaFadeStart && FogColorEnd == p.FogColorEnd && HeightFogFollowCamera == p.HeightFogFollowCamera && ExtinctionCascadeVoxelSizeCascadeFactor == p.ExtinctionCascadeVoxelSizeCascadeFactor && TransparencyFadeEnd == p.TransparencyFadeEnd && LocalLightScatteringIntensity == p.LocalLightScatteringIntensity && FadeEnd == p.FadeEnd && VolumetricShadowmapMaxCount == p.VolumetricShadowmapMaxCount && DepthSliceDistributionExponent == p.DepthSliceDistributionExponent && VolumetricShadowmapResolution == p.VolumetricShadowmapResolution && DepthSliceLogGradient == p.DepthSliceLogGradient && DepthSliceDistributionExponentGlobal == p.DepthSliceDistributionExponentGlobal && TransparencyFadeClamp == p.TransparencyFadeClamp && SunVolumetricShadowSampleStrech == p.SunVolumetricShadowSampleStrech && TransparencyFadeStart == p.TransparencyFadeStart && ParticipatingMediaTemporalMethod == p.ParticipatingMediaTemporalMethod && ForwardLightScatteringMaxBlurLength == p.ForwardLightScatteringMaxBlurLength && SunVolumetricShadowSampleCount == p.SunVolumetricShadowSampleCount && End == p.End && ParticipatingMediaDefaultPhase == p.ParticipatingMediaDefaultPhase && HeightFogAltitude == p.HeightFogAltitude && ExtinctionCascadeBaseVoxelSize == p.ExtinctionCascadeBaseVoxelSize && FieldFlagChanged2 == p.FieldFlagChanged2 && ForwardLightScatteringStrength == p.ForwardLightScatteringStrength && HeightFogEnd == p.HeightFogEnd && FieldFlagOverride1 == p.FieldFlagOverride1 && ReflectionResolutionScale == p.ReflectionResolutionScale && ForwardLightScatteringPhaseG == p.ForwardLightScatteringPhaseG && HeightFogVisibilityRange == p.HeightFogVisibilityRange && FieldFlagOverride2 == p.FieldFlagOverride2 && ForwardLightScatteringEnabled == p.ForwardLightScatteringEnabled && FogGradientHeightFadeEnable == p.FogGradientHeightFadeEnable && HeightFogEnable == p.HeightFogEnable && ParticipatingMediaEmissiveAndAmbientEnable == p.ParticipatingMediaEmissiveAndAmbientEnable && LocalLightVolumetricShadowEnable == p.LocalLightVolumetricShadowEnable && Enable == p.Enable && LocalParticipatingMediaVolumesEnable == p.LocalParticipatingMediaVolumesEnable && ParticipatingMediaFromGlobalFog == p.ParticipatingMediaFromGlobalFog && ParticipatingMediaSun == p.ParticipatingMediaSun && GlobalVolumeEnable == p.GlobalVolumeEnable && FogGradientEnable == p.FogGradientEnable && SunExponentialShadowMapEnable == p.SunExponentialShadowMapEnable && ParticipatingMediaLocalLights == p.ParticipatingMediaLocalLights && DepthSliceUseLogDistribution == p.DepthSliceUseLogDistribution && FogColorEnable == p.FogColorEnable && ParticipatingMediaExtinctionEnable == p.ParticipatingMediaExtinctionEnable && SunVolumetricShadowEnable == p.SunVolumetricShadowEnable && ParticipatingMediaEnable == p.ParticipatingMediaEnable;
    }

    /// <summary>
    /// Mixes all 84 members into one int, starting from FNV1Hash.Init. Each step multiplies the
    /// running value by FNV1Hash.Prime, then XORs in that member's own hash code. Multiplying
    /// before the XOR is the FNV-1 order, not the XOR-then-multiply order of FNV-1a. Members are
    /// mixed in the same order that Equals tests them.
    /// </summary>
    public override int GetHashCode()
    {
      // The very first multiplication overflows, since the magnitude of Init times Prime is far
      // beyond 32 bits. Unchecked makes every product wrap modulo 2^32 instead of throwing
      // OverflowException in a build with checked arithmetic.
      unchecked
      {
        // 2166136261 and 16777619 are the 32-bit FNV offset basis and prime; FNV1Hash.Init
        // holds the basis as -2128831035.
        int hash = FNV1Hash.Init;
        // Unlike Equals, which goes through object.Equals and accepts nulls, this line and the
        // next eleven call GetHashCode on the composite member itself. If any of these properties
        // has been assigned null, hashing throws NullReferenceException. The field initializers
        // give each composite an instance, so a freshly built state hashes without error.
        hash = hash * FNV1Hash.Prime ^ HeightFogParticipatingMedia.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ DepthFogParticipatingMedia.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ LocalVolumeMediaFarFadeCurve.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ HeightFogCurve.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ Curve.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ForwardLightScatteringColor.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FogColorCurve.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ TransparencyFadeCurve.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaFadeCurve.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FogColor.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ResolutionScale.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ DepthSlices.GetHashCode();
        // Position matters because each step multiplies everything mixed so far. With running
        // value h and prime P, mixing a then b gives (h*P ^ a)*P ^ b, which in general differs
        // from (h*P ^ b)*P ^ a. So two states that only swap, say, their Start and End values
        // usually get different hashes.
        hash = hash * FNV1Hash.Prime ^ GlobalVolumeViewDistance.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ SunLightScatteringIntensity.GetHashCode();
        // A uint hashes to its own bits read as an int, so a ReflectionDepthSlices of 64 XORs
        // exactly 64 into the running value. Values above int.MaxValue show up as negative ints
        // but lose no bits.
        hash = hash * FNV1Hash.Prime ^ ReflectionDepthSlices.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaFadeEnd.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ForwardLightScatteringPresence.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FogDistanceMultiplier.GetHashCode();
        // The FieldFlag members are hashed and compared like every other member. Two states that
        // match on every setting but differ in a flag word are unequal, and in general hash
        // differently too.
        hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ HeightFogDepth.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FadeStart.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ExtinctionCascadeResolution.GetHashCode();
        // An enum hashes through its underlying numeric value, so this step mixes in the number
        // behind the chosen ForwardLightScatteringAttenuation member.
        hash = hash * FNV1Hash.Prime ^ ForwardLightScatteringAttenuationType.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ForwardLightScatteringSmoothness.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ Start.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ HeightFogStart.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ LocalVolumeReflectionViewDistance.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ForwardLightScatteringExtinction.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ GlobalVolumeReflectionViewDistance.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ LocalVolumeViewDistance.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaTemporalFilterStrength.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ DepthSliceDensityRatioLocalGlobal.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FieldFlagChanged1.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ LocalVolumeFarFadeLength.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FogColorStart.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaFadeStart.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FogColorEnd.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ HeightFogFollowCamera.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ExtinctionCascadeVoxelSizeCascadeFactor.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ TransparencyFadeEnd.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ LocalLightScatteringIntensity.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FadeEnd.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ VolumetricShadowmapMaxCount.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ DepthSliceDistributionExponent.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ VolumetricShadowmapResolution.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ DepthSliceLogGradient.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ DepthSliceDistributionExponentGlobal.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ TransparencyFadeClamp.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ SunVolumetricShadowSampleStrech.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ TransparencyFadeStart.GetHashCode();
        // ParticipatingMediaTemporalMethod is the second of three enum members. Like
        // ForwardLightScatteringAttenuationType above and ReflectionResolutionScale below, it
        // contributes its underlying number, not an object hash.
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaTemporalMethod.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ForwardLightScatteringMaxBlurLength.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ SunVolumetricShadowSampleCount.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ End.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaDefaultPhase.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ HeightFogAltitude.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ExtinctionCascadeBaseVoxelSize.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FieldFlagChanged2.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ForwardLightScatteringStrength.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ HeightFogEnd.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FieldFlagOverride1.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ReflectionResolutionScale.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ForwardLightScatteringPhaseG.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ HeightFogVisibilityRange.GetHashCode();
        // A ushort widens to an int between 0 and 65535, so this step can only change the low 16
        // bits of h*Prime.
        hash = hash * FNV1Hash.Prime ^ FieldFlagOverride2.GetHashCode();
        // bool.GetHashCode gives 1 for true and 0 for false. For each of the eighteen bool steps
        // from here on, false leaves h*Prime unchanged and true flips its lowest bit. For example,
        // with h before this line, false yields h*Prime and true yields (h*Prime)^1.
        hash = hash * FNV1Hash.Prime ^ ForwardLightScatteringEnabled.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FogGradientHeightFadeEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ HeightFogEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaEmissiveAndAmbientEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ LocalLightVolumetricShadowEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ Enable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ LocalParticipatingMediaVolumesEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaFromGlobalFog.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaSun.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ GlobalVolumeEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FogGradientEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ SunExponentialShadowMapEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaLocalLights.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ DepthSliceUseLogDistribution.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ FogColorEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaExtinctionEnable.GetHashCode();
        hash = hash * FNV1Hash.Prime ^ SunVolumetricShadowEnable.GetHashCode();
        // The hash ends on this bool with no final mixing step. Toggling ParticipatingMediaEnable
        // alone therefore changes only the lowest bit of the returned value.
        hash = hash * FNV1Hash.Prime ^ ParticipatingMediaEnable.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// The backing fields are protected, so a derived class can write them without going through a
    /// property. Equals and GetHashCode read through non-virtual properties that return these
    /// fields, so such direct writes are still seen by both. The fields are declared in a different
    /// order from the properties, which put the composite members first. Equals and GetHashCode
    /// follow property order.
    /// </summary>
    protected float _GlobalVolumeViewDistance;

    protected float _SunLightScatteringIntensity;

    /// <summary>
    /// Like every numeric field here, this uint starts at 0 until assigned. Being unsigned, it
    /// cannot hold a negative value; casting a negative int into it wraps to a large positive
    /// number.
    /// </summary>
    protected uint _ReflectionDepthSlices;

    protected float _ParticipatingMediaFadeEnd;

    protected float _ForwardLightScatteringPresence;

    protected float _FogDistanceMultiplier;

    /// <summary>
    /// FieldFlagChanged0 through 2 and FieldFlagOverride0 through 2 are plain numbers to this
    /// class. No setter in this class updates them when another member changes.
    /// </summary>
    protected uint _FieldFlagChanged0;

    protected float _HeightFogDepth;

    protected float _FadeStart;

    protected uint _ExtinctionCascadeResolution;

    /// <summary>
    /// An unassigned enum field holds the value whose underlying number is 0, whether or not the
    /// enum declares a member with that number.
    /// </summary>
    protected ForwardLightScatteringAttenuation _ForwardLightScatteringAttenuationType;

    protected float _ForwardLightScatteringSmoothness;

    protected float _Start;

    protected float _HeightFogStart;

    protected float _LocalVolumeReflectionViewDistance;

    protected float _ForwardLightScatteringExtinction;

    protected float _GlobalVolumeReflectionViewDistance;

    protected float _LocalVolumeViewDistance;

    protected float _ParticipatingMediaTemporalFilterStrength;

    protected float _DepthSliceDensityRatioLocalGlobal;

    protected uint _FieldFlagChanged1;

    protected float _LocalVolumeFarFadeLength;

    protected float _FogColorStart;

    protected uint _FieldFlagOverride0;

    protected float _ParticipatingMediaFadeStart;

    protected float _FogColorEnd;

    /// <summary>
    /// This member is a float, so any value is kept and compared exactly, not just 0 or 1.
    /// </summary>
    protected float _HeightFogFollowCamera;

    protected float _ExtinctionCascadeVoxelSizeCascadeFactor;

    protected float _TransparencyFadeEnd;

    protected float _LocalLightScatteringIntensity;

    protected float _FadeEnd;

    protected uint _VolumetricShadowmapMaxCount;

    protected float _DepthSliceDistributionExponent;

    protected uint _VolumetricShadowmapResolution;

    protected float _DepthSliceLogGradient;

    protected float _DepthSliceDistributionExponentGlobal;

    protected float _TransparencyFadeClamp;

    protected float _SunVolumetricShadowSampleStrech;

    protected float _TransparencyFadeStart;

    protected ParticipatingMediaTemporalMethod _ParticipatingMediaTemporalMethod;

    protected float _ForwardLightScatteringMaxBlurLength;

    protected uint _SunVolumetricShadowSampleCount;

    protected float _End;

    protected float _ParticipatingMediaDefaultPhase;

    protected float _HeightFogAltitude;

    protected float _ExtinctionCascadeBaseVoxelSize;

    protected uint _FieldFlagChanged2;

    protected float _ForwardLightScatteringStrength;

    protected float _HeightFogEnd;

    protected uint _FieldFlagOverride1;

    protected ParticipatingMediaResolutionScale _ReflectionResolutionScale;

    protected float _ForwardLightScatteringPhaseG;

    protected float _HeightFogVisibilityRange;

    /// <summary>
    /// The only 16-bit member; it also starts at 0.
    /// </summary>
    protected ushort _FieldFlagOverride2;

    /// <summary>
    /// Every bool field starts false, Enable included, so a newly built state has all of its
    /// switches off.
    /// </summary>
    protected bool _ForwardLightScatteringEnabled;

    protected bool _FogGradientHeightFadeEnable;

    protected bool _HeightFogEnable;

    protected bool _ParticipatingMediaEmissiveAndAmbientEnable;

    protected bool _LocalLightVolumetricShadowEnable;

    protected bool _Enable;

    protected bool _LocalParticipatingMediaVolumesEnable;

    protected bool _ParticipatingMediaFromGlobalFog;

    protected bool _ParticipatingMediaSun;

    protected bool _GlobalVolumeEnable;

    protected bool _FogGradientEnable;

    protected bool _SunExponentialShadowMapEnable;

    protected bool _ParticipatingMediaLocalLights;

    protected bool _DepthSliceUseLogDistribution;

    protected bool _FogColorEnable;

    protected bool _ParticipatingMediaExtinctionEnable;

    protected bool _SunVolumetricShadowEnable;

    protected bool _ParticipatingMediaEnable;

    /// <summary>
    /// Each composite field is given its own new instance when the state is built. This is what
    /// lets GetHashCode run on a fresh state without dereferencing null.
    /// </summary>
    protected ParticipatingMedia _HeightFogParticipatingMedia = new ParticipatingMedia();

    protected ParticipatingMedia _DepthFogParticipatingMedia = new ParticipatingMedia();

    protected Vec4 _LocalVolumeMediaFarFadeCurve = new Vec4();

    protected Vec4 _HeightFogCurve = new Vec4();

    protected Vec4 _Curve = new Vec4();

    protected Vec3 _ForwardLightScatteringColor = new Vec3();

    protected Vec4 _FogColorCurve = new Vec4();

    protected Vec4 _TransparencyFadeCurve = new Vec4();

    protected Vec4 _ParticipatingMediaFadeCurve = new Vec4();

    protected Vec3 _FogColor = new Vec3();

    /// <summary>
    /// ResolutionScale holds a ParticipatingMediaResolutionScaleQuality object, while the similarly
    /// named ReflectionResolutionScale field is an enum. The first compares through its own Equals,
    /// the second by number.
    /// </summary>
    protected ParticipatingMediaResolutionScaleQuality _ResolutionScale = new ParticipatingMediaResolutionScaleQuality();

    /// <summary>
    /// DepthSlices is a QualityScalableUint object compared through its own Equals.
    /// ReflectionDepthSlices is a plain uint compared with ==.
    /// </summary>
    protected QualityScalableUint _DepthSlices = new QualityScalableUint();

    /// <summary>
    /// The 84 properties carry FieldIndexAttribute values 0 through 83, each used exactly once, but
    /// not in declaration order. Declaration order instead follows the second EbxFieldMetaAttribute
    /// argument, which starts at 0x0 here and rises with every property down to the last.
    /// </summary>
    [HashAttribute(323497050)]
    [EbxFieldMetaAttribute(16418, 0x0, null, false, 0)]
    [FieldIndexAttribute(51)]
    public ParticipatingMedia HeightFogParticipatingMedia
    {
      get
      {
        // Returns the stored value as it is. Whether changes made through the returned object
        // reach this state depends on whether ParticipatingMedia is a class or a struct.
        return _HeightFogParticipatingMedia;
      }

      // Stores whatever it is given, null included, with no validation. A null here still compares
      // equal to another null in Equals.
      set
      {
        _HeightFogParticipatingMedia = value;
      }
    }

    /// <summary>
    /// The second EbxFieldMetaAttribute argument rises by 0x50 between the two ParticipatingMedia
    /// properties, then by 0x10 after each Vec4, Vec3 or other composite that follows, reaching
    /// 0x140 at the first float.
    /// </summary>
    [HashAttribute(838725050)]
    [EbxFieldMetaAttribute(16418, 0x50, null, false, 0)]
    [FieldIndexAttribute(50)]
    public ParticipatingMedia DepthFogParticipatingMedia
    {
      get
      {
        return _DepthFogParticipatingMedia;
      }

      set
      {
        _DepthFogParticipatingMedia = value;
      }
    }

    /// <summary>
    /// LocalVolumeMediaFarFadeCurve is the first of six Vec4 curve members. Like the others, it is
    /// matched through object.Equals, so whether two curves count as equal depends entirely on how
    /// Vec4 defines Equals.
    /// </summary>
    [HashAttribute(1681299867)]
    [EbxFieldMetaAttribute(16418, 0xA0, null, false, 0)]
    [FieldIndexAttribute(60)]
    public Vec4 LocalVolumeMediaFarFadeCurve
    {
      get
      {
        return _LocalVolumeMediaFarFadeCurve;
      }

      set
      {
        _LocalVolumeMediaFarFadeCurve = value;
      }
    }

    [HashAttribute(-71585993)]
    [EbxFieldMetaAttribute(16418, 0xB0, null, false, 0)]
    [FieldIndexAttribute(34)]
    public Vec4 HeightFogCurve
    {
      get
      {
        return _HeightFogCurve;
      }

      set
      {
        _HeightFogCurve = value;
      }
    }

    /// <summary>
    /// FieldIndexAttribute 5 sits here although this is the fifth property declared. Index and
    /// declaration position agree only by chance, not by rule.
    /// </summary>
    [HashAttribute(-964337067)]
    [EbxFieldMetaAttribute(16418, 0xC0, null, false, 0)]
    [FieldIndexAttribute(5)]
    public Vec4 Curve
    {
      get
      {
        return _Curve;
      }

      set
      {
        _Curve = value;
      }
    }

    /// <summary>
    /// One of two Vec3 members, the other being FogColor. The step in the second argument after it
    /// is 0x10, the same as after each Vec4.
    /// </summary>
    [HashAttribute(-1714182205)]
    [EbxFieldMetaAttribute(16418, 0xD0, null, false, 0)]
    [FieldIndexAttribute(21)]
    public Vec3 ForwardLightScatteringColor
    {
      get
      {
        return _ForwardLightScatteringColor;
      }

      set
      {
        _ForwardLightScatteringColor = value;
      }
    }

    [HashAttribute(-1443957683)]
    [EbxFieldMetaAttribute(16418, 0xE0, null, false, 0)]
    [FieldIndexAttribute(13)]
    public Vec4 FogColorCurve
    {
      get
      {
        return _FogColorCurve;
      }

      set
      {
        _FogColorCurve = value;
      }
    }

    [HashAttribute(1759768002)]
    [EbxFieldMetaAttribute(16418, 0xF0, null, false, 0)]
    [FieldIndexAttribute(17)]
    public Vec4 TransparencyFadeCurve
    {
      get
      {
        return _TransparencyFadeCurve;
      }

      set
      {
        _TransparencyFadeCurve = value;
      }
    }

    [HashAttribute(1563612130)]
    [EbxFieldMetaAttribute(16418, 0x100, null, false, 0)]
    [FieldIndexAttribute(48)]
    public Vec4 ParticipatingMediaFadeCurve
    {
      get
      {
        return _ParticipatingMediaFadeCurve;
      }

      set
      {
        _ParticipatingMediaFadeCurve = value;
      }
    }

    [HashAttribute(1996668764)]
    [EbxFieldMetaAttribute(16418, 0x110, null, false, 0)]
    [FieldIndexAttribute(10)]
    public Vec3 FogColor
    {
      get
      {
        return _FogColor;
      }

      set
      {
        _FogColor = value;
      }
    }

    /// <summary>
    /// This type differs from the enum used by ReflectionResolutionScale. Assigning one to the
    /// other does not compile, so the two settings cannot be mixed up silently.
    /// </summary>
    [HashAttribute(-2067352918)]
    [EbxFieldMetaAttribute(16418, 0x120, null, false, 0)]
    [FieldIndexAttribute(69)]
    public ParticipatingMediaResolutionScaleQuality ResolutionScale
    {
      get
      {
        return _ResolutionScale;
      }

      set
      {
        _ResolutionScale = value;
      }
    }

    /// <summary>
    /// DepthSlices and ReflectionDepthSlices are independent members. Nothing in this class keeps
    /// them in step with each other.
    /// </summary>
    [HashAttribute(1943837442)]
    [EbxFieldMetaAttribute(16418, 0x130, null, false, 0)]
    [FieldIndexAttribute(70)]
    public QualityScalableUint DepthSlices
    {
      get
      {
        return _DepthSlices;
      }

      set
      {
        _DepthSlices = value;
      }
    }

    /// <summary>
    /// From here to FieldFlagOverride2, the second argument steps by 4 per float, uint or enum
    /// member, ending at 0x214. Members of one scalar type share one first argument: 16691 on every
    /// float, 16643 on every uint and 16517 on each enum.
    /// </summary>
    [HashAttribute(41715207)]
    [EbxFieldMetaAttribute(16691, 0x140, null, false, 0)]
    [FieldIndexAttribute(74)]
    public float GlobalVolumeViewDistance
    {
      get
      {
        return _GlobalVolumeViewDistance;
      }

      set
      {
        _GlobalVolumeViewDistance = value;
      }
    }

    [HashAttribute(1226668577)]
    [EbxFieldMetaAttribute(16691, 0x144, null, false, 0)]
    [FieldIndexAttribute(37)]
    public float SunLightScatteringIntensity
    {
      get
      {
        return _SunLightScatteringIntensity;
      }

      set
      {
        _SunLightScatteringIntensity = value;
      }
    }

    /// <summary>
    /// The uint counterpart of the composite DepthSlices above; it is compared with == and hashed
    /// as its own bits.
    /// </summary>
    [HashAttribute(-2007115877)]
    [EbxFieldMetaAttribute(16643, 0x148, null, false, 0)]
    [FieldIndexAttribute(72)]
    public uint ReflectionDepthSlices
    {
      get
      {
        return _ReflectionDepthSlices;
      }

      set
      {
        _ReflectionDepthSlices = value;
      }
    }

    [HashAttribute(-1038194745)]
    [EbxFieldMetaAttribute(16691, 0x14C, null, false, 0)]
    [FieldIndexAttribute(47)]
    public float ParticipatingMediaFadeEnd
    {
      get
      {
        return _ParticipatingMediaFadeEnd;
      }

      set
      {
        _ParticipatingMediaFadeEnd = value;
      }
    }

    [HashAttribute(-1577650753)]
    [EbxFieldMetaAttribute(16691, 0x150, null, false, 0)]
    [FieldIndexAttribute(22)]
    public float ForwardLightScatteringPresence
    {
      get
      {
        return _ForwardLightScatteringPresence;
      }

      set
      {
        _ForwardLightScatteringPresence = value;
      }
    }

    [HashAttribute(1780452198)]
    [EbxFieldMetaAttribute(16691, 0x154, null, false, 0)]
    [FieldIndexAttribute(1)]
    public float FogDistanceMultiplier
    {
      get
      {
        return _FogDistanceMultiplier;
      }

      set
      {
        _FogDistanceMultiplier = value;
      }
    }

    /// <summary>
    /// Setting this flag word by hand is the only way it changes; no other setter in the class
    /// writes to it.
    /// </summary>
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(16643, 0x158, null, false, 0)]
    [FieldIndexAttribute(81)]
    public uint FieldFlagChanged0
    {
      get
      {
        return _FieldFlagChanged0;
      }

      set
      {
        _FieldFlagChanged0 = value;
      }
    }

    [HashAttribute(705388131)]
    [EbxFieldMetaAttribute(16691, 0x15C, null, false, 0)]
    [FieldIndexAttribute(30)]
    public float HeightFogDepth
    {
      get
      {
        return _HeightFogDepth;
      }

      set
      {
        _HeightFogDepth = value;
      }
    }

    /// <summary>
    /// FadeStart and FadeEnd are stored separately, with no check that the start is at most the
    /// end.
    /// </summary>
    [HashAttribute(2063558321)]
    [EbxFieldMetaAttribute(16691, 0x160, null, false, 0)]
    [FieldIndexAttribute(7)]
    public float FadeStart
    {
      get
      {
        return _FadeStart;
      }

      set
      {
        _FadeStart = value;
      }
    }

    [HashAttribute(-1929459334)]
    [EbxFieldMetaAttribute(16643, 0x164, null, false, 0)]
    [FieldIndexAttribute(63)]
    public uint ExtinctionCascadeResolution
    {
      get
      {
        return _ExtinctionCascadeResolution;
      }

      set
      {
        _ExtinctionCascadeResolution = value;
      }
    }

    /// <summary>
    /// The first enum member. Assigning a cast integer that matches no declared member still stores
    /// and compares normally.
    /// </summary>
    [HashAttribute(-102661036)]
    [EbxFieldMetaAttribute(16517, 0x168, null, false, 0)]
    [FieldIndexAttribute(26)]
    public ForwardLightScatteringAttenuation ForwardLightScatteringAttenuationType
    {
      get
      {
        return _ForwardLightScatteringAttenuationType;
      }

      set
      {
        _ForwardLightScatteringAttenuationType = value;
      }
    }

    [HashAttribute(-68641571)]
    [EbxFieldMetaAttribute(16691, 0x16C, null, false, 0)]
    [FieldIndexAttribute(25)]
    public float ForwardLightScatteringSmoothness
    {
      get
      {
        return _ForwardLightScatteringSmoothness;
      }

      set
      {
        _ForwardLightScatteringSmoothness = value;
      }
    }

    /// <summary>
    /// Start and End have no ordering check. The same holds for HeightFogStart and HeightFogEnd,
    /// FogColorStart and FogColorEnd, TransparencyFadeStart and TransparencyFadeEnd, and
    /// ParticipatingMediaFadeStart and ParticipatingMediaFadeEnd, which can each be set in either
    /// order.
    /// </summary>
    [HashAttribute(169988962)]
    [EbxFieldMetaAttribute(16691, 0x170, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float Start
    {
      get
      {
        return _Start;
      }

      set
      {
        _Start = value;
      }
    }

    /// <summary>
    /// HeightFogStart, HeightFogEnd, HeightFogDepth, HeightFogAltitude and HeightFogVisibilityRange
    /// are separate floats. None of their setters reads or adjusts the others.
    /// </summary>
    [HashAttribute(-1065301251)]
    [EbxFieldMetaAttribute(16691, 0x174, null, false, 0)]
    [FieldIndexAttribute(32)]
    public float HeightFogStart
    {
      get
      {
        return _HeightFogStart;
      }

      set
      {
        _HeightFogStart = value;
      }
    }

    [HashAttribute(1091225342)]
    [EbxFieldMetaAttribute(16691, 0x178, null, false, 0)]
    [FieldIndexAttribute(55)]
    public float LocalVolumeReflectionViewDistance
    {
      get
      {
        return _LocalVolumeReflectionViewDistance;
      }

      set
      {
        _LocalVolumeReflectionViewDistance = value;
      }
    }

    [HashAttribute(544007727)]
    [EbxFieldMetaAttribute(16691, 0x17C, null, false, 0)]
    [FieldIndexAttribute(24)]
    public float ForwardLightScatteringExtinction
    {
      get
      {
        return _ForwardLightScatteringExtinction;
      }

      set
      {
        _ForwardLightScatteringExtinction = value;
      }
    }

    [HashAttribute(465647261)]
    [EbxFieldMetaAttribute(16691, 0x180, null, false, 0)]
    [FieldIndexAttribute(75)]
    public float GlobalVolumeReflectionViewDistance
    {
      get
      {
        return _GlobalVolumeReflectionViewDistance;
      }

      set
      {
        _GlobalVolumeReflectionViewDistance = value;
      }
    }

    [HashAttribute(-370650415)]
    [EbxFieldMetaAttribute(16691, 0x184, null, false, 0)]
    [FieldIndexAttribute(54)]
    public float LocalVolumeViewDistance
    {
      get
      {
        return _LocalVolumeViewDistance;
      }

      set
      {
        _LocalVolumeViewDistance = value;
      }
    }

    [HashAttribute(-1452278694)]
    [EbxFieldMetaAttribute(16691, 0x188, null, false, 0)]
    [FieldIndexAttribute(53)]
    public float ParticipatingMediaTemporalFilterStrength
    {
      get
      {
        return _ParticipatingMediaTemporalFilterStrength;
      }

      set
      {
        _ParticipatingMediaTemporalFilterStrength = value;
      }
    }

    [HashAttribute(-1458253805)]
    [EbxFieldMetaAttribute(16691, 0x18C, null, false, 0)]
    [FieldIndexAttribute(77)]
    public float DepthSliceDensityRatioLocalGlobal
    {
      get
      {
        return _DepthSliceDensityRatioLocalGlobal;
      }

      set
      {
        _DepthSliceDensityRatioLocalGlobal = value;
      }
    }

    [HashAttribute(-1942098821)]
    [EbxFieldMetaAttribute(16643, 0x190, null, false, 0)]
    [FieldIndexAttribute(82)]
    public uint FieldFlagChanged1
    {
      get
      {
        return _FieldFlagChanged1;
      }

      set
      {
        _FieldFlagChanged1 = value;
      }
    }

    [HashAttribute(1931482764)]
    [EbxFieldMetaAttribute(16691, 0x194, null, false, 0)]
    [FieldIndexAttribute(59)]
    public float LocalVolumeFarFadeLength
    {
      get
      {
        return _LocalVolumeFarFadeLength;
      }

      set
      {
        _LocalVolumeFarFadeLength = value;
      }
    }

    /// <summary>
    /// FogColorStart and FogColorEnd pair with the Vec4 FogColorCurve and the Vec3 FogColor above
    /// only by name; nothing here links their values.
    /// </summary>
    [HashAttribute(1264799000)]
    [EbxFieldMetaAttribute(16691, 0x198, null, false, 0)]
    [FieldIndexAttribute(11)]
    public float FogColorStart
    {
      get
      {
        return _FogColorStart;
      }

      set
      {
        _FogColorStart = value;
      }
    }

    /// <summary>
    /// Like the Changed words, the Override words are compared and hashed as plain numbers.
    /// </summary>
    [HashAttribute(-479240043)]
    [EbxFieldMetaAttribute(16643, 0x19C, null, false, 0)]
    [FieldIndexAttribute(78)]
    public uint FieldFlagOverride0
    {
      get
      {
        return _FieldFlagOverride0;
      }

      set
      {
        _FieldFlagOverride0 = value;
      }
    }

    [HashAttribute(-1550482798)]
    [EbxFieldMetaAttribute(16691, 0x1A0, null, false, 0)]
    [FieldIndexAttribute(46)]
    public float ParticipatingMediaFadeStart
    {
      get
      {
        return _ParticipatingMediaFadeStart;
      }

      set
      {
        _ParticipatingMediaFadeStart = value;
      }
    }

    [HashAttribute(413519688)]
    [EbxFieldMetaAttribute(16691, 0x1A4, null, false, 0)]
    [FieldIndexAttribute(12)]
    public float FogColorEnd
    {
      get
      {
        return _FogColorEnd;
      }

      set
      {
        _FogColorEnd = value;
      }
    }

    [HashAttribute(-865646684)]
    [EbxFieldMetaAttribute(16691, 0x1A8, null, false, 0)]
    [FieldIndexAttribute(28)]
    public float HeightFogFollowCamera
    {
      get
      {
        return _HeightFogFollowCamera;
      }

      set
      {
        _HeightFogFollowCamera = value;
      }
    }

    [HashAttribute(-1623116840)]
    [EbxFieldMetaAttribute(16691, 0x1AC, null, false, 0)]
    [FieldIndexAttribute(62)]
    public float ExtinctionCascadeVoxelSizeCascadeFactor
    {
      get
      {
        return _ExtinctionCascadeVoxelSizeCascadeFactor;
      }

      set
      {
        _ExtinctionCascadeVoxelSizeCascadeFactor = value;
      }
    }

    [HashAttribute(532447043)]
    [EbxFieldMetaAttribute(16691, 0x1B0, null, false, 0)]
    [FieldIndexAttribute(16)]
    public float TransparencyFadeEnd
    {
      get
      {
        return _TransparencyFadeEnd;
      }

      set
      {
        _TransparencyFadeEnd = value;
      }
    }

    [HashAttribute(-683890822)]
    [EbxFieldMetaAttribute(16691, 0x1B4, null, false, 0)]
    [FieldIndexAttribute(39)]
    public float LocalLightScatteringIntensity
    {
      get
      {
        return _LocalLightScatteringIntensity;
      }

      set
      {
        _LocalLightScatteringIntensity = value;
      }
    }

    [HashAttribute(361260783)]
    [EbxFieldMetaAttribute(16691, 0x1B8, null, false, 0)]
    [FieldIndexAttribute(8)]
    public float FadeEnd
    {
      get
      {
        return _FadeEnd;
      }

      set
      {
        _FadeEnd = value;
      }
    }

    /// <summary>
    /// A uint that starts at 0. No setter enforces a minimum, so 0 can remain stored.
    /// </summary>
    [HashAttribute(79467715)]
    [EbxFieldMetaAttribute(16643, 0x1BC, null, false, 0)]
    [FieldIndexAttribute(65)]
    public uint VolumetricShadowmapMaxCount
    {
      get
      {
        return _VolumetricShadowmapMaxCount;
      }

      set
      {
        _VolumetricShadowmapMaxCount = value;
      }
    }

    [HashAttribute(517373069)]
    [EbxFieldMetaAttribute(16691, 0x1C0, null, false, 0)]
    [FieldIndexAttribute(58)]
    public float DepthSliceDistributionExponent
    {
      get
      {
        return _DepthSliceDistributionExponent;
      }

      set
      {
        _DepthSliceDistributionExponent = value;
      }
    }

    /// <summary>
    /// VolumetricShadowmapResolution is also a uint starting at 0, with no power-of-two or range
    /// check.
    /// </summary>
    [HashAttribute(1502791714)]
    [EbxFieldMetaAttribute(16643, 0x1C4, null, false, 0)]
    [FieldIndexAttribute(64)]
    public uint VolumetricShadowmapResolution
    {
      get
      {
        return _VolumetricShadowmapResolution;
      }

      set
      {
        _VolumetricShadowmapResolution = value;
      }
    }

    [HashAttribute(190780192)]
    [EbxFieldMetaAttribute(16691, 0x1C8, null, false, 0)]
    [FieldIndexAttribute(57)]
    public float DepthSliceLogGradient
    {
      get
      {
        return _DepthSliceLogGradient;
      }

      set
      {
        _DepthSliceLogGradient = value;
      }
    }

    [HashAttribute(-1423543186)]
    [EbxFieldMetaAttribute(16691, 0x1CC, null, false, 0)]
    [FieldIndexAttribute(76)]
    public float DepthSliceDistributionExponentGlobal
    {
      get
      {
        return _DepthSliceDistributionExponentGlobal;
      }

      set
      {
        _DepthSliceDistributionExponentGlobal = value;
      }
    }

    /// <summary>
    /// TransparencyFadeClamp is stored as given; no clamping is applied by the setter itself.
    /// </summary>
    [HashAttribute(1331816366)]
    [EbxFieldMetaAttribute(16691, 0x1D0, null, false, 0)]
    [FieldIndexAttribute(14)]
    public float TransparencyFadeClamp
    {
      get
      {
        return _TransparencyFadeClamp;
      }

      set
      {
        _TransparencyFadeClamp = value;
      }
    }

    [HashAttribute(8427640)]
    [EbxFieldMetaAttribute(16691, 0x1D4, null, false, 0)]
    [FieldIndexAttribute(67)]
    public float SunVolumetricShadowSampleStrech
    {
      get
      {
        return _SunVolumetricShadowSampleStrech;
      }

      set
      {
        _SunVolumetricShadowSampleStrech = value;
      }
    }

    [HashAttribute(2004332353)]
    [EbxFieldMetaAttribute(16691, 0x1D8, null, false, 0)]
    [FieldIndexAttribute(15)]
    public float TransparencyFadeStart
    {
      get
      {
        return _TransparencyFadeStart;
      }

      set
      {
        _TransparencyFadeStart = value;
      }
    }

    /// <summary>
    /// The property and its enum type share the name ParticipatingMediaTemporalMethod. Inside this
    /// class, the bare name in Equals and GetHashCode binds to the property.
    /// </summary>
    [HashAttribute(-1915909032)]
    [EbxFieldMetaAttribute(16517, 0x1DC, null, false, 0)]
    [FieldIndexAttribute(52)]
    public ParticipatingMediaTemporalMethod ParticipatingMediaTemporalMethod
    {
      get
      {
        return _ParticipatingMediaTemporalMethod;
      }

      set
      {
        _ParticipatingMediaTemporalMethod = value;
      }
    }

    [HashAttribute(1196815890)]
    [EbxFieldMetaAttribute(16691, 0x1E0, null, false, 0)]
    [FieldIndexAttribute(23)]
    public float ForwardLightScatteringMaxBlurLength
    {
      get
      {
        return _ForwardLightScatteringMaxBlurLength;
      }

      set
      {
        _ForwardLightScatteringMaxBlurLength = value;
      }
    }

    /// <summary>
    /// SunVolumetricShadowSampleCount is a uint, while the neighbouring
    /// SunVolumetricShadowSampleStrech is a float. Only the count is restricted to whole
    /// non-negative values.
    /// </summary>
    [HashAttribute(917122142)]
    [EbxFieldMetaAttribute(16643, 0x1E4, null, false, 0)]
    [FieldIndexAttribute(66)]
    public uint SunVolumetricShadowSampleCount
    {
      get
      {
        return _SunVolumetricShadowSampleCount;
      }

      set
      {
        _SunVolumetricShadowSampleCount = value;
      }
    }

    /// <summary>
    /// End is the second member of the Start and End pair and has no check against Start.
    /// </summary>
    [HashAttribute(1857301854)]
    [EbxFieldMetaAttribute(16691, 0x1E8, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float End
    {
      get
      {
        return _End;
      }

      set
      {
        _End = value;
      }
    }

    [HashAttribute(-1120660931)]
    [EbxFieldMetaAttribute(16691, 0x1EC, null, false, 0)]
    [FieldIndexAttribute(45)]
    public float ParticipatingMediaDefaultPhase
    {
      get
      {
        return _ParticipatingMediaDefaultPhase;
      }

      set
      {
        _ParticipatingMediaDefaultPhase = value;
      }
    }

    [HashAttribute(11416069)]
    [EbxFieldMetaAttribute(16691, 0x1F0, null, false, 0)]
    [FieldIndexAttribute(29)]
    public float HeightFogAltitude
    {
      get
      {
        return _HeightFogAltitude;
      }

      set
      {
        _HeightFogAltitude = value;
      }
    }

    [HashAttribute(1765346337)]
    [EbxFieldMetaAttribute(16691, 0x1F4, null, false, 0)]
    [FieldIndexAttribute(61)]
    public float ExtinctionCascadeBaseVoxelSize
    {
      get
      {
        return _ExtinctionCascadeBaseVoxelSize;
      }

      set
      {
        _ExtinctionCascadeBaseVoxelSize = value;
      }
    }

    /// <summary>
    /// FieldFlagChanged2 carries the highest FieldIndexAttribute, 83, while FieldFlagOverride2
    /// further down carries 80.
    /// </summary>
    [HashAttribute(1161099577)]
    [EbxFieldMetaAttribute(16643, 0x1F8, null, false, 0)]
    [FieldIndexAttribute(83)]
    public uint FieldFlagChanged2
    {
      get
      {
        return _FieldFlagChanged2;
      }

      set
      {
        _FieldFlagChanged2 = value;
      }
    }

    [HashAttribute(2040735006)]
    [EbxFieldMetaAttribute(16691, 0x1FC, null, false, 0)]
    [FieldIndexAttribute(20)]
    public float ForwardLightScatteringStrength
    {
      get
      {
        return _ForwardLightScatteringStrength;
      }

      set
      {
        _ForwardLightScatteringStrength = value;
      }
    }

    [HashAttribute(653960050)]
    [EbxFieldMetaAttribute(16691, 0x200, null, false, 0)]
    [FieldIndexAttribute(33)]
    public float HeightFogEnd
    {
      get
      {
        return _HeightFogEnd;
      }

      set
      {
        _HeightFogEnd = value;
      }
    }

    [HashAttribute(-1994821776)]
    [EbxFieldMetaAttribute(16643, 0x204, null, false, 0)]
    [FieldIndexAttribute(79)]
    public uint FieldFlagOverride1
    {
      get
      {
        return _FieldFlagOverride1;
      }

      set
      {
        _FieldFlagOverride1 = value;
      }
    }

    /// <summary>
    /// The third enum member. Unlike the composite ResolutionScale, it contributes its underlying
    /// number to the hash.
    /// </summary>
    [HashAttribute(45562562)]
    [EbxFieldMetaAttribute(16517, 0x208, null, false, 0)]
    [FieldIndexAttribute(71)]
    public ParticipatingMediaResolutionScale ReflectionResolutionScale
    {
      get
      {
        return _ReflectionResolutionScale;
      }

      set
      {
        _ReflectionResolutionScale = value;
      }
    }

    [HashAttribute(-956130279)]
    [EbxFieldMetaAttribute(16691, 0x20C, null, false, 0)]
    [FieldIndexAttribute(19)]
    public float ForwardLightScatteringPhaseG
    {
      get
      {
        return _ForwardLightScatteringPhaseG;
      }

      set
      {
        _ForwardLightScatteringPhaseG = value;
      }
    }

    [HashAttribute(36847864)]
    [EbxFieldMetaAttribute(16691, 0x210, null, false, 0)]
    [FieldIndexAttribute(31)]
    public float HeightFogVisibilityRange
    {
      get
      {
        return _HeightFogVisibilityRange;
      }

      set
      {
        _HeightFogVisibilityRange = value;
      }
    }

    /// <summary>
    /// The only ushort property. The second argument moves by 2 from here to the first bool at
    /// 0x216, after which the eighteen bools step by 1 up to 0x227.
    /// </summary>
    [HashAttribute(-492622258)]
    [EbxFieldMetaAttribute(16611, 0x214, null, false, 0)]
    [FieldIndexAttribute(80)]
    public ushort FieldFlagOverride2
    {
      get
      {
        return _FieldFlagOverride2;
      }

      set
      {
        _FieldFlagOverride2 = value;
      }
    }

    /// <summary>
    /// The first bool property, with first argument 16547, which every bool property shares.
    /// </summary>
    [HashAttribute(450330726)]
    [EbxFieldMetaAttribute(16547, 0x216, null, false, 0)]
    [FieldIndexAttribute(18)]
    public bool ForwardLightScatteringEnabled
    {
      get
      {
        return _ForwardLightScatteringEnabled;
      }

      set
      {
        _ForwardLightScatteringEnabled = value;
      }
    }

    [HashAttribute(-705296567)]
    [EbxFieldMetaAttribute(16547, 0x217, null, false, 0)]
    [FieldIndexAttribute(6)]
    public bool FogGradientHeightFadeEnable
    {
      get
      {
        return _FogGradientHeightFadeEnable;
      }

      set
      {
        _FogGradientHeightFadeEnable = value;
      }
    }

    [HashAttribute(-1042075522)]
    [EbxFieldMetaAttribute(16547, 0x218, null, false, 0)]
    [FieldIndexAttribute(27)]
    public bool HeightFogEnable
    {
      get
      {
        return _HeightFogEnable;
      }

      set
      {
        _HeightFogEnable = value;
      }
    }

    [HashAttribute(1479964482)]
    [EbxFieldMetaAttribute(16547, 0x219, null, false, 0)]
    [FieldIndexAttribute(41)]
    public bool ParticipatingMediaEmissiveAndAmbientEnable
    {
      get
      {
        return _ParticipatingMediaEmissiveAndAmbientEnable;
      }

      set
      {
        _ParticipatingMediaEmissiveAndAmbientEnable = value;
      }
    }

    [HashAttribute(960156115)]
    [EbxFieldMetaAttribute(16547, 0x21A, null, false, 0)]
    [FieldIndexAttribute(42)]
    public bool LocalLightVolumetricShadowEnable
    {
      get
      {
        return _LocalLightVolumetricShadowEnable;
      }

      set
      {
        _LocalLightVolumetricShadowEnable = value;
      }
    }

    /// <summary>
    /// Enable carries FieldIndexAttribute 0 although it is declared near the end. It is compared
    /// and hashed like any other bool and does not limit which members count, so two disabled
    /// states with different settings are still unequal.
    /// </summary>
    [HashAttribute(1801454726)]
    [EbxFieldMetaAttribute(16547, 0x21B, null, false, 0)]
    [FieldIndexAttribute(0)]
    public bool Enable
    {
      get
      {
        return _Enable;
      }

      // Setting Enable changes no other member; every other switch keeps its own value.
      set
      {
        _Enable = value;
      }
    }

    [HashAttribute(1083083090)]
    [EbxFieldMetaAttribute(16547, 0x21C, null, false, 0)]
    [FieldIndexAttribute(44)]
    public bool LocalParticipatingMediaVolumesEnable
    {
      get
      {
        return _LocalParticipatingMediaVolumesEnable;
      }

      set
      {
        _LocalParticipatingMediaVolumesEnable = value;
      }
    }

    [HashAttribute(1907539750)]
    [EbxFieldMetaAttribute(16547, 0x21D, null, false, 0)]
    [FieldIndexAttribute(49)]
    public bool ParticipatingMediaFromGlobalFog
    {
      get
      {
        return _ParticipatingMediaFromGlobalFog;
      }

      set
      {
        _ParticipatingMediaFromGlobalFog = value;
      }
    }

    [HashAttribute(952802371)]
    [EbxFieldMetaAttribute(16547, 0x21E, null, false, 0)]
    [FieldIndexAttribute(36)]
    public bool ParticipatingMediaSun
    {
      get
      {
        return _ParticipatingMediaSun;
      }

      set
      {
        _ParticipatingMediaSun = value;
      }
    }

    /// <summary>
    /// GlobalVolumeEnable and LocalParticipatingMediaVolumesEnable are independent bools. Both can
    /// be true or false at once.
    /// </summary>
    [HashAttribute(-2023861333)]
    [EbxFieldMetaAttribute(16547, 0x21F, null, false, 0)]
    [FieldIndexAttribute(73)]
    public bool GlobalVolumeEnable
    {
      get
      {
        return _GlobalVolumeEnable;
      }

      set
      {
        _GlobalVolumeEnable = value;
      }
    }

    [HashAttribute(-85162149)]
    [EbxFieldMetaAttribute(16547, 0x220, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool FogGradientEnable
    {
      get
      {
        return _FogGradientEnable;
      }

      set
      {
        _FogGradientEnable = value;
      }
    }

    [HashAttribute(-1431897145)]
    [EbxFieldMetaAttribute(16547, 0x221, null, false, 0)]
    [FieldIndexAttribute(68)]
    public bool SunExponentialShadowMapEnable
    {
      get
      {
        return _SunExponentialShadowMapEnable;
      }

      set
      {
        _SunExponentialShadowMapEnable = value;
      }
    }

    [HashAttribute(1372918781)]
    [EbxFieldMetaAttribute(16547, 0x222, null, false, 0)]
    [FieldIndexAttribute(38)]
    public bool ParticipatingMediaLocalLights
    {
      get
      {
        return _ParticipatingMediaLocalLights;
      }

      set
      {
        _ParticipatingMediaLocalLights = value;
      }
    }

    /// <summary>
    /// Stored apart from DepthSliceLogGradient and the distribution exponents; nothing here chooses
    /// between them based on this flag.
    /// </summary>
    [HashAttribute(-1012752359)]
    [EbxFieldMetaAttribute(16547, 0x223, null, false, 0)]
    [FieldIndexAttribute(56)]
    public bool DepthSliceUseLogDistribution
    {
      get
      {
        return _DepthSliceUseLogDistribution;
      }

      set
      {
        _DepthSliceUseLogDistribution = value;
      }
    }

    [HashAttribute(605459277)]
    [EbxFieldMetaAttribute(16547, 0x224, null, false, 0)]
    [FieldIndexAttribute(9)]
    public bool FogColorEnable
    {
      get
      {
        return _FogColorEnable;
      }

      set
      {
        _FogColorEnable = value;
      }
    }

    [HashAttribute(1933660069)]
    [EbxFieldMetaAttribute(16547, 0x225, null, false, 0)]
    [FieldIndexAttribute(40)]
    public bool ParticipatingMediaExtinctionEnable
    {
      get
      {
        return _ParticipatingMediaExtinctionEnable;
      }

      set
      {
        _ParticipatingMediaExtinctionEnable = value;
      }
    }

    [HashAttribute(-1507831167)]
    [EbxFieldMetaAttribute(16547, 0x226, null, false, 0)]
    [FieldIndexAttribute(43)]
    public bool SunVolumetricShadowEnable
    {
      get
      {
        return _SunVolumetricShadowEnable;
      }

      set
      {
        _SunVolumetricShadowEnable = value;
      }
    }

    /// <summary>
    /// The last property declared, with the highest second argument, 0x227. It is also the last
    /// member tested by Equals and the last one mixed into GetHashCode.
    /// </summary>
    [HashAttribute(794984461)]
    [EbxFieldMetaAttribute(16547, 0x227, null, false, 0)]
    [FieldIndexAttribute(35)]
    public bool ParticipatingMediaEnable
    {
      get
      {
        return _ParticipatingMediaEnable;
      }

      set
      {
        // A plain store like every other setter; the hash of the state changes in its lowest bit
        // when this value flips.
        _ParticipatingMediaEnable = value;
      }
    }
  }

}
