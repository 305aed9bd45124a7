/*
 * A MessageCenter_MessageBase subclass that carries referee and linesman kits plus integer ids for
 * game type, weather and each official. The properties pass straight through to protected fields.
 * Both Kit fields start from new(), and every int starts at zero.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 112, "TORMETROGameModesShared")]
[Guid("9b27103f-cc9b-002c-ce6f-e53811a26493")]
[Hash(-1621735769)]
public class SetRenderOfficials : MessageCenter_MessageBase
{
    /// <summary>
    /// There is a single LinesmanKit field, even though two separate linesman ids follow.
    /// </summary>
    [EbxFieldMeta(16418, 32, null, false, 0)]
    [FieldIndex(1)]
    [Hash(-1718131847)]
    public Kit RefereeKit {
        get => _RefereeKit;
        set => _RefereeKit = value;
    }
    protected Kit _RefereeKit = new();

    [EbxFieldMeta(16418, 68, null, false, 0)]
    [FieldIndex(2)]
    [Hash(706980972)]
    public Kit LinesmanKit {
        get => _LinesmanKit;
        set => _LinesmanKit = value;
    }
    protected Kit _LinesmanKit = new();

    /// <summary>
    /// GameType has the same Hash value, -712189124, as GameType in SetRenderSLC, which shares the
    /// property name.
    /// </summary>
    [EbxFieldMeta(16627, 104, null, false, 0)]
    [FieldIndex(7)]
    [Hash(-712189124)]
    public int GameType {
        get => _GameType;
        set => _GameType = value;
    }
    protected int _GameType = default;

    [EbxFieldMeta(16627, 108, null, false, 0)]
    [FieldIndex(6)]
    [Hash(-52272137)]
    public int FourthOfficialId {
        get => _FourthOfficialId;
        set => _FourthOfficialId = value;
    }
    protected int _FourthOfficialId = default;

    [EbxFieldMeta(16627, 112, null, false, 0)]
    [FieldIndex(4)]
    [Hash(1265913848)]
    public int FirstLinesmanId {
        get => _FirstLinesmanId;
        set => _FirstLinesmanId = value;
    }
    protected int _FirstLinesmanId = default;

    [EbxFieldMeta(16627, 116, null, false, 0)]
    [FieldIndex(8)]
    [Hash(77397096)]
    public int Weather {
        get => _Weather;
        set => _Weather = value;
    }
    protected int _Weather = default;

    /// <summary>
    /// Declaration order does not follow FieldIndex. Sorted by index, the ints run RefereeId (3),
    /// FirstLinesmanId (4), SecondLinesmanId (5), FourthOfficialId (6), GameType (7) and Weather
    /// (8), after the kits at 1 and 2.
    /// </summary>
    [EbxFieldMeta(16627, 120, null, false, 0)]
    [FieldIndex(3)]
    [Hash(-140502195)]
    public int RefereeId {
        get => _RefereeId;
        set => _RefereeId = value;
    }
    protected int _RefereeId = default;

    [EbxFieldMeta(16627, 124, null, false, 0)]
    [FieldIndex(5)]
    [Hash(-1031985735)]
    public int SecondLinesmanId {
        get => _SecondLinesmanId;
        set => _SecondLinesmanId = value;
    }
    protected int _SecondLinesmanId = default;
}
