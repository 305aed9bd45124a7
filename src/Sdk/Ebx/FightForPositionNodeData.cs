/*
 * Declares two node data types. The first adds nothing to its football task-node base. The second
 * stores four settings for finding a closest player, two of which are blackboard ids that name
 * where outputs go. Every property is a plain pass-through to its protected field with no
 * validation, so the values can be assigned in any order.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Has no members of its own, so its whole state comes from FootballTaskNodeData.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("a532b513-72cb-9833-bb50-d38d7ccc2bda")]
	[TypeInfoGuid("983372cb-50bb-8dd3-7ccc-2bda2af09f2d")]
	[Hash(-1777826927)]
	public class FightForPositionNodeData : FootballTaskNodeData
	{
	} // FightForPositionNodeData

	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("28bc0c27-f2fa-d84b-3bef-6d98a2757e24")]
	[TypeInfoGuid("d84bf2fa-ef3b-986d-a275-7e24c3bdd3a8")]
	[Hash(240824745)]
	public class FindClosestPlayerNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// The two output ids only name blackboard slots. Nothing in this class writes a distance
		/// or a player into them.
		/// </summary>
		protected BlackboardFloatId _OutputDistance;
		protected BtTeamCheck _TeamToCheck;
		protected BlackboardPlayerId _OutputClosestPlayer;
		protected bool _ExcludeBlockedDefs;

		/// <summary>
		/// The FieldIndex values run 13, 11, 12, 10 in source order, so the attributes carry the
		/// numbering rather than declaration order.
		/// </summary>
		[EbxFieldMeta(24709, 80, null, false, 0)]
		[Hash(-304087270)]
		[FieldIndex(13)]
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

		[EbxFieldMeta(24709, 84, null, false, 0)]
		[Hash(1320165819)]
		[FieldIndex(11)]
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

		[EbxFieldMeta(24709, 88, null, false, 0)]
		[Hash(-74610699)]
		[FieldIndex(12)]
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
		/// This is the only bool property here, and it defaults to false until set. Its first
		/// EbxFieldMeta argument differs from the value shared by the three blackboard-typed
		/// properties above.
		/// </summary>
		[EbxFieldMeta(24739, 92, null, false, 0)]
		[Hash(992701408)]
		[FieldIndex(10)]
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
	} // FindClosestPlayerNodeData
} // Sdk.Ebx
