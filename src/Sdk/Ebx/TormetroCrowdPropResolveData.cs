namespace Sdk.Ebx {
  /// <summary>
  /// Tunables for picking crowd props; a 176-byte record whose own fields start at offset 32.
  /// </summary>
  [global::EbxClassMetaAttribute(48, 8, 176, "TormetroRenderingShared")]
  [global::GuidAttribute("a39cdb02-a54f-c319-ed58-b5996cf3f93f")]
  [global::TypeInfoGuidAttribute("c319a54f-58ed-99b5-6cf3-f93f6858e15a")]
  [global::HashAttribute(-1352800994)]
  public class TormetroCrowdPropResolveData : EntityData {
    /// <summary>
    /// Created up front so the nested tunables are never null on a fresh object; a setter can still
    /// replace it with null.
    /// </summary>
    protected CrowdFlagDistributionTunables _FlagDistributionTunables = new CrowdFlagDistributionTunables();
    public TormetroCrowdPropResolveData() {
    }
    /// <summary>
    /// Embedded by value at offset 32 (type code 32, not a pointer), occupying bytes up to 144
    /// where the first float begins.
    /// </summary>
    [global::HashAttribute(-1035804776)]
    [global::EbxFieldMetaAttribute(32, 32U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(19)]
    public CrowdFlagDistributionTunables FlagDistributionTunables {
      get { return _FlagDistributionTunables; }
      set { _FlagDistributionTunables = value; }
    }
    /// <summary>
    /// Probabilities are four-byte floats read as stored; nothing here clamps them to a range, so
    /// values outside 0 to 1 pass through unchanged.
    /// </summary>
    protected float _HomeFacepaintProbability;
    [global::HashAttribute(1326144865)]
    [global::EbxFieldMetaAttribute(16691, 144U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(17)]
    public float HomeFacepaintProbability {
      get { return _HomeFacepaintProbability; }
      set { _HomeFacepaintProbability = value; }
    }
    protected float _AwayFacepaintProbability;
    [global::HashAttribute(-712804603)]
    [global::EbxFieldMetaAttribute(16691, 148U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(18)]
    public float AwayFacepaintProbability {
      get { return _AwayFacepaintProbability; }
      set { _AwayFacepaintProbability = value; }
    }
    /// <summary>
    /// Home and away entries are not paired by offset or index; HomeHat is index 13 at 152 while
    /// AwayHat is 14 at 160, so look each one up by name.
    /// </summary>
    protected float _HomeHatProbability;
    [global::HashAttribute(1333996224)]
    [global::EbxFieldMetaAttribute(16691, 152U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(13)]
    public float HomeHatProbability {
      get { return _HomeHatProbability; }
      set { _HomeHatProbability = value; }
    }
    /// <summary>
    /// MaxFlags is an int at 156 placed among the floats; its type code 16627 differs from the
    /// float code 16691, so changing its type alters how the bytes are read.
    /// </summary>
    protected int _MaxFlags;
    [global::HashAttribute(-1387089464)]
    [global::EbxFieldMetaAttribute(16627, 156U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(20)]
    public int MaxFlags {
      get { return _MaxFlags; }
      set { _MaxFlags = value; }
    }
    protected float _AwayHatProbability;
    [global::HashAttribute(1101652452)]
    [global::EbxFieldMetaAttribute(16691, 160U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(14)]
    public float AwayHatProbability {
      get { return _AwayHatProbability; }
      set { _AwayHatProbability = value; }
    }
    protected float _HomeScarfProbability;
    [global::HashAttribute(-815764803)]
    [global::EbxFieldMetaAttribute(16691, 164U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(11)]
    public float HomeScarfProbability {
      get { return _HomeScarfProbability; }
      set { _HomeScarfProbability = value; }
    }
    protected float _AwayGlassesProbability;
    [global::HashAttribute(-1594157840)]
    [global::EbxFieldMetaAttribute(16691, 168U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(16)]
    public float AwayGlassesProbability {
      get { return _AwayGlassesProbability; }
      set { _AwayGlassesProbability = value; }
    }
    protected float _HomeGlassesProbability;
    [global::HashAttribute(792730326)]
    [global::EbxFieldMetaAttribute(16691, 172U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(15)]
    public float HomeGlassesProbability {
      get { return _HomeGlassesProbability; }
      set { _HomeGlassesProbability = value; }
    }
    protected float _AwayScarfProbability;
    [global::HashAttribute(-962657267)]
    [global::EbxFieldMetaAttribute(16691, 176U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(12)]
    public float AwayScarfProbability {
      get { return _AwayScarfProbability; }
      set { _AwayScarfProbability = value; }
    }
    /// <summary>
    /// The Use flags are single bytes at 180 through 189, each a switch beside its probability
    /// float; indexes 1 to 10 run in a different order from the offsets.
    /// </summary>
    protected bool _UseHomeScarves;
    [global::HashAttribute(-80972130)]
    [global::EbxFieldMetaAttribute(16547, 180U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(2)]
    public bool UseHomeScarves {
      get { return _UseHomeScarves; }
      set { _UseHomeScarves = value; }
    }
    protected bool _UseHomeHats;
    [global::HashAttribute(-1671490420)]
    [global::EbxFieldMetaAttribute(16547, 181U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(3)]
    public bool UseHomeHats {
      get { return _UseHomeHats; }
      set { _UseHomeHats = value; }
    }
    protected bool _UseHomeFlags;
    [global::HashAttribute(698985662)]
    [global::EbxFieldMetaAttribute(16547, 182U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(1)]
    public bool UseHomeFlags {
      get { return _UseHomeFlags; }
      set { _UseHomeFlags = value; }
    }
    protected bool _UseAwayFlags;
    [global::HashAttribute(-112030163)]
    [global::EbxFieldMetaAttribute(16547, 183U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(6)]
    public bool UseAwayFlags {
      get { return _UseAwayFlags; }
      set { _UseAwayFlags = value; }
    }
    protected bool _UseAwayFacepaint;
    [global::HashAttribute(742719912)]
    [global::EbxFieldMetaAttribute(16547, 184U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(10)]
    public bool UseAwayFacepaint {
      get { return _UseAwayFacepaint; }
      set { _UseAwayFacepaint = value; }
    }
    protected bool _UseAwayGlasses;
    [global::HashAttribute(-1019747571)]
    [global::EbxFieldMetaAttribute(16547, 185U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(9)]
    public bool UseAwayGlasses {
      get { return _UseAwayGlasses; }
      set { _UseAwayGlasses = value; }
    }
    protected bool _UseHomeGlasses;
    [global::HashAttribute(-1637081260)]
    [global::EbxFieldMetaAttribute(16547, 186U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(4)]
    public bool UseHomeGlasses {
      get { return _UseHomeGlasses; }
      set { _UseHomeGlasses = value; }
    }
    protected bool _UseAwayScarves;
    [global::HashAttribute(-492687389)]
    [global::EbxFieldMetaAttribute(16547, 187U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(7)]
    public bool UseAwayScarves {
      get { return _UseAwayScarves; }
      set { _UseAwayScarves = value; }
    }
    protected bool _UseHomeFacepaint;
    [global::HashAttribute(-210125298)]
    [global::EbxFieldMetaAttribute(16547, 188U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(5)]
    public bool UseHomeFacepaint {
      get { return _UseHomeFacepaint; }
      set { _UseHomeFacepaint = value; }
    }
    protected bool _UseAwayHats;
    [global::HashAttribute(-791772648)]
    [global::EbxFieldMetaAttribute(16547, 189U, null, false, (ushort)0)]
    [global::FieldIndexAttribute(8)]
    public bool UseAwayHats {
      get { return _UseAwayHats; }
      set { _UseAwayHats = value; }
    }
  }
}
