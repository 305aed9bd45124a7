/*
 * Holds five values for a command deriving from AiCommandEntityData: three floats on patrol speed
 * and distance, and two integers, an initial patrol count and a waypoint index. The properties
 * only store and return their fields, and FieldIndex follows declaration order, 1 to 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 32, "RaceServer")]
	[Guid("28834e5c-82e8-4484-d8c5-9eced656465d")]
	public class ChaseTargetCommandEntityData : AiCommandEntityData
	{
		#region -- Properties --

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float MaxPlayerPatrolSpeedFactor
		{
			get { return _MaxPlayerPatrolSpeedFactor; }
			set { _MaxPlayerPatrolSpeedFactor = value; }
		}
		protected float _MaxPlayerPatrolSpeedFactor;

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float PatrollingSpeedUpDistance
		{
			get { return _PatrollingSpeedUpDistance; }
			set { _PatrollingSpeedUpDistance = value; }
		}
		protected float _PatrollingSpeedUpDistance;

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float PatrollingMinSpeed
		{
			get { return _PatrollingMinSpeed; }
			set { _PatrollingMinSpeed = value; }
		}
		protected float _PatrollingMinSpeed;

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(4)]
		public int InitialPatrolCount
		{
			get { return _InitialPatrolCount; }
			set { _InitialPatrolCount = value; }
		}
		/// <summary>
		/// Both integers are signed and start at 0; nothing here checks that InitialPatrolCount is
		/// non-negative or that PlayersNextWaypointIndex matches an existing waypoint.
		/// </summary>
		protected int _InitialPatrolCount;

		[EbxFieldMeta(24822, 28, null, false, 0)]
		[FieldIndex(5)]
		public int PlayersNextWaypointIndex
		{
			get { return _PlayersNextWaypointIndex; }
			set { _PlayersNextWaypointIndex = value; }
		}
		protected int _PlayersNextWaypointIndex;

		#endregion

		public ChaseTargetCommandEntityData()
		{
		}
	}
}
