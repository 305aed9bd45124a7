/*
 * Holds the settings for strand-rendered hair in two data classes. StrandHairBindAssetParams is a
 * flat set of colors, texture references, scalar tuning values, enums and flags, each a property
 * over a protected backing field, with Equals and GetHashCode that compare and hash every one of
 * them. StrandHairAppearanceRecipePart extends AppearanceRecipePart, owns one params instance as
 * an override block and adds five integer texture resource indices. The attributes on types and
 * properties are metadata only, and nothing in this file reads them. The part creates its params
 * object up front and hands it out by reference, so edits made through the getter land in the
 * part's own instance.
 */
namespace Sdk.Ebx {
  /// <summary>
  /// Type-level metadata: a class meta attribute, a GUID and a hash. Nothing here reads them, so
  /// changing one has no effect inside this class but can affect any code that finds types by them.
  /// </summary>
  [EbxClassMetaAttribute(34, 16, 192, "HairBase")]
  [GuidAttribute("9961496f-ced7-56bd-2da8-afbf89ed6501")]
  [Hash(1695153659)]
  public class StrandHairBindAssetParams {
    /// <summary>
    /// Every property carries a Hash, an EbxFieldMetaAttribute and a FieldIndex. Across the 43
    /// properties the FieldIndex values cover 0 to 42 exactly once each, but not in declaration
    /// order. Properties are instead declared in rising order of the field meta's second argument,
    /// so adding a property means placing it correctly in both sequences. Setters throughout store
    /// the value as given, with no range check or clamping.
    /// </summary>
    [Hash(-1271991470)][EbxFieldMetaAttribute(16418, 0, null, false, 0)][FieldIndex(6)]
    public Vec3 TipColor{get{return _TipColor;}set{_TipColor=value;}}
    [Hash(1674659280)][EbxFieldMetaAttribute(16418, 16, null, false, 0)][FieldIndex(8)]
    public Vec3 AccentColor{get{return _AccentColor;}set{_AccentColor=value;}}
    [Hash(422782521)][EbxFieldMetaAttribute(16418, 32, null, false, 0)][FieldIndex(4)]
    public Vec3 RootColor{get{return _RootColor;}set{_RootColor=value;}}
    /// <summary>
    /// This is the first of five PointerRef texture properties. They are the only properties here
    /// whose field meta names a type, TextureBaseAsset. StrandHairAppearanceRecipePart has an int
    /// resource index whose name matches each of these five.
    /// </summary>
    [Hash(-160318971)][EbxFieldMetaAttribute(49, 48, typeof(TextureBaseAsset), false, 0)][FieldIndex(7)]
    public PointerRef AccentMaskTexture{get{return _AccentMaskTexture;}set{_AccentMaskTexture=value;}}
    [Hash(652923272)][EbxFieldMetaAttribute(49, 56, typeof(TextureBaseAsset), false, 0)][FieldIndex(2)]
    public PointerRef RootThicknessTexture{get{return _RootThicknessTexture;}set{_RootThicknessTexture=value;}}
    /// <summary>
    /// The only ulong. It takes part in Equals and GetHashCode like every other property, so two
    /// params that differ only in this key compare unequal.
    /// </summary>
    [Hash(2102667637)][EbxFieldMetaAttribute(16675, 64, null, false, 0)][FieldIndex(14)]
    public ulong ShaderKey{get{return _ShaderKey;}set{_ShaderKey=value;}}
    [Hash(1345890373)][EbxFieldMetaAttribute(49, 72, typeof(TextureBaseAsset), false, 0)][FieldIndex(5)]
    public PointerRef TipColorTexture{get{return _TipColorTexture;}set{_TipColorTexture=value;}}
    [Hash(1866353173)][EbxFieldMetaAttribute(49, 80, typeof(TextureBaseAsset), false, 0)][FieldIndex(3)]
    public PointerRef RootColorTexture{get{return _RootColorTexture;}set{_RootColorTexture=value;}}
    [Hash(-2011419801)][EbxFieldMetaAttribute(49, 88, typeof(TextureBaseAsset), false, 0)][FieldIndex(1)]
    public PointerRef StrandWidthTexture{get{return _StrandWidthTexture;}set{_StrandWidthTexture=value;}}
    [Hash(1455429510)][EbxFieldMetaAttribute(16691, 96, null, false, 0)][FieldIndex(22)]
    public float EccentricityRandomization{get{return _EccentricityRandomization;}set{_EccentricityRandomization=value;}}
    [Hash(-1890824485)][EbxFieldMetaAttribute(16691, 100, null, false, 0)][FieldIndex(10)]
    public float AccentColorRandomization{get{return _AccentColorRandomization;}set{_AccentColorRandomization=value;}}
    [Hash(2100785647)][EbxFieldMetaAttribute(16691, 104, null, false, 0)][FieldIndex(0)]
    public float StrandDecimationScale{get{return _StrandDecimationScale;}set{_StrandDecimationScale=value;}}
    /// <summary>
    /// Start and its partner RootToTipBlendEnd are independent properties. Nothing in this class
    /// keeps Start at or below End, so any ordering rule must be kept by whoever sets them.
    /// </summary>
    [Hash(-489966908)][EbxFieldMetaAttribute(16691, 108, null, false, 0)][FieldIndex(11)]
    public float RootToTipBlendStart{get{return _RootToTipBlendStart;}set{_RootToTipBlendStart=value;}}
    [Hash(541559506)][EbxFieldMetaAttribute(16691, 112, null, false, 0)][FieldIndex(24)]
    public float PrecomputedSelfShadowDensity{get{return _PrecomputedSelfShadowDensity;}set{_PrecomputedSelfShadowDensity=value;}}
    [Hash(147314445)][EbxFieldMetaAttribute(16691, 116, null, false, 0)][FieldIndex(29)]
    public float PrecomputedHairCountBias{get{return _PrecomputedHairCountBias;}set{_PrecomputedHairCountBias=value;}}
    [Hash(-1379763265)][EbxFieldMetaAttribute(16691, 120, null, false, 0)][FieldIndex(39)]
    public float IBLHairCountMultiplier{get{return _IBLHairCountMultiplier;}set{_IBLHairCountMultiplier=value;}}
    [Hash(1095673093)][EbxFieldMetaAttribute(16691, 124, null, false, 0)][FieldIndex(20)]
    public float MultipleScatteringScale{get{return _MultipleScatteringScale;}set{_MultipleScatteringScale=value;}}
    [Hash(-1531891751)][EbxFieldMetaAttribute(16691, 128, null, false, 0)][FieldIndex(17)]
    public float Smoothness{get{return _Smoothness;}set{_Smoothness=value;}}
    [Hash(-877115886)][EbxFieldMetaAttribute(16691, 132, null, false, 0)][FieldIndex(34)]
    public float DOMSelfShadowDensity{get{return _DOMSelfShadowDensity;}set{_DOMSelfShadowDensity=value;}}
    [Hash(1884289059)][EbxFieldMetaAttribute(16691, 136, null, false, 0)][FieldIndex(37)]
    public float EnvironmentLightingForwardScatteringScale{get{return _EnvironmentLightingForwardScatteringScale;}set{_EnvironmentLightingForwardScatteringScale=value;}}
    [Hash(625741675)][EbxFieldMetaAttribute(16691, 140, null, false, 0)][FieldIndex(13)]
    public float ColorBlendOffsetRandomization{get{return _ColorBlendOffsetRandomization;}set{_ColorBlendOffsetRandomization=value;}}
    [Hash(1072163329)][EbxFieldMetaAttribute(16691, 144, null, false, 0)][FieldIndex(26)]
    public float PrecomputedShadowsBias{get{return _PrecomputedShadowsBias;}set{_PrecomputedShadowsBias=value;}}
    [Hash(298283191)][EbxFieldMetaAttribute(16691, 148, null, false, 0)][FieldIndex(21)]
    public float Eccentricity{get{return _Eccentricity;}set{_Eccentricity=value;}}
    [Hash(811525036)][EbxFieldMetaAttribute(16691, 152, null, false, 0)][FieldIndex(18)]
    public float RadialSmoothness{get{return _RadialSmoothness;}set{_RadialSmoothness=value;}}
    /// <summary>
    /// An enum property. Equals compares it with ==, which for enums compares underlying values, so
    /// an undefined numeric value still compares and hashes consistently.
    /// </summary>
    [Hash(-472060439)][EbxFieldMetaAttribute(16517, 156, null, false, 0)][FieldIndex(33)]
    public HairShadowModel SunShadowModel{get{return _SunShadowModel;}set{_SunShadowModel=value;}}
    [Hash(381971040)][EbxFieldMetaAttribute(16691, 160, null, false, 0)][FieldIndex(32)]
    public float RadiusHeroShadow{get{return _RadiusHeroShadow;}set{_RadiusHeroShadow=value;}}
    [Hash(1180815405)][EbxFieldMetaAttribute(16691, 164, null, false, 0)][FieldIndex(12)]
    public float RootToTipBlendEnd{get{return _RootToTipBlendEnd;}set{_RootToTipBlendEnd=value;}}
    [Hash(-683908358)][EbxFieldMetaAttribute(16691, 168, null, false, 0)][FieldIndex(19)]
    public float Shift{get{return _Shift;}set{_Shift=value;}}
    /// <summary>
    /// Unsigned, so it cannot hold a negative count. A negative value must be rejected or converted
    /// by the caller before it reaches this setter.
    /// </summary>
    [Hash(-276263231)][EbxFieldMetaAttribute(16643, 172, null, false, 0)][FieldIndex(16)]
    public uint StrandShadingCapacity{get{return _StrandShadingCapacity;}set{_StrandShadingCapacity=value;}}
    [Hash(811180986)][EbxFieldMetaAttribute(16691, 176, null, false, 0)][FieldIndex(28)]
    public float PrecomputedHairCountScale{get{return _PrecomputedHairCountScale;}set{_PrecomputedHairCountScale=value;}}
    [Hash(-214622569)][EbxFieldMetaAttribute(16691, 180, null, false, 0)][FieldIndex(40)]
    public float IBLShadowingBoost{get{return _IBLShadowingBoost;}set{_IBLShadowingBoost=value;}}
    [Hash(-768136509)][EbxFieldMetaAttribute(16691, 184, null, false, 0)][FieldIndex(41)]
    public float IBLRoughness{get{return _IBLRoughness;}set{_IBLRoughness=value;}}
    [Hash(-1935641710)][EbxFieldMetaAttribute(16691, 188, null, false, 0)][FieldIndex(35)]
    public float LocalLightSelfShadowDensity{get{return _LocalLightSelfShadowDensity;}set{_LocalLightSelfShadowDensity=value;}}
    [Hash(-789489824)][EbxFieldMetaAttribute(16691, 192, null, false, 0)][FieldIndex(9)]
    public float AccentColorProportion{get{return _AccentColorProportion;}set{_AccentColorProportion=value;}}
    [Hash(-53404875)][EbxFieldMetaAttribute(16517, 196, null, false, 0)][FieldIndex(15)]
    public HairShadingRate StrandShadingRate{get{return _StrandShadingRate;}set{_StrandShadingRate=value;}}
    [Hash(-1247927314)][EbxFieldMetaAttribute(16691, 200, null, false, 0)][FieldIndex(25)]
    public float PrecomputedShadowsScale{get{return _PrecomputedShadowsScale;}set{_PrecomputedShadowsScale=value;}}
    /// <summary>
    /// The seven bool flags close out the declarations. In Equals and GetHashCode they are handled
    /// like the numeric fields, and a flag that differs makes two instances unequal.
    /// </summary>
    [Hash(372576955)][EbxFieldMetaAttribute(16547, 204, null, false, 0)][FieldIndex(31)]
    public bool EnableHeroShadow{get{return _EnableHeroShadow;}set{_EnableHeroShadow=value;}}
    [Hash(-2115310769)][EbxFieldMetaAttribute(16547, 205, null, false, 0)][FieldIndex(42)]
    public bool ApplyIndirectSkinLighting{get{return _ApplyIndirectSkinLighting;}set{_ApplyIndirectSkinLighting=value;}}
    [Hash(-1056845748)][EbxFieldMetaAttribute(16547, 206, null, false, 0)][FieldIndex(30)]
    public bool CastShadows{get{return _CastShadows;}set{_CastShadows=value;}}
    [Hash(-67892739)][EbxFieldMetaAttribute(16547, 207, null, false, 0)][FieldIndex(36)]
    public bool EnvironmentLightingEnable{get{return _EnvironmentLightingEnable;}set{_EnvironmentLightingEnable=value;}}
    [Hash(683124140)][EbxFieldMetaAttribute(16547, 208, null, false, 0)][FieldIndex(27)]
    public bool EnablePrecomputedHairCount{get{return _EnablePrecomputedHairCount;}set{_EnablePrecomputedHairCount=value;}}
    [Hash(-1430924753)][EbxFieldMetaAttribute(16547, 209, null, false, 0)][FieldIndex(23)]
    public bool EnablePrecomputedShadows{get{return _EnablePrecomputedShadows;}set{_EnablePrecomputedShadows=value;}}
    [Hash(-209556011)][EbxFieldMetaAttribute(16547, 210, null, false, 0)][FieldIndex(38)]
    public bool EnableIBLTransmittance{get{return _EnableIBLTransmittance;}set{_EnableIBLTransmittance=value;}}

