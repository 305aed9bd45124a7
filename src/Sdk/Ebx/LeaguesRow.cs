/*
 * Holds one league row: a CString name, a ushort LeagueId and two byte values, CountryId and
 * LeagueType. Equals and GetHashCode both cover all four values in declaration order, so rows
 * compare by content, not by reference.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 8, "TormetroDatabaseShared")]
[Hash(-571945488)]
[Guid("ca5ee260-5fb6-d473-fad1-60ecaf358d24")]
public class LeaguesRow
{
    [Hash(-472422608)]
    [EbxFieldMeta(115, 0u, null)]
    [FieldIndex(1)]
    public CString LeagueName
    {
        get
        {
            return _LeagueName;
        }
        set
        {
            _LeagueName = value;
        }
    }

    [Hash(1623583461)]
    [EbxFieldMeta(16611, 8u, null)]
    [FieldIndex(0)]
    public ushort LeagueId
    {
        get
        {
            return _LeagueId;
        }
        set
        {
            _LeagueId = value;
        }
    }

    /// <summary>
    /// FieldIndex order (LeagueId 0, LeagueName 1, LeagueType 2, CountryId 3) differs from
    /// declaration order, so code that reads fields by index must not assume the listed order.
    /// </summary>
    [Hash(-1031858627)]
    [EbxFieldMeta(16579, 10u, null)]
    [FieldIndex(3)]
    public byte CountryId
    {
        get
        {
            return _CountryId;
        }
        set
        {
            _CountryId = value;
        }
    }

    [Hash(-1097688915)]
    [EbxFieldMeta(16579, 11u, null)]
    [FieldIndex(2)]
    public byte LeagueType
    {
        get
        {
            return _LeagueType;
        }
        set
        {
            _LeagueType = value;
        }
    }

    protected CString _LeagueName;

    protected ushort _LeagueId;

    protected byte _CountryId;

    protected byte _LeagueType;

    /// <summary>
    /// Returns false for null or another type; otherwise the name, the id and both bytes must all
    /// match, with the name compared by CString's == operator.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is LeaguesRow))
        {
            return false;
        }

        var leaguesRow = (LeaguesRow)obj;
        return LeagueName == leaguesRow.LeagueName && LeagueId == leaguesRow.LeagueId && CountryId == leaguesRow.CountryId && LeagueType == leaguesRow.LeagueType;
    }

    public override int GetHashCode()
    {
        // Seeds with FNV1Hash.Init times Prime, then XORs in each field's hash and multiplies by
        // Prime before the next.
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LeagueName.GetHashCode()) * FNV1Hash.Prime ^ LeagueId.GetHashCode()) * FNV1Hash.Prime ^ CountryId.GetHashCode()) * FNV1Hash.Prime ^ LeagueType.GetHashCode();
    }
}
