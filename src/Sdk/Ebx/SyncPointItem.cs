/*
 * Holds a long cursor and two ints as a value-like record. Equals compares all three properties,
 * and GetHashCode folds the same three into an FNV-style hash, so instances that compare equal
 * also hash alike. The properties are plain get/set wrappers over protected fields and do no
 * validation.
 */
namespace Sdk.Ebx;

[GuidAttribute("ed9e7871-39ec-c17e-373e-84eb87a5de8a")]
[HashAttribute(0x736F8931)]
[EbxClassMetaAttribute(16418, 8, 16, "SavedInputsShared")]
public class SyncPointItem
{
    protected long _SyncPointCursor;
    
    protected int _MatchSeconds;
    
    protected int _SetplayType;

    [HashAttribute(0x4265FF11)]
    [EbxFieldMetaAttribute(16659, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public long SyncPointCursor
    {
        set
        {
            _SyncPointCursor = value;
        }
        get
        {
            return _SyncPointCursor;
        }
    }

    [HashAttribute(0xE64A7176)]
    [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int MatchSeconds
    {
        set
        {
            _MatchSeconds = value;
        }
        get
        {
            return _MatchSeconds;
        }
    }

    [HashAttribute(0xD959CC67)]
    [EbxFieldMetaAttribute(16627, 12, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int SetplayType
    {
        set
        {
            _SetplayType = value;
        }
        get
        {
            return _SetplayType;
        }
    }

    /// <summary>
    /// Accepts any SyncPointItem, including a subclass instance, and compares it field by field; a
    /// null argument or another type gives false.
    /// </summary>
    public override bool Equals(object? obj)
    {
        if (obj is null || !(obj is SyncPointItem))
        {
            return false;
        }
        SyncPointItem compare = (SyncPointItem)obj;
        return SyncPointCursor == compare.SyncPointCursor && MatchSeconds == compare.MatchSeconds && SetplayType == compare.SetplayType;
    }

    public override int GetHashCode()
    {
        // unchecked makes the multiply wrap on int overflow instead of throwing. Because the hash
        // reads settable properties, changing one after the object is used as a dictionary key
        // changes its hash.
        unchecked
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ SyncPointCursor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MatchSeconds.GetHashCode();
            return hash * FNV1Hash.Prime ^ SetplayType.GetHashCode();
        }
    }
}
