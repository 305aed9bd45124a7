/*
 * Stores one past-match story for a kickoff as data: a story type, each team's database id, crest
 * id, gamertag and goal count, plus a transient Id shown under Annotations. The scalar properties
 * pass straight to their fields. __Id instead reads through the virtual GetId, which returns a
 * name derived from the runtime type when the stored id is empty. FieldIndex numbers put StoryType
 * at 0, the home team at 1 to 4 and the away team at 5 to 8, which differs from the order the
 * fields are declared in.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
[EbxClassMeta(49, 8, 48, "TormetroBroadcastingShared")]
[Guid("4ae18143-c780-8b92-7135-bbd56aa21b88")]
[Hash(1550123370)]
public class KickOffPastMatchStory : DataContainer
{
    /// <summary>
    /// Raw stored id. Read it through __Id or GetId, which replace an empty value with a derived
    /// name.
    /// </summary>
    protected CString __id;
    protected CString _AwayTeamGamertag;
    protected CString _HomeTeamGamertag;
    protected int _StoryType;
    protected int _AwayTeamCrestID;
    protected int _HomeTeamGoals;
    protected int _AwayTeamGoals;
    protected int _HomeTeamDBID;
    protected int _HomeTeamCrestID;
    protected int _AwayTeamDBID;


    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // Set stores the value as given, but get goes through GetId. An empty stored id therefore
        // reads back as a type-based name, not as what was written.
        get { return GetId(); }
        set { __id = value; }
    }

    [EbxFieldMeta(115, 24, null, false, 0)]
    [Hash(-527484630)]
    [FieldIndex(7)]
    public CString AwayTeamGamertag
    {
        get { return _AwayTeamGamertag; }
        set { _AwayTeamGamertag = value; }
    }

    [EbxFieldMeta(115, 32, null, false, 0)]
    [Hash(-2017151510)]
    [FieldIndex(3)]
    public CString HomeTeamGamertag
    {
        get { return _HomeTeamGamertag; }
        set { _HomeTeamGamertag = value; }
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
    [Hash(1207583565)]
    [FieldIndex(6)]
    public int AwayTeamCrestID
    {
        get { return _AwayTeamCrestID; }
        set { _AwayTeamCrestID = value; }
    }

    [EbxFieldMeta(16627, 48, null, false, 0)]
    [Hash(-2095358581)]
    [FieldIndex(4)]
    public int HomeTeamGoals
    {
        get { return _HomeTeamGoals; }
        set { _HomeTeamGoals = value; }
    }

    [EbxFieldMeta(16627, 52, null, false, 0)]
    [Hash(1955386962)]
    [FieldIndex(8)]
    public int AwayTeamGoals
    {
        get { return _AwayTeamGoals; }
        set { _AwayTeamGoals = value; }
    }

    [EbxFieldMeta(16627, 56, null, false, 0)]
    [Hash(2132585922)]
    [FieldIndex(1)]
    public int HomeTeamDBID
    {
        get { return _HomeTeamDBID; }
        set { _HomeTeamDBID = value; }
    }

    [EbxFieldMeta(16627, 60, null, false, 0)]
    [Hash(1408232839)]
    [FieldIndex(2)]
    public int HomeTeamCrestID
    {
        get { return _HomeTeamCrestID; }
        set { _HomeTeamCrestID = value; }
    }

    [EbxFieldMeta(16627, 64, null, false, 0)]
    [Hash(1219159045)]
    [FieldIndex(5)]
    public int AwayTeamDBID
    {
        get { return _AwayTeamDBID; }
        set { _AwayTeamDBID = value; }
    }

    /// <summary>
    /// An empty id falls back to the class name, prefixed with the module from the class meta when
    /// the global setting asks for it, for example "TormetroBroadcastingShared.KickOffPastMatchStory".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "") {
            // The attribute lookup runs only when the stored id is empty and the global flag is
            // on. Without that flag the result is always the bare type name.
            if (GlobalAttributes.DisplayModuleInClassId) {
                // GetType() gives the runtime type, so a subclass reports its own type name.
                EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing class meta, or one with an empty Namespace, falls through to the bare
                // type name below.
                if ((classMeta != null) && (classMeta.Namespace != "")) {
                    return classMeta.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
        return __id;
    }
}
}
