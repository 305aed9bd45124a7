/*
 * Holds five settings for a FootballAttributeNodeData subtype: two blackboard ids, an angle, a
 * team check and a bool. Each is a plain property over a protected field, with no validation.
 * Unlike FilmicEffectsComponentState, the class declares no Equals or GetHashCode of its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "FootballShared")]
	[Guid("56006832-ac1d-ccc8-6995-a6a6bb83ba89")]
	public class FindClosestPlayerWAngleNodeData : FootballAttributeNodeData
	{
		protected BlackboardFloatId _OutputDistance;

		protected BlackboardPlayerId _OutputClosestPlayer;

		protected float _AngleDifference;

		protected BtTeamCheck _TeamToCheck;

		protected bool _ExcludeBlockedDefs;

		/// <summary>
		/// Properties follow ascending second EbxFieldMeta arguments, 80 to 96, while their
		/// FieldIndex values run 14, 13, 11, 12, 10.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[Hash(-304087270)]
		public BlackboardFloatId OutputDistance
		{
			get
			{
				return _OutputDistance;
			}
			set
			{
				_OutputDistance = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[Hash(-74610699)]
		public BlackboardPlayerId OutputClosestPlayer
		{
			get
			{
				return _OutputClosestPlayer;
			}
			set
			{
				_OutputClosestPlayer = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing here limits the value's range or sign.
		/// </summary>
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1402589926)]
		public float AngleDifference
		{
			get
			{
				return _AngleDifference;
			}
			set
			{
				_AngleDifference = value;
			}
		}

		[Hash(1320165819)]
		[EbxFieldMeta(24709, 92u, null, false, 0)]
		[FieldIndex(12)]
		public BtTeamCheck TeamToCheck
		{
			get
			{
				return _TeamToCheck;
			}
			set
			{
				_TeamToCheck = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24739, 96u, null, false, 0)]
		[Hash(992701408)]
		public bool ExcludeBlockedDefs
		{
			get
			{
				return _ExcludeBlockedDefs;
			}
			set
			{
				_ExcludeBlockedDefs = value;
			}
		}
	}
}
