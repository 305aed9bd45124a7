/*
 * Declares an entity-data type that carries the same test-case settings as TestCaseData, plus a
 * Realm, as flat properties rather than a nested record. Properties that share a name with
 * TestCaseData also share its Hash attribute values, though their FieldIndex numbers differ
 * between the two types. This type does not override Equals or GetHashCode, so it keeps whatever
 * equality EntityData provides.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "Entity")]
[Guid("c2664e77-b931-19d1-5257-a49f79031e4b")]
[Hash(1859186376)]
public class TestCaseEntityData : EntityData
{
    protected CString _TestCaseName;
    [Hash(2101217222)]
    [EbxFieldMeta(115, 32, null, false, 0)]
    [FieldIndex(5)]
    public CString TestCaseName
    {
        get
        {
            return _TestCaseName;
        }
        set
        {
            _TestCaseName = value;
        }
    }

    /// <summary>
    /// Initialized to an empty list so EnabledPlatforms starts non-null. Assigning the property
    /// swaps in the whole list rather than copying its entries.
    /// </summary>
    protected List<GamePlatform> _EnabledPlatforms = new List<GamePlatform>();
    [Hash(-15575443)]
    [EbxFieldMeta(68, 40, typeof(GamePlatform), true, 0x6080)]
    [FieldIndex(10)]
    public List<GamePlatform> EnabledPlatforms
    {
        get
        {
            return _EnabledPlatforms;
        }
        set
        {
            _EnabledPlatforms = value;
        }
    }

    protected CString _TestGroup;
    [Hash(-708692523)]
    [EbxFieldMeta(115, 48, null, false, 0)]
    [FieldIndex(6)]
    public CString TestGroup
    {
        get
        {
            return _TestGroup;
        }
        set
        {
            _TestGroup = value;
        }
    }

    protected CString _FailureMessage;
    [Hash(120744164)]
    [EbxFieldMeta(115, 56, null, false, 0)]
    [FieldIndex(11)]
    public CString FailureMessage
    {
        get
        {
            return _FailureMessage;
        }
        set
        {
            _FailureMessage = value;
        }
    }

    protected CString _TestAuthorName;
    [Hash(-261420594)]
    [EbxFieldMeta(115, 64, null, false, 0)]
    [FieldIndex(4)]
    public CString TestAuthorName
    {
        get
        {
            return _TestAuthorName;
        }
        set
        {
            _TestAuthorName = value;
        }
    }

    protected CString _Description;
    [Hash(585677261)]
    [EbxFieldMeta(115, 72, null, false, 0)]
    [FieldIndex(7)]
    public CString Description
    {
        get
        {
            return _Description;
        }
        set
        {
            _Description = value;
        }
    }

    /// <summary>
    /// Realm gets FieldIndex 1, ahead of every property here except index 0, even though it is
    /// declared seventh. Index order comes from the attributes, not from position in the source.
    /// </summary>
    protected Realm _Realm;
    [Hash(1006414986)]
    [EbxFieldMeta(16517, 80, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm
    {
        get
        {
            return _Realm;
        }
        set
        {
            _Realm = value;
        }
    }

    /// <summary>
    /// TimeOut and CleanupTimeout both default to 0 and are stored as given, with no range check.
    /// </summary>
    protected float _TimeOut = 0;
    [Hash(792165176)]
    [EbxFieldMeta(16691, 84, null, false, 0)]
    [FieldIndex(2)]
    public float TimeOut
    {
        get
        {
            return _TimeOut;
        }
        set
        {
            _TimeOut = value;
        }
    }

    protected float _CleanupTimeout = 0;
    [Hash(324229235)]
    [EbxFieldMeta(16691, 88, null, false, 0)]
    [FieldIndex(9)]
    public float CleanupTimeout
    {
        get
        {
            return _CleanupTimeout;
        }
        set
        {
            _CleanupTimeout = value;
        }
    }

    protected bool _Stable = false;
    [Hash(1025720922)]
    [EbxFieldMeta(16547, 92, null, false, 0)]
    [FieldIndex(8)]
    public bool Stable
    {
        get
        {
            return _Stable;
        }
        set
        {
            _Stable = value;
        }
    }

    /// <summary>
    /// Enabled and Stable both start false, so a freshly constructed instance has neither flag set
    /// until a caller assigns it.
    /// </summary>
    protected bool _Enabled = false;
    [Hash(-1377775483)]
    [EbxFieldMeta(16547, 93, null, false, 0)]
    [FieldIndex(3)]
    public bool Enabled
    {
        get
        {
            return _Enabled;
        }
        set
        {
            _Enabled = value;
        }
    }
}
