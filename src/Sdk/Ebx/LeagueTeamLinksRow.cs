/*
 * Holds one link row: an int TeamId and two ushort ids, KeyId and LeagueId. Equals and GetHashCode
 * both use all three values in the same order, so rows compare by content.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 8, "TormetroDatabaseShared")]
[Hash(-1473243713)]
[Guid("f583267e-009c-9b4f-7af4-c986b7506fdd")]
public class LeagueTeamLinksRow
{
    [Hash(1009982918)]
    [EbxFieldMeta(16627, 0u, null)]
    [FieldIndex(2)]
    public int TeamId
    {
        get
        {
            return _TeamId;
        }
        set
        {
            _TeamId = value;
        }
    }

    [Hash(-1743013762)]
    [EbxFieldMeta(16611, 4u, null)]
    [FieldIndex(0)]
    public ushort KeyId
    {
        get
        {
            return _KeyId;
        }
        set
        {
            _KeyId = value;
        }
    }

    [Hash(1623583461)]
    [EbxFieldMeta(16611, 6u, null)]
    [FieldIndex(1)]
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

    protected int _TeamId;

    protected ushort _KeyId;

    protected ushort _LeagueId;

    /// <summary>
    /// Returns false for null or for an object that is not a LeagueTeamLinksRow; otherwise all
    /// three ids must match.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is LeagueTeamLinksRow))
        {
            return false;
        }

        var leagueTeamLinksRow = (LeagueTeamLinksRow)obj;
        return TeamId == leagueTeamLinksRow.TeamId && KeyId == leagueTeamLinksRow.KeyId && LeagueId == leagueTeamLinksRow.LeagueId;
    }

    public override int GetHashCode()
    {
        // Same fold as the other rows: seed with Init times Prime, then XOR in each id's hash and
        // multiply by Prime between ids.
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TeamId.GetHashCode()) * FNV1Hash.Prime ^ KeyId.GetHashCode()) * FNV1Hash.Prime ^ LeagueId.GetHashCode();
    }
}
