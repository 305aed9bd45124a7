/*
 * Stores one kickoff story about team records as data: a story type, each team's database id,
 * crest id and gamertag, win, tie and loss counts, an away goal count, and a transient Id shown
 * under Annotations. Each scalar property passes straight to its field. __Id reads through the
 * virtual GetId, which substitutes a type-derived name when the stored id is empty. FieldIndex
 * numbers put StoryType at 0, the home team at 1 to 6 and the away team at 7 to 13, an order that
 * differs from the order of declaration.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
[EbxClassMeta(49, 8, 64, "TormetroBroadcastingShared")]
[Guid("6d6df0e6-a913-64ee-0a1c-0915553de5b8")]
[Hash(-482147840)]
public class KickOffRecordStory : DataContainer
{
    /// <summary>
    /// Raw stored id, kept as written. Only GetId decides what an empty value reads as.
    /// </summary>
    protected CString __id;
    protected CString _HomeTeamGamertag;
    protected CString _AwayTeamGamertag;
    /// <summary>
    /// StoryType, like every count and id here, is a plain int, and nothing in this class limits
    /// its range.
    /// </summary>
    protected int _StoryType;
    protected int _AwayTeamLosses;
    protected int _HomeTeamDBID;
    protected int _HomeTeamTies;
    protected int _AwayTeamDBID;
    protected int _HomeTeamLosses;
    protected int _AwayTeamTies;
    protected int _AwayTeamWins;
    protected int _AwayTeamGoals;
    protected int _HomeTeamCrestID;
    protected int _HomeTeamWins;
    protected int _AwayTeamCrestID;


    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // The setter writes __id directly, while the getter defers to GetId. Writing "" and
        // reading back yields a derived name.
        get { return GetId(); }
        set { __id = value; }
    }

    [EbxFieldMeta(115, 24, null, false, 0)]
    [Hash(-2017151510)]
    [FieldIndex(3)]
    public CString HomeTeamGamertag
    {
        get { return _HomeTeamGamertag; }
        set { _HomeTeamGamertag = value; }
    }

    [EbxFieldMeta(115, 32, null, false, 0)]
    [Hash(-527484630)]
    [FieldIndex(9)]
    public CString AwayTeamGamertag
    {
        get { return _AwayTeamGamertag; }
        set { _AwayTeamGamertag = value; }
    }

    [EbxFieldMeta(16627, 40, null, false, 0)]
    [Hash(-1973457583)]
    [FieldIndex(0)]
    public int StoryType
    {
        get { return _StoryType; }
        set { _StoryType = value; }
    }

    [EbxFieldMeta(16627, 44, null, false, 0)]
    [Hash(-1236803320)]
    [FieldIndex(13)]
    public int AwayTeamLosses
    {
        get { return _AwayTeamLosses; }
        set { _AwayTeamLosses = value; }
    }

    [EbxFieldMeta(16627, 48, null, false, 0)]
    [Hash(2132585922)]
    [FieldIndex(1)]
    public int HomeTeamDBID
    {
        get { return _HomeTeamDBID; }
        set { _HomeTeamDBID = value; }
    }

    [EbxFieldMeta(16627, 52, null, false, 0)]
    [Hash(-1656488040)]
    [FieldIndex(5)]
    public int HomeTeamTies
    {
        get { return _HomeTeamTies; }
        set { _HomeTeamTies = value; }
    }

    [EbxFieldMeta(16627, 56, null, false, 0)]
    [Hash(1219159045)]
    [FieldIndex(7)]
    public int AwayTeamDBID
    {
        get { return _AwayTeamDBID; }
        set { _AwayTeamDBID = value; }
    }

    [EbxFieldMeta(16627, 60, null, false, 0)]
    [Hash(-244550736)]
    [FieldIndex(6)]
    public int HomeTeamLosses
    {
        get { return _HomeTeamLosses; }
        set { _HomeTeamLosses = value; }
    }

    [EbxFieldMeta(16627, 64, null, false, 0)]
    [Hash(-2052816262)]
    [FieldIndex(12)]
    public int AwayTeamTies
    {
        get { return _AwayTeamTies; }
        set { _AwayTeamTies = value; }
    }

    [EbxFieldMeta(16627, 68, null, false, 0)]
    [Hash(-596629380)]
    [FieldIndex(11)]
    public int AwayTeamWins
    {
        get { return _AwayTeamWins; }
        set { _AwayTeamWins = value; }
    }

    [EbxFieldMeta(16627, 72, null, false, 0)]
    [Hash(1955386962)]
    [FieldIndex(10)]
    public int AwayTeamGoals
    {
        get { return _AwayTeamGoals; }
        set { _AwayTeamGoals = value; }
    }

    [EbxFieldMeta(16627, 76, null, false, 0)]
    [Hash(1408232839)]
    [FieldIndex(2)]
    public int HomeTeamCrestID
    {
        get { return _HomeTeamCrestID; }
        set { _HomeTeamCrestID = value; }
    }

    [EbxFieldMeta(16627, 80, null, false, 0)]
    [Hash(140586107)]
    [FieldIndex(4)]
    public int HomeTeamWins
    {
        get { return _HomeTeamWins; }
        set { _HomeTeamWins = value; }
    }

    [EbxFieldMeta(16627, 84, null, false, 0)]
    [Hash(1207583565)]
    [FieldIndex(8)]
    public int AwayTeamCrestID
    {
        get { return _AwayTeamCrestID; }
        set { _AwayTeamCrestID = value; }
    }

    /// <summary>
    /// Returns the stored id unless it is empty. Otherwise it builds a name from the runtime type,
    /// optionally qualified by the Namespace of the EbxClassMeta attribute. Being virtual, a
    /// subclass can replace this rule entirely.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "") {
            // The namespace prefix depends on a process-wide setting, so the same object can
            // report different ids as that setting changes.
            if (GlobalAttributes.DisplayModuleInClassId) {
                // Reflection runs on every read of an empty id; the result is not cached.
                EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // For this class the attribute names TormetroBroadcastingShared. The id becomes
                // that namespace, a dot and the type name. A null attribute or an empty Namespace
                // skips the prefix.
                if ((classMeta != null) && (classMeta.Namespace != "")) {
                    return classMeta.Namespace + "." + GetType().Name;
                }
            }
            // Reached when the flag is off or no usable namespace was found.
            return GetType().Name;
        }
        return __id;
    }
}
}
