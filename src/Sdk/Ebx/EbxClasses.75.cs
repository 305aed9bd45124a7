/*
 * Declares data classes made only of get/set properties over protected backing fields, with each
 * class and property tagged by Guid, Hash, Ebx meta and FieldIndex attributes. The first class
 * extends TORMETROLoadDataEntityData with home and away team names, years, colours, badge and
 * banner ids and flags. The second class adds no members to Entity. The third extends
 * AudioGraphNodeData with three audio graph ports. Values pass through the properties unchanged,
 * no member holds logic, and no call order is required.
 */
namespace Sdk.Ebx;

/// <summary>
/// Declaration order follows the second EbxFieldMetaAttribute argument, which rises from 40 to 228,
/// not the FieldIndexAttribute values. The indices here run from 2 to 24, with each used once. When
/// adding or moving a property, keep both numbering schemes consistent with the neighbouring ones
/// rather than with source order.
/// </summary>
[GuidAttribute("f9ad48e6-2a38-4bb1-4938-97ab93fe4c6e")]
[HashAttribute(-1280149953)]
[EbxClassMetaAttribute(49, 16, 208, "TORMETROGameModesShared")]
public class TORMETROFutCustomDataWriterData : TORMETROLoadDataEntityData
{
    /// <summary>
    /// The first EbxFieldMetaAttribute argument follows the property type across this class: 0x73
    /// on every CString, 0x4022 on every Vec3, 0x40f3 on every int and 0x40a3 on every bool. A
    /// property whose type changes needs that argument changed to match.
    /// </summary>
    [HashAttribute(-1280786338)]
    [EbxFieldMetaAttribute(0x73, 40, null, false, 0)]
    [FieldIndexAttribute(3)]
    public CString FutTeamNameAway
    {
        get
        {
            return _FutTeamNameAway;
        }
        set
        {
            _FutTeamNameAway = value;
        }
    }

    /// <summary>
    /// The second EbxFieldMetaAttribute argument goes up by 16 between consecutive Vec3 properties,
    /// from 48 to 160. It goes up by 8 between CString properties, 4 between ints and 1 between
    /// bools, so inserting a field shifts every later value.
    /// </summary>
    [HashAttribute(627655621)]
    [EbxFieldMetaAttribute(0x4022, 48, null, false, 0)]
    [FieldIndexAttribute(17)]
    public Vec3 FutTeamAwayTextPrimColor
    {
        get
        {
            return _FutTeamAwayTextPrimColor;
        }
        set
        {
            _FutTeamAwayTextPrimColor = value;
        }
    }

    [HashAttribute(-51767098)]
    [EbxFieldMetaAttribute(0x4022, 64, null, false, 0)]
    [FieldIndexAttribute(11)]
    public Vec3 FutTeamAwaySecColor
    {
        get
        {
            return _FutTeamAwaySecColor;
        }
        set
        {
            _FutTeamAwaySecColor = value;
        }
    }

    [HashAttribute(-2095047236)]
    [EbxFieldMetaAttribute(0x4022, 80, null, false, 0)]
    [FieldIndexAttribute(16)]
    public Vec3 FutTeamHomeTextPrimColor
    {
        get
        {
            return _FutTeamHomeTextPrimColor;
        }
        set
        {
            _FutTeamHomeTextPrimColor = value;
        }
    }

    [HashAttribute(-1497144136)]
    [EbxFieldMetaAttribute(0x4022, 96, null, false, 0)]
    [FieldIndexAttribute(18)]
    public Vec3 FutTeamHomeTextSecColor
    {
        get
        {
            return _FutTeamHomeTextSecColor;
        }
        set
        {
            _FutTeamHomeTextSecColor = value;
        }
    }

    [HashAttribute(1920468439)]
    [EbxFieldMetaAttribute(0x4022, 112, null, false, 0)]
    [FieldIndexAttribute(8)]
    public Vec3 FutTeamHomePrimColor
    {
        get
        {
            return _FutTeamHomePrimColor;
        }
        set
        {
            _FutTeamHomePrimColor = value;
        }
    }

    [HashAttribute(-330691754)]
    [EbxFieldMetaAttribute(0x4022, 128, null, false, 0)]
    [FieldIndexAttribute(9)]
    public Vec3 FutTeamAwayPrimColor
    {
        get
        {
            return _FutTeamAwayPrimColor;
        }
        set
        {
            _FutTeamAwayPrimColor = value;
        }
    }

    [HashAttribute(-2135457920)]
    [EbxFieldMetaAttribute(0x4022, 144, null, false, 0)]
    [FieldIndexAttribute(19)]
    public Vec3 FutTeamAwayTextSecColor
    {
        get
        {
            return _FutTeamAwayTextSecColor;
        }
        set
        {
            _FutTeamAwayTextSecColor = value;
        }
    }

    [HashAttribute(-837056752)]
    [EbxFieldMetaAttribute(0x4022, 160, null, false, 0)]
    [FieldIndexAttribute(10)]
    public Vec3 FutTeamHomeSecColor
    {
        get
        {
            return _FutTeamHomeSecColor;
        }
        set
        {
            _FutTeamHomeSecColor = value;
        }
    }

