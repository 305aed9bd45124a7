/*
 * Holds four CString name values, each exposed through a pass-through property over a protected
 * field. Equals compares all four with CString's == operator, and GetHashCode folds all four
 * hashes in the same order, so instances match by content.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 16, "TormetroBroadcastingShared")]
[Hash(-76674283)]
[Guid("fd386a0e-e72c-38a0-972d-87a695cc25a9")]
public class LeagueNameDT
{
    /// <summary>
    /// Declared first but marked FieldIndex 3, while LeagueName15 has index 0, so declaration order
    /// is not field index order.
    /// </summary>
    [Hash(-1592557252)]
    [EbxFieldMeta(115, 0u, null)]
    [FieldIndex(3)]
    public CString LeagueNameFullUpper
    {
        get
        {
            return _LeagueNameFullUpper;
        }
        set
        {
            _LeagueNameFullUpper = value;
        }
    }

    [Hash(1730067545)]
    [EbxFieldMeta(115, 8u, null)]
    [FieldIndex(0)]
    public CString LeagueName15
    {
        get
        {
            return _LeagueName15;
        }
        set
        {
            _LeagueName15 = value;
        }
    }

    [Hash(626784227)]
    [EbxFieldMeta(115, 16u, null)]
    [FieldIndex(1)]
    public CString LeagueNameFull
    {
        get
        {
            return _LeagueNameFull;
        }
        set
        {
            _LeagueNameFull = value;
        }
    }

    [Hash(-2086071285)]
    [EbxFieldMeta(115, 24u, null)]
    [FieldIndex(2)]
    public CString LeagueName15Upper
    {
        get
        {
            return _LeagueName15Upper;
        }
        set
        {
            _LeagueName15Upper = value;
        }
    }

    protected CString _LeagueNameFullUpper;

    protected CString _LeagueName15;

    protected CString _LeagueNameFull;

    protected CString _LeagueName15Upper;

    /// <summary>
    /// Returns false for null or for an object that is not a LeagueNameDT; otherwise all four names
    /// must be equal under CString's == operator, checked in declaration order and stopping at the
    /// first mismatch.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is LeagueNameDT))
        {
            return false;
        }

        var leagueNameDT = (LeagueNameDT)obj;
        return LeagueNameFullUpper == leagueNameDT.LeagueNameFullUpper && LeagueName15 == leagueNameDT.LeagueName15 && LeagueNameFull == leagueNameDT.LeagueNameFull && LeagueName15Upper == leagueNameDT.LeagueName15Upper;
    }

    public override int GetHashCode()
    {
        // Seeds with FNV1Hash.Init times Prime, then XORs in each name's hash and multiplies by
        // Prime before the next, so the same text placed in different fields usually gives a
        // different hash.
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LeagueNameFullUpper.GetHashCode()) * FNV1Hash.Prime ^ LeagueName15.GetHashCode()) * FNV1Hash.Prime ^ LeagueNameFull.GetHashCode()) * FNV1Hash.Prime ^ LeagueName15Upper.GetHashCode();
    }
}
