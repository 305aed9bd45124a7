/*
 * Pairs a name with an integer snapshot type and compares by value. Equality and hashing both use
 * exactly these two fields, so instances work as dictionary keys as long as they are not mutated
 * while stored.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 8, 8, "FootballAudioExtensionShared")]
[GuidAttribute("27c8cb7e-26d4-b645-00b9-b3b9f2c9beae")]
[HashAttribute(-811989186)]
public class FootballAudioFmvSnapshot
{
    /// <summary>
    /// Any instance of this type or a subclass is accepted; every other object, and null, is
    /// unequal.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is FootballAudioFmvSnapshot))
            return false;
        FootballAudioFmvSnapshot other = (FootballAudioFmvSnapshot)obj;
        // The leading false has no effect, so this is true exactly when Name and SnapshotType both
        // match.
        return (false || (Name != other.Name)) == false && (SnapshotType != other.SnapshotType) == false;
    }

    public override int GetHashCode()
    {
        // FNV-style mix: start from Init times Prime, XOR in Name's hash, multiply by Prime, then
        // XOR in SnapshotType's hash. Overflow wraps instead of throwing.
        return ((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode())) * FNV1Hash.Prime ^ SnapshotType.GetHashCode());
    }

    protected CString _Name;
    [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    [HashAttribute(1835484523)]
    public CString Name
    {
        get {
            return _Name;
        }
        set {
            _Name = value;
        }
    }

    protected int _SnapshotType;
    [EbxFieldMetaAttribute(24819, 8, null, false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(1082242290)]
    public int SnapshotType
    {
        get {
            return _SnapshotType;
        }
        set {
            _SnapshotType = value;
        }
    }
}