    /// <summary>
    /// This property has FieldIndex 5 and FutTeamYearHome below has 4, so the away/home order of
    /// the indices is the reverse of the declaration order. The same holds for the two name
    /// properties, which have indices 3 and 2.
    /// </summary>
    [HashAttribute(-503714138)]
    [EbxFieldMetaAttribute(0x73, 176, null, false, 0)]
    [FieldIndexAttribute(5)]
    public CString FutTeamYearAway
    {
        get
        {
            return _FutTeamYearAway;
        }
        set
        {
            _FutTeamYearAway = value;
        }
    }

    [HashAttribute(2137109335)]
    [EbxFieldMetaAttribute(0x73, 184, null, false, 0)]
    [FieldIndexAttribute(4)]
    public CString FutTeamYearHome
    {
        get
        {
            return _FutTeamYearHome;
        }
        set
        {
            _FutTeamYearHome = value;
        }
    }

    [HashAttribute(-160808301)]
    [EbxFieldMetaAttribute(0x73, 192, null, false, 0)]
    [FieldIndexAttribute(2)]
    public CString FutTeamNameHome
    {
        get
        {
            return _FutTeamNameHome;
        }
        set
        {
            _FutTeamNameHome = value;
        }
    }

    /// <summary>
    /// The int properties are plain stores. Any value, including zero or a negative number, is kept
    /// as given, and nothing here links a banner type or id to the Is...CustomFutBanner flags.
    /// </summary>
    [HashAttribute(-2125148897)]
    [EbxFieldMetaAttribute(0x40f3, 200, null, false, 0)]
    [FieldIndexAttribute(21)]
    public int FutTeamAwayCustomBannerType
    {
        get
        {
            return _FutTeamAwayCustomBannerType;
        }
        set
        {
            _FutTeamAwayCustomBannerType = value;
        }
    }

    [HashAttribute(910394300)]
    [EbxFieldMetaAttribute(0x40f3, 204, null, false, 0)]
    [FieldIndexAttribute(14)]
    public int FutTeamHomeBannerId
    {
        get
        {
            return _FutTeamHomeBannerId;
        }
        set
        {
            _FutTeamHomeBannerId = value;
        }
    }

    [HashAttribute(437692776)]
    [EbxFieldMetaAttribute(0x40f3, 208, null, false, 0)]
    [FieldIndexAttribute(6)]
    public int FutTeamHomeBadgeId
    {
        get
        {
            return _FutTeamHomeBadgeId;
        }
        set
        {
            _FutTeamHomeBadgeId = value;
        }
    }

    [HashAttribute(-218704642)]
    [EbxFieldMetaAttribute(0x40f3, 212, null, false, 0)]
    [FieldIndexAttribute(20)]
    public int FutTeamHomeCustomBannerType
    {
        get
        {
            return _FutTeamHomeCustomBannerType;
        }
        set
        {
            _FutTeamHomeCustomBannerType = value;
        }
    }

    [HashAttribute(734161616)]
    [EbxFieldMetaAttribute(0x40f3, 216, null, false, 0)]
    [FieldIndexAttribute(7)]
    public int FutTeamAwayBadgeId
    {
        get
        {
            return _FutTeamAwayBadgeId;
        }
        set
        {
            _FutTeamAwayBadgeId = value;
        }
    }

    [HashAttribute(982213404)]
    [EbxFieldMetaAttribute(0x40f3, 220, null, false, 0)]
    [FieldIndexAttribute(15)]
    public int FutTeamAwayBannerId
    {
        get
        {
            return _FutTeamAwayBannerId;
        }
        set
        {
            _FutTeamAwayBannerId = value;
        }
    }

    /// <summary>
    /// The five bool properties take the consecutive second arguments 224 to 228. Their FieldIndex
    /// values are 23, 13, 22, 24 and 12, so the index order differs from the declaration order here
    /// as well.
    /// </summary>
    [HashAttribute(-554590954)]
    [EbxFieldMetaAttribute(0x40a3, 224, null, false, 0)]
    [FieldIndexAttribute(23)]
    public bool UseFutTournamentBanners
    {
        get
        {
            return _UseFutTournamentBanners;
        }
        set
        {
            _UseFutTournamentBanners = value;
        }
    }

    [HashAttribute(-1483991154)]
    [EbxFieldMetaAttribute(0x40a3, 225, null, false, 0)]
    [FieldIndexAttribute(13)]
    public bool IsAwayCustomFutBanner
    {
        get
        {
            return _IsAwayCustomFutBanner;
        }
        set
        {
            _IsAwayCustomFutBanner = value;
        }
    }

    [HashAttribute(-1471101164)]
    [EbxFieldMetaAttribute(0x40a3, 226, null, false, 0)]
    [FieldIndexAttribute(22)]
    public bool IsCustomFutDressing
    {
        get
        {
            return _IsCustomFutDressing;
        }
        set
        {
            _IsCustomFutDressing = value;
        }
    }

