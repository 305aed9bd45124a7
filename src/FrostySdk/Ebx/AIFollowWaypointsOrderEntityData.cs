/*
 * Stores the settings for an order that moves along waypoints: a route type, a waypoint transform,
 * pathfinding and pathlink choices, and two flags. Each property is a plain get and set over its
 * field, and nothing is validated or derived.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d58b8c0d-f416-0296-95d5-2dc7c485eb34")]
	[ArrayGuid("99d190e9-4499-685a-a53d-d96eaa8155b8")]
	[EbxClassMeta(53, 16, 96, "BattleAIShared")]
	public class AIFollowWaypointsOrderEntityData : AIOrderEntityBaseData
	{
		protected RouteType _TypeOfRoute;

		protected LinearTransform _WaypointTransform = new LinearTransform();

		protected PathfindingChoice _PathFinding;

		protected AIPathlinkUsageType _PathlinkUsageType;

		protected bool _StartAtGeometricallyClosestWaypoint;

		protected bool _UsePhysicsDrivenLocomotion;

		/// <summary>
		/// FieldIndex and offset follow different orders here. TypeOfRoute is index 2 at offset 12,
		/// while WaypointTransform is index 1 at offset 16, so reordering one does not reorder the
		/// other.
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(2)]
		public RouteType TypeOfRoute
		{
			get
			{
				return _TypeOfRoute;
			}
			set
			{
				_TypeOfRoute = value;
			}
		}

		/// <summary>
		/// The transform covers offsets 16 up to 80, where PathFinding begins.
		/// </summary>
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform WaypointTransform
		{
			get
			{
				return _WaypointTransform;
			}
			set
			{
				_WaypointTransform = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24714, 80u, null, false, 0)]
		public PathfindingChoice PathFinding
		{
			get
			{
				return _PathFinding;
			}
			set
			{
				_PathFinding = value;
			}
		}

		[EbxFieldMeta(24714, 84u, null, false, 0)]
		[FieldIndex(6)]
		public AIPathlinkUsageType PathlinkUsageType
		{
			get
			{
				return _PathlinkUsageType;
			}
			set
			{
				_PathlinkUsageType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 88u, null, false, 0)]
		public bool StartAtGeometricallyClosestWaypoint
		{
			get
			{
				return _StartAtGeometricallyClosestWaypoint;
			}
			set
			{
				_StartAtGeometricallyClosestWaypoint = value;
			}
		}

		/// <summary>
		/// The two flags sit at adjacent offsets 88 and 89, and the recorded class size is 96.
		/// </summary>
		[EbxFieldMeta(24742, 89u, null, false, 0)]
		[FieldIndex(4)]
		public bool UsePhysicsDrivenLocomotion
		{
			get
			{
				return _UsePhysicsDrivenLocomotion;
			}
			set
			{
				_UsePhysicsDrivenLocomotion = value;
			}
		}
	}
}
