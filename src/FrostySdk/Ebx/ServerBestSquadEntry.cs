/*
 * Holds one best-squad record of score, squad id and squad team id, with value equality and a hash
 * built from all three fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 8, "Casablanca")]
	[Guid("92f7fa26-dcfa-aae5-9b2b-c160494a57b6")]
	[ArrayGuid("22bc40c0-24d8-726d-11b6-441145dcf021")]
	public class ServerBestSquadEntry
	{
		protected int _Score;

		protected ushort _BestSquadId;

		protected ushort _BestSquadTeamId;

		/// <summary>
		/// FieldIndex order differs from declaration order: squad id is 0, team id is 1 and score
		/// is 2.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 0u, null, false, 0)]
		public int Score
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

		[EbxFieldMeta(24806, 4u, null, false, 0)]
		[FieldIndex(0)]
		public ushort BestSquadId
		{
			get
			{
				return _BestSquadId;
			}
			set
			{
				_BestSquadId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24806, 6u, null, false, 0)]
		public ushort BestSquadTeamId
		{
			get
			{
				return _BestSquadTeamId;
			}
			set
			{
				_BestSquadTeamId = value;
			}
		}

		/// <summary>
		/// Two entries are equal only when score, squad id and team id all match; null or any other
		/// type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ServerBestSquadEntry))
			{
				return false;
			}
			ServerBestSquadEntry serverBestSquadEntry = (ServerBestSquadEntry)obj;
			if (Score == serverBestSquadEntry.Score && BestSquadId == serverBestSquadEntry.BestSquadId)
			{
				return BestSquadTeamId == serverBestSquadEntry.BestSquadTeamId;
			}
			return false;
		}

		/// <summary>
		/// Starts from the init value and, for each field in the order Equals checks them,
		/// multiplies by the prime and xors in that field's hash, so equal entries hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Score.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BestSquadId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ BestSquadTeamId.GetHashCode();
		}

		public ServerBestSquadEntry()
		{
		}
	}
}
