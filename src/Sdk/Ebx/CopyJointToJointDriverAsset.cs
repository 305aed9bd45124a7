/*
 * Holds the configuration of a scene driver asset: a copy mode, two per-axis alignment settings, a
 * per-tick rotation limit, a translation and a rotation value, and five references. The metadata
 * types three of the references (TranslationGS, RotationGS, OtherAnimatableIdAsset) as AntAsset
 * and two (FromTemplateId, ToTemplateId) as JointMapTemplateIDAsset. Through SceneDriverAsset the
 * class inherits DriverTag, whose last FieldIndex is 9, and its own indices run from 10 to 20.
 * Every property reads or writes its field directly with no validation.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x10, 0x90, "AnimationInteractionToolKit")]
[Guid("27a42273-57f5-04b9-1bb8-d01f41b290b6")]
[TypeInfoGuid("04b957f5-b81b-1fd0-41b2-90b6943254b8")]
[Hash(214972347)]
public class CopyJointToJointDriverAsset : SceneDriverAsset
{
    #region -- Fields --
    protected PointerRef _TranslationGS;
    protected PointerRef _RotationGS;
    protected PointerRef _OtherAnimatableIdAsset;
    protected PointerRef _FromTemplateId;
    protected PointerRef _ToTemplateId;
    /// <summary>
    /// Mode, AlignTransXYZ and AlignRotationXYZ are enums with no initializer, so each starts at
    /// the value zero. Translation alignment uses the Axes type, while rotation alignment uses a
    /// different type, WarpAxes.
    /// </summary>
    protected JointToJointCopyMode _Mode;
    protected Axes _AlignTransXYZ;
    protected WarpAxes _AlignRotationXYZ;
    /// <summary>
    /// Accepts any float, including zero, a negative value or NaN. This class applies no limit to
    /// it.
    /// </summary>
    protected float _MaxRotPerTick;
    /// <summary>
    /// Translation and Rotation start from new Vec3() and new Quat() rather than being left
    /// unassigned. Their setters replace them with whatever value is given.
    /// </summary>
    protected Vec3 _Translation = new Vec3();
    protected Quat _Rotation = new Quat();
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0x8201ACC7
    /// </summary>
    [Hash(-2113819449)]
    [EbxFieldMeta(0x0020, 0x70, null, false, 0x0)]
    [FieldIndex(10)]
    public Vec3 Translation
    {
        // Their fields are declared last, but Translation and Rotation take FieldIndex 10 and 11,
        // ahead of the five references at 12 to 16.
        get { return _Translation; }
        set { _Translation = value; }
    }

    /// <summary>
    /// hash: 0x8CDC42AD
    /// </summary>
    [Hash(-1931722067)]
    [EbxFieldMeta(0x0020, 0x80, null, false, 0x0)]
    [FieldIndex(11)]
    public Quat Rotation
    {
        get { return _Rotation; }
        set { _Rotation = value; }
    }

    /// <summary>
    /// hash: 0xF7DF0F9C
    /// </summary>
    [Hash(-136376420)]
    [EbxFieldMeta(0x0031, 0x90, typeof(AntAsset), false, 0x0)]
    [FieldIndex(12)]
    public PointerRef TranslationGS
    {
        get { return _TranslationGS; }
        set { _TranslationGS = value; }
    }

    /// <summary>
    /// hash: 0x8F76242D
    /// </summary>
    [Hash(-1888082899)]
    [EbxFieldMeta(0x0031, 0x98, typeof(AntAsset), false, 0x0)]
    [FieldIndex(13)]
    public PointerRef RotationGS
    {
        get { return _RotationGS; }
        set { _RotationGS = value; }
    }

    /// <summary>
    /// hash: 0x9132BA8F
    /// </summary>
    [Hash(-1858946417)]
    [EbxFieldMeta(0x0031, 0xa0, typeof(AntAsset), false, 0x0)]
    [FieldIndex(14)]
    public PointerRef OtherAnimatableIdAsset
    {
        get { return _OtherAnimatableIdAsset; }
        set { _OtherAnimatableIdAsset = value; }
    }

    /// <summary>
    /// hash: 0xCD6D4D70
    /// </summary>
    [Hash(-848474768)]
    [EbxFieldMeta(0x0031, 0xa8, typeof(JointMapTemplateIDAsset), false, 0x0)]
    [FieldIndex(15)]
    public PointerRef FromTemplateId
    {
        get { return _FromTemplateId; }
        set { _FromTemplateId = value; }
    }

    /// <summary>
    /// hash: 0x584B9245
    /// </summary>
    [Hash(1481347653)]
    [EbxFieldMeta(0x0031, 0xb0, typeof(JointMapTemplateIDAsset), false, 0x0)]
    [FieldIndex(16)]
    public PointerRef ToTemplateId
    {
        get { return _ToTemplateId; }
        set { _ToTemplateId = value; }
    }

    /// <summary>
    /// hash: 0xD3C437BE
    /// </summary>
    [Hash(-742115394)]
    [EbxFieldMeta(0x4085, 0xb8, null, false, 0x0)]
    [FieldIndex(17)]
    public JointToJointCopyMode Mode
    {
        get { return _Mode; }
        set { _Mode = value; }
    }

    /// <summary>
    /// hash: 0x7EC3438D
    /// </summary>
    [Hash(2126726029)]
    [EbxFieldMeta(0x4085, 0xbc, null, false, 0x0)]
    [FieldIndex(18)]
    public Axes AlignTransXYZ
    {
        get { return _AlignTransXYZ; }
        set { _AlignTransXYZ = value; }
    }

    /// <summary>
    /// hash: 0x6C7B5D4D
    /// </summary>
    [Hash(1820024141)]
    [EbxFieldMeta(0x4085, 0xc0, null, false, 0x0)]
    [FieldIndex(19)]
    public WarpAxes AlignRotationXYZ
    {
        get { return _AlignRotationXYZ; }
        set { _AlignRotationXYZ = value; }
    }

    /// <summary>
    /// hash: 0x507A4C33
    /// </summary>
    [Hash(1350192179)]
    [EbxFieldMeta(0x4133, 0xc4, null, false, 0x0)]
    [FieldIndex(20)]
    public float MaxRotPerTick
    {
        get { return _MaxRotPerTick; }
        set { _MaxRotPerTick = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
