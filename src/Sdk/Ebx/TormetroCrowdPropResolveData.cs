/*
 * Carries tuning values for crowd props. There is a nested flag distribution value, a flag count,
 * eight home and away probabilities for face paint, hats, scarves and glasses, and ten home and
 * away switches covering those four kinds plus flags. Each value sits behind a get/set property
 * over a protected field. Nothing checks ranges, so any float or int is stored exactly as given.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(48, 8, 176, "TormetroRenderingShared")]
  [GuidAttribute("a39cdb02-a54f-c319-ed58-b5996cf3f93f")]
  [TypeInfoGuidAttribute("c319a54f-58ed-99b5-6cf3-f93f6858e15a")]
  [HashAttribute(-1352800994)]
  public class TormetroCrowdPropResolveData : EntityData {
    /// <summary>
    /// This value is created at construction, so reading the property before any assignment gives a
    /// freshly constructed instance rather than a default. The setter stores whatever value it is
    /// handed in place of it.
    /// </summary>
    protected CrowdFlagDistributionTunables _FlagDistributionTunables = new CrowdFlagDistributionTunables();
    /// <summary>
    /// Apart from the tunables value, every field keeps its default: 0 for the floats and the
    /// count, and false for the flags.
    /// </summary>
    public TormetroCrowdPropResolveData() {
    }
    /// <summary>
    /// This value is positioned at 32, and the next field starts at 144, which leaves a 112-byte
    /// span for it.
    /// </summary>
    [HashAttribute(-1035804776)]
    [EbxFieldMetaAttribute(32, 32U, null, false, 0)]
    [FieldIndexAttribute(19)]
    public CrowdFlagDistributionTunables FlagDistributionTunables {
      get { return _FlagDistributionTunables; }
      set { _FlagDistributionTunables = value; }
    }
    /// <summary>
    /// Floats step by four from 144. MaxFlags, an int, is wedged in at 156 between the two hat
    /// probabilities, so positions follow the declaration sequence rather than grouping fields by
    /// type.
    /// </summary>
    protected float _HomeFacepaintProbability;
    [HashAttribute(1326144865)]
    [EbxFieldMetaAttribute(16691, 144U, null, false, 0)]
    [FieldIndexAttribute(17)]
    public float HomeFacepaintProbability {
      get { return _HomeFacepaintProbability; }
      set { _HomeFacepaintProbability = value; }
    }
    protected float _AwayFacepaintProbability;
    [HashAttribute(-712804603)]
    [EbxFieldMetaAttribute(16691, 148U, null, false, 0)]
    [FieldIndexAttribute(18)]
    public float AwayFacepaintProbability {
      get { return _AwayFacepaintProbability; }
      set { _AwayFacepaintProbability = value; }
    }
    protected float _HomeHatProbability;
    [HashAttribute(1333996224)]
    [EbxFieldMetaAttribute(16691, 152U, null, false, 0)]
    [FieldIndexAttribute(13)]
    public float HomeHatProbability {
      get { return _HomeHatProbability; }
      set { _HomeHatProbability = value; }
    }
    /// <summary>
    /// Nothing limits this count, so zero or a negative value is kept unchanged.
    /// </summary>
    protected int _MaxFlags;
    [HashAttribute(-1387089464)]
    [EbxFieldMetaAttribute(16627, 156U, null, false, 0)]
    [FieldIndexAttribute(20)]
    public int MaxFlags {
      get { return _MaxFlags; }
      set { _MaxFlags = value; }
    }
    protected float _AwayHatProbability;
    [HashAttribute(1101652452)]
    [EbxFieldMetaAttribute(16691, 160U, null, false, 0)]
    [FieldIndexAttribute(14)]
    public float AwayHatProbability {
      get { return _AwayHatProbability; }
      set { _AwayHatProbability = value; }
    }
    protected float _HomeScarfProbability;
    [HashAttribute(-815764803)]
    [EbxFieldMetaAttribute(16691, 164U, null, false, 0)]
    [FieldIndexAttribute(11)]
    public float HomeScarfProbability {
      get { return _HomeScarfProbability; }
      set { _HomeScarfProbability = value; }
    }
    protected float _AwayGlassesProbability;
    [HashAttribute(-1594157840)]
    [EbxFieldMetaAttribute(16691, 168U, null, false, 0)]
    [FieldIndexAttribute(16)]
    public float AwayGlassesProbability {
      get { return _AwayGlassesProbability; }
      set { _AwayGlassesProbability = value; }
    }
    protected float _HomeGlassesProbability;
    [HashAttribute(792730326)]
    [EbxFieldMetaAttribute(16691, 172U, null, false, 0)]
    [FieldIndexAttribute(15)]
    public float HomeGlassesProbability {
      get { return _HomeGlassesProbability; }
      set { _HomeGlassesProbability = value; }
    }
    protected float _AwayScarfProbability;
    [HashAttribute(-962657267)]
    [EbxFieldMetaAttribute(16691, 176U, null, false, 0)]
    [FieldIndexAttribute(12)]
    public float AwayScarfProbability {
      get { return _AwayScarfProbability; }
      set { _AwayScarfProbability = value; }
    }
    /// <summary>
    /// The ten flags run one byte apart from 180 to 189, starting directly after the last float at
    /// 176 ends.
    /// </summary>
    protected bool _UseHomeScarves;
    /// <summary>
    /// Across the class, the field indexes fill 1 to 20 once each. The flags take 1 to 10, and the
    /// floats, the count and the nested value take 11 to 20, which is the reverse of position
    /// order.
    /// </summary>
    [HashAttribute(-80972130)]
    [EbxFieldMetaAttribute(16547, 180U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool UseHomeScarves {
      get { return _UseHomeScarves; }
      set { _UseHomeScarves = value; }
    }
    protected bool _UseHomeHats;
    [HashAttribute(-1671490420)]
    [EbxFieldMetaAttribute(16547, 181U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public bool UseHomeHats {
      get { return _UseHomeHats; }
      set { _UseHomeHats = value; }
    }
    protected bool _UseHomeFlags;
    [HashAttribute(698985662)]
    [EbxFieldMetaAttribute(16547, 182U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool UseHomeFlags {
      get { return _UseHomeFlags; }
      set { _UseHomeFlags = value; }
    }
    protected bool _UseAwayFlags;
    [HashAttribute(-112030163)]
    [EbxFieldMetaAttribute(16547, 183U, null, false, 0)]
    [FieldIndexAttribute(6)]
    public bool UseAwayFlags {
      get { return _UseAwayFlags; }
      set { _UseAwayFlags = value; }
    }
    protected bool _UseAwayFacepaint;
    [HashAttribute(742719912)]
    [EbxFieldMetaAttribute(16547, 184U, null, false, 0)]
    [FieldIndexAttribute(10)]
    public bool UseAwayFacepaint {
      get { return _UseAwayFacepaint; }
      set { _UseAwayFacepaint = value; }
    }
    protected bool _UseAwayGlasses;
    [HashAttribute(-1019747571)]
    [EbxFieldMetaAttribute(16547, 185U, null, false, 0)]
    [FieldIndexAttribute(9)]
    public bool UseAwayGlasses {
      get { return _UseAwayGlasses; }
      set { _UseAwayGlasses = value; }
    }
    protected bool _UseHomeGlasses;
    [HashAttribute(-1637081260)]
    [EbxFieldMetaAttribute(16547, 186U, null, false, 0)]
    [FieldIndexAttribute(4)]
    public bool UseHomeGlasses {
      get { return _UseHomeGlasses; }
      set { _UseHomeGlasses = value; }
    }
    protected bool _UseAwayScarves;
    [HashAttribute(-492687389)]
    [EbxFieldMetaAttribute(16547, 187U, null, false, 0)]
    [FieldIndexAttribute(7)]
    public bool UseAwayScarves {
      get { return _UseAwayScarves; }
      set { _UseAwayScarves = value; }
    }
    protected bool _UseHomeFacepaint;
    [HashAttribute(-210125298)]
    [EbxFieldMetaAttribute(16547, 188U, null, false, 0)]
    [FieldIndexAttribute(5)]
    public bool UseHomeFacepaint {
      get { return _UseHomeFacepaint; }
      set { _UseHomeFacepaint = value; }
    }
    /// <summary>
    /// UseAwayHats is the last field, at 189. A field appended after it would take position 190 and
    /// index 21 and leave every existing position and index unchanged.
    /// </summary>
    protected bool _UseAwayHats;
    [HashAttribute(-791772648)]
    [EbxFieldMetaAttribute(16547, 189U, null, false, 0)]
    [FieldIndexAttribute(8)]
    public bool UseAwayHats {
      get { return _UseAwayHats; }
      set { _UseAwayHats = value; }
    }
  }
}