    /// <summary>
    /// Only the three Vec3 backing fields get an initializer, so a new instance starts with a Vec3
    /// built by its parameterless constructor in each color slot. All other fields start at their
    /// type's default.
    /// </summary>
    protected Vec3 _TipColor=new Vec3();
    protected Vec3 _AccentColor=new Vec3();
    protected Vec3 _RootColor=new Vec3();
    /// <summary>
    /// The PointerRef fields have no initializer and start at PointerRef's default value until a
    /// setter assigns one.
    /// </summary>
    protected PointerRef _AccentMaskTexture;
    protected PointerRef _RootThicknessTexture;
    protected ulong _ShaderKey;
    protected PointerRef _TipColorTexture;
    protected PointerRef _RootColorTexture;
    protected PointerRef _StrandWidthTexture;
    /// <summary>
    /// Float fields start at 0, so a fresh instance has every scale, density, bias and
    /// randomization at zero until loaded or set.
    /// </summary>
    protected float _EccentricityRandomization;
    protected float _AccentColorRandomization;
    protected float _StrandDecimationScale;
    protected float _RootToTipBlendStart;
    protected float _PrecomputedSelfShadowDensity;
    protected float _PrecomputedHairCountBias;
    protected float _IBLHairCountMultiplier;
    protected float _MultipleScatteringScale;
    protected float _Smoothness;
    protected float _DOMSelfShadowDensity;
    protected float _EnvironmentLightingForwardScatteringScale;
    protected float _ColorBlendOffsetRandomization;
    protected float _PrecomputedShadowsBias;
    protected float _Eccentricity;
    protected float _RadialSmoothness;
    /// <summary>
    /// Enum fields start at the value 0, which C# allows even when no named member has that value.
    /// </summary>
    protected HairShadowModel _SunShadowModel;
    protected float _RadiusHeroShadow;
    protected float _RootToTipBlendEnd;
    protected float _Shift;
    /// <summary>
    /// The uint starts at 0.
    /// </summary>
    protected uint _StrandShadingCapacity;
    protected float _PrecomputedHairCountScale;
    protected float _IBLShadowingBoost;
    protected float _IBLRoughness;
    protected float _LocalLightSelfShadowDensity;
    protected float _AccentColorProportion;
    protected HairShadingRate _StrandShadingRate;
    protected float _PrecomputedShadowsScale;
    /// <summary>
    /// The bool fields start at false, so every feature flag is off in a new instance.
    /// </summary>
    protected bool _EnableHeroShadow;
    protected bool _ApplyIndirectSkinLighting;
    protected bool _CastShadows;
    protected bool _EnvironmentLightingEnable;
    protected bool _EnablePrecomputedHairCount;
    protected bool _EnablePrecomputedShadows;
    protected bool _EnableIBLTransmittance;
    /// <summary>
    /// Value equality: two instances are equal when all 43 properties compare equal with ==. For
    /// Vec3 and PointerRef, == means whatever those types define it to mean.
    /// </summary>
    public override bool Equals(object obj) {
      // The is test also admits instances of derived classes, which are then compared on these 43
      // properties only.
      if (obj==null||!(obj is StrandHairBindAssetParams))
        return false;
      // This cast cannot fail, because the check above has already confirmed the type.
      StrandHairBindAssetParams d=(StrandHairBindAssetParams)obj;
      // The comparisons run in declaration order and stop at the first mismatch. Float == treats
      // NaN as unequal to itself, so an instance with any NaN float is not equal even to itself. A
      // property added to the class must be added here and to GetHashCode in the same position, or
      // equal instances may hash differently.
      return TipColor==d.TipColor && AccentColor==d.AccentColor && RootColor==d.RootColor && AccentMaskTexture==d.AccentMaskTexture && RootThicknessTexture==d.RootThicknessTexture && ShaderKey==d.ShaderKey && TipColorTexture==d.TipColorTexture && RootColorTexture==d.RootColorTexture && StrandWidthTexture==d.StrandWidthTexture && EccentricityRandomization==d.EccentricityRandomization && AccentColorRandomization==d.AccentColorRandomization && StrandDecimationScale==d.StrandDecimationScale && RootToTipBlendStart==d.RootToTipBlendStart && PrecomputedSelfShadowDensity==d.PrecomputedSelfShadowDensity && PrecomputedHairCountBias==d.PrecomputedHairCountBias && IBLHairCountMultiplier==d.IBLHairCountMultiplier && MultipleScatteringScale==d.MultipleScatteringScale && Smoothness==d.Smoothness && DOMSelfShadowDensity==d.DOMSelfShadowDensity && EnvironmentLightingForwardScatteringScale==d.EnvironmentLightingForwardScatteringScale && ColorBlendOffsetRandomization==d.ColorBlendOffsetRandomization && PrecomputedShadowsBias==d.PrecomputedShadowsBias && Eccentricity==d.Eccentricity && RadialSmoothness==d.RadialSmoothness && SunShadowModel==d.SunShadowModel && RadiusHeroShadow==d.RadiusHeroShadow && RootToTipBlendEnd==d.RootToTipBlendEnd && Shift==d.Shift && StrandShadingCapacity==d.StrandShadingCapacity && PrecomputedHairCountScale==d.PrecomputedHairCountScale && IBLShadowingBoost==d.IBLShadowingBoost && IBLRoughness==d.IBLRoughness && LocalLightSelfShadowDensity==d.LocalLightSelfShadowDensity && AccentColorProportion==d.AccentColorProportion && StrandShadingRate==d.StrandShadingRate && PrecomputedShadowsScale==d.PrecomputedShadowsScale && EnableHeroShadow==d.EnableHeroShadow && ApplyIndirectSkinLighting==d.ApplyIndirectSkinLighting && CastShadows==d.CastShadows && EnvironmentLightingEnable==d.EnvironmentLightingEnable && EnablePrecomputedHairCount==d.EnablePrecomputedHairCount && EnablePrecomputedShadows==d.EnablePrecomputedShadows && EnableIBLTransmittance==d.EnableIBLTransmittance;
    }
    /// <summary>
    /// Folds the properties into one hash in FNV-1 style. It starts from FNV1Hash.Init times
    /// FNV1Hash.Prime, then for each property XORs in that property's hash and multiplies by Prime
    /// before the next one. The final property is XORed in with no multiply after it. With just two
    /// fields the shape would be ((Init*Prime)^h1)*Prime^h2.
    /// </summary>
    public override int GetHashCode() {
      // unchecked lets the repeated multiplies wrap instead of throwing on overflow. Because each
      // step multiplies, the order of properties changes the result: swapping two fields with
      // different hashes generally gives a different value. So this order should stay aligned with
      // Equals.
      return unchecked(((((((((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^TipColor.GetHashCode())*FNV1Hash.Prime^AccentColor.GetHashCode())*FNV1Hash.Prime^RootColor.GetHashCode())*FNV1Hash.Prime^AccentMaskTexture.GetHashCode())*FNV1Hash.Prime^RootThicknessTexture.GetHashCode())*FNV1Hash.Prime^ShaderKey.GetHashCode())*FNV1Hash.Prime^TipColorTexture.GetHashCode())*FNV1Hash.Prime^RootColorTexture.GetHashCode())*FNV1Hash.Prime^StrandWidthTexture.GetHashCode())*FNV1Hash.Prime^EccentricityRandomization.GetHashCode())*FNV1Hash.Prime^AccentColorRandomization.GetHashCode())*FNV1Hash.Prime^StrandDecimationScale.GetHashCode())*FNV1Hash.Prime^RootToTipBlendStart.GetHashCode())*FNV1Hash.Prime^PrecomputedSelfShadowDensity.GetHashCode())*FNV1Hash.Prime^PrecomputedHairCountBias.GetHashCode())*FNV1Hash.Prime^IBLHairCountMultiplier.GetHashCode())*FNV1Hash.Prime^MultipleScatteringScale.GetHashCode())*FNV1Hash.Prime^Smoothness.GetHashCode())*FNV1Hash.Prime^DOMSelfShadowDensity.GetHashCode())*FNV1Hash.Prime^EnvironmentLightingForwardScatteringScale.GetHashCode())*FNV1Hash.Prime^ColorBlendOffsetRandomization.GetHashCode())*FNV1Hash.Prime^PrecomputedShadowsBias.GetHashCode())*FNV1Hash.Prime^Eccentricity.GetHashCode())*FNV1Hash.Prime^RadialSmoothness.GetHashCode())*FNV1Hash.Prime^SunShadowModel.GetHashCode())*FNV1Hash.Prime^RadiusHeroShadow.GetHashCode())*FNV1Hash.Prime^RootToTipBlendEnd.GetHashCode())*FNV1Hash.Prime^Shift.GetHashCode())*FNV1Hash.Prime^StrandShadingCapacity.GetHashCode())*FNV1Hash.Prime^PrecomputedHairCountScale.GetHashCode())*FNV1Hash.Prime^IBLShadowingBoost.GetHashCode())*FNV1Hash.Prime^IBLRoughness.GetHashCode())*FNV1Hash.Prime^LocalLightSelfShadowDensity.GetHashCode())*FNV1Hash.Prime^AccentColorProportion.GetHashCode())*FNV1Hash.Prime^StrandShadingRate.GetHashCode())*FNV1Hash.Prime^PrecomputedShadowsScale.GetHashCode())*FNV1Hash.Prime^EnableHeroShadow.GetHashCode())*FNV1Hash.Prime^ApplyIndirectSkinLighting.GetHashCode())*FNV1Hash.Prime^CastShadows.GetHashCode())*FNV1Hash.Prime^EnvironmentLightingEnable.GetHashCode())*FNV1Hash.Prime^EnablePrecomputedHairCount.GetHashCode())*FNV1Hash.Prime^EnablePrecomputedShadows.GetHashCode())*FNV1Hash.Prime^EnableIBLTransmittance.GetHashCode());
    }
  }

  /// <summary>
  /// Type-level metadata for the recipe part, of the same kind as on StrandHairBindAssetParams.
  /// Nothing in this file reads it.
  /// </summary>
  [EbxClassMetaAttribute(49, 16, 240, "Appearance")]
  [GuidAttribute("e6cca9f4-9db2-c1e3-1ac0-a0a5b858cbeb")]
  [Hash(-2080608547)]
  public class StrandHairAppearanceRecipePart : AppearanceRecipePart {
    /// <summary>
    /// Holds a whole StrandHairBindAssetParams object as a nested field. Its field meta's first
    /// argument, 34, is the same number that opens the class attribute of
    /// StrandHairBindAssetParams.
    /// </summary>
    [Hash(1419041707)][EbxFieldMetaAttribute(34, 32, null, false, 0)][FieldIndex(1)]
    public StrandHairBindAssetParams BindAssetOverrideParams{get{return _BindAssetOverrideParams;}set{_BindAssetOverrideParams=value;}}
    /// <summary>
    /// This is the first of five int resource indices, each named after one texture property of
    /// StrandHairBindAssetParams. No check ties an index to its texture reference or limits its
    /// range, and negative values are stored as given.
    /// </summary>
    [Hash(364848040)][EbxFieldMetaAttribute(16627, 256, null, false, 0)][FieldIndex(6)]
    public int AccentMaskTextureResourceIndex{get{return _AccentMaskTextureResourceIndex;}set{_AccentMaskTextureResourceIndex=value;}}
    [Hash(-571212710)][EbxFieldMetaAttribute(16627, 260, null, false, 0)][FieldIndex(5)]
    public int TipColorTextureResourceIndex{get{return _TipColorTextureResourceIndex;}set{_TipColorTextureResourceIndex=value;}}
    [Hash(-1531699251)][EbxFieldMetaAttribute(16627, 264, null, false, 0)][FieldIndex(3)]
    public int RootThicknessTextureResourceIndex{get{return _RootThicknessTextureResourceIndex;}set{_RootThicknessTextureResourceIndex=value;}}
    [Hash(1520884667)][EbxFieldMetaAttribute(16627, 268, null, false, 0)][FieldIndex(2)]
    public int StrandWidthTextureResourceIndex{get{return _StrandWidthTextureResourceIndex;}set{_StrandWidthTextureResourceIndex=value;}}
    [Hash(-1522305175)][EbxFieldMetaAttribute(16627, 272, null, false, 0)][FieldIndex(4)]
    public int RootColorTextureResourceIndex{get{return _RootColorTextureResourceIndex;}set{_RootColorTextureResourceIndex=value;}}

    /// <summary>
    /// Starts as a fresh, non-null params object, so a new part can be edited through the getter
    /// right away. The getter returns this same instance rather than a copy, so changes made
    /// through it change the part. The setter replaces it with whatever is passed, including null.
    /// </summary>
    protected StrandHairBindAssetParams _BindAssetOverrideParams=new StrandHairBindAssetParams();
    /// <summary>
    /// The five index fields start at 0. A new part reports 0 for every index until one is
    /// assigned.
    /// </summary>
    protected int _AccentMaskTextureResourceIndex;
    protected int _TipColorTextureResourceIndex;
    protected int _RootThicknessTextureResourceIndex;
    protected int _StrandWidthTextureResourceIndex;
    protected int _RootColorTextureResourceIndex;
  }
}
