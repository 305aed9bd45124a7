/*
 * Pairs a DatabaseId with one byte of change flags, comparing and hashing on both.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
[Guid("03b9073b-e1d6-5c0e-4676-fe2f35e3eb96")]
[Hash(2040841221)]
public class KickerData
{
    public override bool Equals(Object obj)
    {
        if ((obj == null) || !(obj is KickerData)) {
            return false;
        }
        KickerData d = (KickerData)obj;
        // DbId is compared with ==, so equality of two KickerData values follows whatever == means
        // for DatabaseId.
        return (DbId == d.DbId) && (FieldFlagChange0 == d.FieldFlagChange0);
    }

    public override int GetHashCode()
    {
        // Same two-step FNV-style mix as the other value classes. A byte hashes to its own value,
        // so FieldFlagChange0 of 3 contributes 3 in the final XOR.
        return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DbId.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChange0.GetHashCode();
    }

    /// <summary>
    /// Starts with a new DatabaseId, so a fresh instance already has a DbId for Equals and
    /// GetHashCode to use.
    /// </summary>
    protected DatabaseId _DbId = new DatabaseId();
    protected byte _FieldFlagChange0;

    [EbxFieldMeta(16418, 0, null, false, 0)]
    [Hash(-1973216401)]
    [FieldIndex(0)]
    public DatabaseId DbId
    {
        get { return _DbId; }
        set { _DbId = value; }
    }

    [EbxFieldMeta(16579, 4, null, false, 0)]
    [Hash(180089810)]
    [FieldIndex(1)]
    public byte FieldFlagChange0
    {
        get { return _FieldFlagChange0; }
        set { _FieldFlagChange0 = value; }
    }
}
}