    [HashAttribute(-1522333110)]
    [EbxFieldMetaAttribute(0x40a3, 227, null, false, 0)]
    [FieldIndexAttribute(24)]
    public bool UseTheme
    {
        get
        {
            return _UseTheme;
        }
        set
        {
            _UseTheme = value;
        }
    }

    [HashAttribute(1181873156)]
    [EbxFieldMetaAttribute(0x40a3, 228, null, false, 0)]
    [FieldIndexAttribute(12)]
    public bool IsHomeCustomFutBanner
    {
        get
        {
            return _IsHomeCustomFutBanner;
        }
        set
        {
            _IsHomeCustomFutBanner = value;
        }
    }

    /// <summary>
    /// Unlike the Vec3 fields below, the CString fields have no initializer. Until a setter runs,
    /// they hold the default value of CString.
    /// </summary>
    protected CString _FutTeamNameAway;

    /// <summary>
    /// Each Vec3 field starts as a fresh new Vec3() instance. A newly constructed object therefore
    /// returns a constructed colour from every colour getter before any setter is called.
    /// </summary>
    protected Vec3 _FutTeamAwayTextPrimColor = new Vec3();

    protected Vec3 _FutTeamAwaySecColor = new Vec3();

    protected Vec3 _FutTeamHomeTextPrimColor = new Vec3();

    protected Vec3 _FutTeamHomeTextSecColor = new Vec3();

    protected Vec3 _FutTeamHomePrimColor = new Vec3();

    protected Vec3 _FutTeamAwayPrimColor = new Vec3();

    protected Vec3 _FutTeamAwayTextSecColor = new Vec3();

    protected Vec3 _FutTeamHomeSecColor = new Vec3();

    protected CString _FutTeamYearAway;

    protected CString _FutTeamYearHome;

    protected CString _FutTeamNameHome;

    /// <summary>
    /// The int and bool fields have no initializer, so each starts at 0 or false until its setter
    /// is called.
    /// </summary>
    protected int _FutTeamAwayCustomBannerType;

    protected int _FutTeamHomeBannerId;

    protected int _FutTeamHomeBadgeId;

    protected int _FutTeamHomeCustomBannerType;

    protected int _FutTeamAwayBadgeId;

    protected int _FutTeamAwayBannerId;

    protected bool _UseFutTournamentBanners;

    protected bool _IsAwayCustomFutBanner;

    protected bool _IsCustomFutDressing;

    protected bool _UseTheme;

    protected bool _IsHomeCustomFutBanner;
}

/// <summary>
/// Adds no fields or properties to Entity. Its EbxClassMetaAttribute has 0 as its third argument,
/// where the two data classes use 208 and 32.
/// </summary>
[GuidAttribute("ab4a228b-39f8-d6f0-9c8f-0add4b2e1aa4")]
[HashAttribute(-872767979)]
[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
public class TormetroGamdaldaTixLoadedNotifier : Entity
{
}


/// <summary>
/// Holds three AudioGraphNodePort properties named for rotation axes, and adds no logic to
/// AudioGraphNodeData. The ports are declared Roll, Pitch, Yaw with second arguments 24, 32 and 40,
/// but their FieldIndex values put Pitch at 0, Yaw at 1 and Roll at 2.
/// </summary>
[GuidAttribute("b5e5d9cc-43d6-80f6-c022-985940a2ed9c")]
[HashAttribute(-1323379003)]
[EbxClassMetaAttribute(49, 8, 32, "TORMETROGame")]
public class TORMETROGameCameraShakeNodeData : AudioGraphNodeData
{
    /// <summary>
    /// The getter returns the stored port object itself and the setter replaces it without any
    /// check. Callers that change the returned port's members change the port held by this object.
    /// </summary>
    [HashAttribute(-1154319220)]
    [EbxFieldMetaAttribute(0x4022, 24, null, false, 0)]
    [FieldIndexAttribute(2)]
    public AudioGraphNodePort Roll
    {
        get
        {
            return _Roll;
        }
        set
        {
            _Roll = value;
        }
    }

    [HashAttribute(28453276)]
    [EbxFieldMetaAttribute(0x4022, 32, null, false, 0)]
    [FieldIndexAttribute(0)]
    public AudioGraphNodePort Pitch
    {
        get
        {
            return _Pitch;
        }
        set
        {
            _Pitch = value;
        }
    }

    [HashAttribute(2100092757)]
    [EbxFieldMetaAttribute(0x4022, 40, null, false, 0)]
    [FieldIndexAttribute(1)]
    public AudioGraphNodePort Yaw
    {
        get
        {
            return _Yaw;
        }
        set
        {
            _Yaw = value;
        }
    }

    /// <summary>
    /// Each port field starts as its own new AudioGraphNodePort(). The three axes therefore never
    /// share one port instance unless a setter assigns the same object to more than one of them.
    /// </summary>
    protected AudioGraphNodePort _Roll = new AudioGraphNodePort();

    protected AudioGraphNodePort _Pitch = new AudioGraphNodePort();

    protected AudioGraphNodePort _Yaw = new AudioGraphNodePort();

}
