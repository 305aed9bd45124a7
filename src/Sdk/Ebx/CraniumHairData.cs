namespace Sdk.Ebx;

/// <summary>
/// Info about Hair exported by International Management.
/// </summary>
[EbxClassMeta(0x0031, 0x10, 0x0050, "CraniumShared")]
[Guid("3f87330b-6503-4409-b525-c304af71d2b3")]
[TypeInfoGuid("44096503-25b5-04c3-af71-d2b334c3cc26")]
[Hash(1893215667)]
public class CraniumHairData : Asset
{
    /// <summary>
    /// The three colours are stored as Vec3 at consecutive 0x10 steps: Tertiary 0x20, Secondary
    /// 0x30, Primary 0x40.
    /// </summary>
    protected Vec3 _TertiaryColor = new Vec3();

    protected Vec3 _SecondaryColor = new Vec3();

    protected Vec3 _PrimaryColor = new Vec3();

    /// <summary>
    /// FieldIndex runs HairType 1, BlendShapeType 2, HairID 3, then Primary, Secondary, Tertiary
    /// 4–6, the reverse of declaration order.
    /// </summary>
    protected int _HairID;

    protected CraniumHairType _HairType;

    protected CraniumBlendShapeType _BlendShapeType;

    /// <summary>
    /// Tertiary hair color.
    /// </summary>
    [Hash(2096412832)]
    [EbxFieldMeta(0x0022, 0x20, null, false, 0)]
    [FieldIndex(6)]
    public Vec3 TertiaryColor
    {
        get => _TertiaryColor;
        set => _TertiaryColor = value;
    }

    /// <summary>
    /// Secondary hair color.
    /// </summary>
    [Hash(-16120410)]
    [EbxFieldMeta(0x0022, 0x30, null, false, 0)]
    [FieldIndex(5)]
    public Vec3 SecondaryColor
    {
        get => _SecondaryColor;
        set => _SecondaryColor = value;
    }

    /// <summary>
    /// Primary hair color.
    /// </summary>
    [Hash(-1649769928)]
    [EbxFieldMeta(0x0022, 0x40, null, false, 0)]
    [FieldIndex(4)]
    public Vec3 PrimaryColor
    {
        get => _PrimaryColor;
        set => _PrimaryColor = value;
    }

    /// <summary>
    /// Hair id.
    /// </summary>
    [Hash(1101717325)]
    [EbxFieldMeta(0x60F3, 0x50, null, false, 0)]
    [FieldIndex(3)]
    public int HairID
    {
        get => _HairID;
        set => _HairID = value;
    }

    /// <summary>
    /// Type of the hair. QuickHair or AdvancedHair.
    /// </summary>
    [Hash(1002720733)]
    [EbxFieldMeta(0x6085, 0x54, null, false, 0)]
    [FieldIndex(1)]
    public CraniumHairType HairType
    {
        get => _HairType;
        set => _HairType = value;
    }

    /// <summary>
    /// Which blendshape system the hair supports. Old or new.
    /// </summary>
    [Hash(976174431)]
    [EbxFieldMeta(0x6085, 0x58, null, false, 0)]
    [FieldIndex(2)]
    public CraniumBlendShapeType BlendShapeType
    {
        get => _BlendShapeType;
        set => _BlendShapeType = value;
    }
}
