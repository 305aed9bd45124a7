/*
 * Value type with six fields: an anticipation type, three floats, a team side and a byte flag.
 * Equals and GetHashCode both use every field, so instances that are equal under Equals also hash
 * the same.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 24, "TormetroJuegoShared")]
[Guid("5a1d7d13-35d4-1866-abbd-ccbae29a1dc9")]
[Hash(1642167296)]
public class AudioAnticipationSetup
{
	[Hash(1784902555)]
	[EbxFieldMeta(16517, 0, null, false, 0)]
	[FieldIndex(4)]
	public AnticipationType AnticipationType
	{
		get
		{
			return _AnticipationType;
		}
		set
		{
			_AnticipationType = value;
		}
	}

	[Hash(-1681996326)]
	[EbxFieldMeta(16691, 4, null, false, 0)]
	[FieldIndex(2)]
	public float PressureOnPlayer
	{
		get
		{
			return _PressureOnPlayer;
		}
		set
		{
			_PressureOnPlayer = value;
		}
	}

	[Hash(1480851835)]
	[EbxFieldMeta(16691, 8, null, false, 0)]
	[FieldIndex(0)]
	public float Score
	{
		get
		{
			return _Score;
		}
		set
		{
			_Score = value;
		}
	}

	[Hash(-1252831949)]
	[EbxFieldMeta(16691, 12, null, false, 0)]
	[FieldIndex(1)]
	public float ShootingScore
	{
		get
		{
			return _ShootingScore;
		}
		set
		{
			_ShootingScore = value;
		}
	}

	[Hash(396799313)]
	[EbxFieldMeta(16517, 16, null, false, 0)]
	[FieldIndex(3)]
	public TeamSide Team
	{
		get
		{
			return _Team;
		}
		set
		{
			_Team = value;
		}
	}

	/// <summary>
	/// Is part of Equals and GetHashCode like the other fields, so two setups differing only in
	/// this byte are unequal.
	/// </summary>
	[Hash(20281195)]
	[EbxFieldMeta(16579, 20, null, false, 0)]
	[FieldIndex(5)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// Compares each field with ==, and any mismatch returns false. The float fields use exact
	/// equality, so values differing in the last bit are unequal.
	/// </summary>
	public override bool Equals(object? obj)
	{
		if (obj == null || !(obj is AudioAnticipationSetup audioAnticipationSetup))
		{
			return false;
		}
		if (AnticipationType == audioAnticipationSetup.AnticipationType && PressureOnPlayer == audioAnticipationSetup.PressureOnPlayer && Score == audioAnticipationSetup.Score && ShootingScore == audioAnticipationSetup.ShootingScore && Team == audioAnticipationSetup.Team)
		{
			return FieldFlagChanged0 == audioAnticipationSetup.FieldFlagChanged0;
		}
		return false;
	}

	/// <summary>
	/// Since * binds tighter than ^, each step is (previous * Prime) ^ fieldHash. The chain starts
	/// from Init * Prime and takes the fields in the order of Equals, AnticipationType first and
	/// FieldFlagChanged0 last. Swapping two field values therefore usually changes the hash.
	/// </summary>
	public override int GetHashCode()
	{
		return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AnticipationType.GetHashCode()) * FNV1Hash.Prime ^ PressureOnPlayer.GetHashCode()) * FNV1Hash.Prime ^ Score.GetHashCode()) * FNV1Hash.Prime ^ ShootingScore.GetHashCode()) * FNV1Hash.Prime ^ Team.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
	}

	protected AnticipationType _AnticipationType;

	protected float _PressureOnPlayer;

	protected float _Score;

	protected float _ShootingScore;

	protected TeamSide _Team;

	protected byte _FieldFlagChanged0;
}
