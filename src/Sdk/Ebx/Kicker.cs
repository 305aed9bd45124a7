/*
 * Identifies a kicker by a KickerType value and an int database id, with equality and hashing over
 * exactly those two fields.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(16418, 4, 8, "TormetroDatabaseShared")]
[Guid("2009a91b-c27a-3f6e-8d25-8b35a97aa8b8")]
[Hash(-715153350)]
public class Kicker
{
    public override bool Equals(Object obj)
    {
        if ((obj == null) || !(obj is Kicker)) {
            return false;
        }
        Kicker d = (Kicker)obj;
        // Both fields must match. A null obj or an obj of another type returns false.
        return (KickerType == d.KickerType) && (KickerDbId == d.KickerDbId);
    }

    public override int GetHashCode()
    {
        // Hashes the fields in declaration order: ((Init*Prime ^ hash(KickerType)) * Prime) ^
        // hash(KickerDbId). An int hashes to itself, so a KickerDbId of 7 is XORed in last as 7.
        return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ KickerType.GetHashCode()) * FNV1Hash.Prime ^ KickerDbId.GetHashCode();
    }

    protected KickerType _KickerType;
    protected int _KickerDbId;

    [EbxFieldMeta(16517, 0, null, false, 0)]
    [Hash(1826190632)]
    [FieldIndex(0)]
    public KickerType KickerType
    {
        get { return _KickerType; }
        set { _KickerType = value; }
    }

    [EbxFieldMeta(16627, 4, null, false, 0)]
    [Hash(1916590363)]
    [FieldIndex(1)]
    public int KickerDbId
    {
        get { return _KickerDbId; }
        set { _KickerDbId = value; }
    }
}
}
