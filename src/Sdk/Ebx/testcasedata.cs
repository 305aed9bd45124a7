/*
 * Holds the descriptive settings of one test case: group, author, name, description, failure text,
 * target platforms, two timeouts and two flags. Each is a plain property over a protected field,
 * with no validation. Attributes on the class and on each property carry identifiers and layout
 * metadata. FieldIndex numbering differs from declaration order, so TimeOut is index 0 although it
 * is declared seventh. Equals and GetHashCode combine every field, which makes instances compare
 * by value except for the platform list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 40, "RuntimeCore")]
[Guid("b5dbdaa6-7bfc-43ba-4794-02e2e797cd41")]
[Hash(-351910800)]
public class TestCaseData
{
    protected CString _TestGroup;
    [Hash(-708692523)]
    [EbxFieldMeta(115, 0, null, false, 0)]
    [FieldIndex(4)]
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

    /// <summary>
    /// The list is created at construction, so a new instance never starts with a null
    /// EnabledPlatforms. The setter replaces the list object itself, and that matters because
    /// equality and hashing track which list is held, not what it contains.
    /// </summary>
    protected List<GamePlatform> _EnabledPlatforms = new List<GamePlatform>();
    [Hash(-15575443)]
    [EbxFieldMeta(68, 8, typeof(GamePlatform), true, 0x6080)]
    [FieldIndex(8)]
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

    protected CString _TestAuthorName;
    [Hash(-261420594)]
    [EbxFieldMeta(115, 16, null, false, 0)]
    [FieldIndex(2)]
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

    protected CString _FailureMessage;
    [Hash(120744164)]
    [EbxFieldMeta(115, 24, null, false, 0)]
    [FieldIndex(9)]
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

    protected CString _TestCaseName;
    [Hash(2101217222)]
    [EbxFieldMeta(115, 32, null, false, 0)]
    [FieldIndex(3)]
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

    protected CString _Description;
    [Hash(585677261)]
    [EbxFieldMeta(115, 40, null, false, 0)]
    [FieldIndex(5)]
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
    /// Both timeouts default to 0, and the setters store any float, including negative values,
    /// without checking.
    /// </summary>
    protected float _TimeOut = 0;
    [Hash(792165176)]
    [EbxFieldMeta(16691, 48, null, false, 0)]
    [FieldIndex(0)]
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
    [EbxFieldMeta(16691, 52, null, false, 0)]
    [FieldIndex(7)]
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
    [EbxFieldMeta(16547, 56, null, false, 0)]
    [FieldIndex(6)]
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

    protected bool _Enabled = false;
    [Hash(-1377775483)]
    [EbxFieldMeta(16547, 57, null, false, 0)]
    [FieldIndex(1)]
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

    /// <summary>
    /// Accepts any object whose runtime type is TestCaseData or derives from it. Null and other
    /// types return false before the cast, so the cast cannot throw.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null
         || !(obj is TestCaseData))
            return false;

        TestCaseData other = (TestCaseData)obj;
        // Strings compare by value through CString's ==, but EnabledPlatforms compares by
        // reference, so two instances with equal platform lists are still unequal unless they
        // share one list.
        return (this.TestGroup == other.TestGroup && (object)this.EnabledPlatforms == (object)other.EnabledPlatforms && this.TestAuthorName == other.TestAuthorName && this.FailureMessage == other.FailureMessage && this.TestCaseName == other.TestCaseName && this.Description == other.Description && this.TimeOut == other.TimeOut && this.CleanupTimeout == other.CleanupTimeout && this.Stable == other.Stable && this.Enabled == other.Enabled);
    }

    public override int GetHashCode()
    {
        // Folds the fields in declaration order with the FNV-1 pattern. It starts from Init times
        // Prime, then for each field multiplies the running value by Prime and XORs in that
        // field's hash, so reordering the fields changes every result. List's GetHashCode is
        // identity-based, which matches the reference test in Equals. All fields are mutable, so
        // changing one after the instance is used as a dictionary key or set member leaves it
        // filed under a stale hash.
        return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TestGroup.GetHashCode()) * FNV1Hash.Prime ^ EnabledPlatforms.GetHashCode()) * FNV1Hash.Prime ^ TestAuthorName.GetHashCode()) * FNV1Hash.Prime ^ FailureMessage.GetHashCode()) * FNV1Hash.Prime ^ TestCaseName.GetHashCode()) * FNV1Hash.Prime ^ Description.GetHashCode()) * FNV1Hash.Prime ^ TimeOut.GetHashCode()) * FNV1Hash.Prime ^ CleanupTimeout.GetHashCode()) * FNV1Hash.Prime ^ Stable.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode();
    }
}
