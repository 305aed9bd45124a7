/*
 * A MessageCenter_MessageBase subclass that describes managers, mascots, and home and away
 * high-res crowd fans and props, plus integer police and game types. Each of the six list
 * properties starts as an empty list, and both ints start at zero. A setter replaces the whole
 * list reference, so a caller still holding the old list no longer sees what the property returns.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 48, "TORMETROGameModesShared")]
[Guid("30935d14-eb62-2a81-4eed-b0e4f262b926")]
[Hash(-1037703380)]
public class SetRenderSLC : MessageCenter_MessageBase
{
    /// <summary>
    /// The typeof argument records each list's element type. HighResCrowdFanDesc and
    /// HighResCrowdPropDesc each appear twice, once for home and once for away.
    /// </summary>
    [EbxFieldMeta(68, 32, typeof(ManagerDesc), true, 16418)]
    [FieldIndex(1)]
    [Hash(82807817)]
    public List<ManagerDesc> Managers {
        get => _Managers;
        set => _Managers = value;
    }
    protected List<ManagerDesc> _Managers = [];

    /// <summary>
    /// Sorted by FieldIndex, the lists run Managers (1), Mascots (2), fans home (3), fans away (4),
    /// props home (5) and props away (6). That order differs from the declaration order here.
    /// </summary>
    [EbxFieldMeta(68, 40, typeof(HighResCrowdPropDesc), true, 16418)]
    [FieldIndex(6)]
    [Hash(1445927096)]
    public List<HighResCrowdPropDesc> HighResCrowdPropsAway {
        get => _HighResCrowdPropsAway;
        set => _HighResCrowdPropsAway = value;
    }
    protected List<HighResCrowdPropDesc> _HighResCrowdPropsAway = [];

    [EbxFieldMeta(68, 48, typeof(HighResCrowdFanDesc), true, 16418)]
    [FieldIndex(4)]
    [Hash(648354276)]
    public List<HighResCrowdFanDesc> HighResCrowdFansAway {
        get => _HighResCrowdFansAway;
        set => _HighResCrowdFansAway = value;
    }
    protected List<HighResCrowdFanDesc> _HighResCrowdFansAway = [];

    [EbxFieldMeta(68, 56, typeof(MascotDesc), true, 16418)]
    [FieldIndex(2)]
    [Hash(1991321511)]
    public List<MascotDesc> Mascots {
        get => _Mascots;
        set => _Mascots = value;
    }
    protected List<MascotDesc> _Mascots = [];

    [EbxFieldMeta(68, 64, typeof(HighResCrowdFanDesc), true, 16418)]
    [FieldIndex(3)]
    [Hash(790831752)]
    public List<HighResCrowdFanDesc> HighResCrowdFansHome {
        get => _HighResCrowdFansHome;
        set => _HighResCrowdFansHome = value;
    }
    protected List<HighResCrowdFanDesc> _HighResCrowdFansHome = [];

    [EbxFieldMeta(68, 72, typeof(HighResCrowdPropDesc), true, 16418)]
    [FieldIndex(5)]
    [Hash(-1583244076)]
    public List<HighResCrowdPropDesc> HighResCrowdPropsHome {
        get => _HighResCrowdPropsHome;
        set => _HighResCrowdPropsHome = value;
    }
    protected List<HighResCrowdPropDesc> _HighResCrowdPropsHome = [];

    [EbxFieldMeta(16627, 80, null, false, 0)]
    [FieldIndex(7)]
    [Hash(320729061)]
    public int PoliceType {
        get => _PoliceType;
        set => _PoliceType = value;
    }
    protected int _PoliceType = default;

    /// <summary>
    /// The Hash value -712189124 is the same as on GameType in SetRenderOfficials, matching the
    /// shared property name.
    /// </summary>
    [EbxFieldMeta(16627, 84, null, false, 0)]
    [FieldIndex(8)]
    [Hash(-712189124)]
    public int GameType {
        get => _GameType;
        set => _GameType = value;
    }
    protected int _GameType = default;
}
