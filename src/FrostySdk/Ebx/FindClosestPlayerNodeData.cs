/*
 * Node data that adds four settings to FootballAttributeNodeData: a team check, an exclude flag,
 * and two blackboard ids for outputs. Each is a plain property over a protected field, with no
 * logic of its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[TypeInfoGuid("d84bf2fa-ef3b-986d-a275-7e24c3bdd3a8")]
	[Guid("28bc0c27-f2fa-d84b-3bef-6d98a2757e24")]
	public class FindClosestPlayerNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// FieldIndex numbers here run from 10 to 13 rather than from 0, and they do not follow
		/// declaration order; OutputDistance is declared first but has index 13.
		/// </summary>
		[FieldIndex(13)]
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

		[FieldIndex(11)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[Hash(1320165819)]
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

		[FieldIndex(12)]
		[EbxFieldMeta(24709, 88u, null, false, 0)]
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

		[FieldIndex(10)]
		[EbxFieldMeta(24739, 92u, null, false, 0)]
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

		protected BtTeamCheck _TeamToCheck;

		protected BlackboardPlayerId _OutputClosestPlayer;

		protected bool _ExcludeBlockedDefs;

		protected BlackboardFloatId _OutputDistance;
	}
}
