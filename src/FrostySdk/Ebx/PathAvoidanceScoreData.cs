/*
 * Extends CoverScoreData with path enemy avoidance settings: per-type avoidance entries, a search
 * distance with a reject flag, inner, outer and not-passing scores, and a list of per-zone scores.
 * Each value sits in a protected field behind a plain property with no validation, so any float,
 * including a negative one, is stored as given. Declaration order differs from FieldIndex order:
 * RejectCoverBeyondSearchDistance is declared last but carries FieldIndex 6, between
 * MaxSearchDistance at 5 and InnerZoneScore at 7.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 56, "BattleAI")]
	[Guid("b0df3a98-c205-9c86-302b-bbad9a599270")]
	[ArrayGuid("d2a29c2a-b5a9-3cfa-75f8-6207c1d6f36a")]
	public class PathAvoidanceScoreData : CoverScoreData
	{
		/// <summary>
		/// Starts as an empty list, not null; the setter replaces the reference rather than copying
		/// entries, so assigning null makes the getter return null.
		/// </summary>
		protected List<CoverQueryPathEnemyAvoidanceByTypeData> _AvoidByTypeData = new List<CoverQueryPathEnemyAvoidanceByTypeData>();

		protected float _MaxSearchDistance;

		protected bool _RejectCoverBeyondSearchDistance;

		protected float _InnerZoneScore;

		protected float _OuterZoneScore;

		protected float _NotPassingAvoidanceAreaScore;

		/// <summary>
		/// Also starts empty, and nothing here ties its length to the inner and outer zone scores.
		/// </summary>
		protected List<float> _ScoresPerZone = new List<float>();

		[EbxFieldMeta(72, 24u, typeof(CoverQueryPathEnemyAvoidanceByTypeData), true, 18468)]
		[FieldIndex(4)]
		public List<CoverQueryPathEnemyAvoidanceByTypeData> AvoidByTypeData
		{
			get
			{
				return _AvoidByTypeData;
			}
			set
			{
				_AvoidByTypeData = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null)]
		public float MaxSearchDistance
		{
			get
			{
				return _MaxSearchDistance;
			}
			set
			{
				_MaxSearchDistance = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null)]
		[FieldIndex(7)]
		public float InnerZoneScore
		{
			get
			{
				return _InnerZoneScore;
			}
			set
			{
				_InnerZoneScore = value;
			}
		}

		[EbxFieldMeta(24886, 36u, null)]
		[FieldIndex(8)]
		public float OuterZoneScore
		{
			get
			{
				return _OuterZoneScore;
			}
			set
			{
				_OuterZoneScore = value;
			}
		}

		[EbxFieldMeta(24886, 40u, null)]
		[FieldIndex(9)]
		public float NotPassingAvoidanceAreaScore
		{
			get
			{
				return _NotPassingAvoidanceAreaScore;
			}
			set
			{
				_NotPassingAvoidanceAreaScore = value;
			}
		}

		[EbxFieldMeta(72, 44u, null, true, 24886)]
		[FieldIndex(10)]
		public List<float> ScoresPerZone
		{
			get
			{
				return _ScoresPerZone;
			}
			set
			{
				_ScoresPerZone = value;
			}
		}

		[EbxFieldMeta(24742, 48u, null)]
		[FieldIndex(6)]
		public bool RejectCoverBeyondSearchDistance
		{
			get
			{
				return _RejectCoverBeyondSearchDistance;
			}
			set
			{
				_RejectCoverBeyondSearchDistance = value;
			}
		}
	}
}
