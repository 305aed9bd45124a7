/*
 * Holds the editable fields of one BattleAIShared asset type as get/set properties over protected
 * backing fields, extending AIParameterEntityData with a waypoint transform, route, pathfinding
 * and pathlink choices, a priority, a tactic condition and two flags. No property validates or
 * transforms its value, so whatever is assigned is stored as is. The FieldIndex attributes do not
 * follow declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 112, "BattleAIShared")]
    [ArrayGuid("3a93e893-58cf-c7e8-39ea-80e0cac0a71e")]
    [GuidAttribute("d59fca78-5578-872f-0f30-5d03b70fae29")]
    public class AIUseWaypointsEntityData : AIParameterEntityData
    {

		/// <summary>
		/// Initialized to a new instance so a freshly constructed object exposes a non-null
		/// transform; the setter accepts null, so code that replaces it must not assume it stays
		/// non-null.
		/// </summary>
		protected LinearTransform	_WaypointTransform = new LinearTransform();	

		// LinearTransform
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(2)]
		public LinearTransform WaypointTransform{
			get { return _WaypointTransform; }
			set
			{
				_WaypointTransform = value;
			}
		}

		// RouteType
		[EbxFieldMeta(24714, 80, null, false, 0)]
		[FieldIndex(3)]
		public RouteType TypeOfRoute{
			get { return _TypeOfRoute; }
			set
			{
				_TypeOfRoute = value;
			}
		}
/// <summary>
/// Enum-typed fields without an initializer start at the enum's zero value until assigned.
/// </summary>
protected RouteType	_TypeOfRoute;		

		// PathfindingChoice
		[EbxFieldMeta(24714, 84, null, false, 0)]
		[FieldIndex(5)]
		public PathfindingChoice PathFinding{
			get { return _PathFinding; }
			set
			{
				_PathFinding = value;
			}
		}
protected PathfindingChoice	_PathFinding;		

		// AIPathlinkUsageType
		[EbxFieldMeta(24714, 88, null, false, 0)]
		[FieldIndex(6)]
		public AIPathlinkUsageType PathlinkUsageType{
			get { return _PathlinkUsageType; }
			set
			{
				_PathlinkUsageType = value;
			}
		}
protected AIPathlinkUsageType	_PathlinkUsageType;		

		// ExecutionPriority
		[EbxFieldMeta(24714, 92, null, false, 0)]
		[FieldIndex(7)]
		public ExecutionPriority Priority{
			get { return _Priority; }
			set
			{
				_Priority = value;
			}
		}
protected ExecutionPriority	_Priority;		

		// TacticsEnumeration
		[EbxFieldMeta(24714, 96, null, false, 0)]
		[FieldIndex(8)]
		public TacticsEnumeration TacticCondition{
			get { return _TacticCondition; }
			set
			{
				_TacticCondition = value;
			}
		}
protected TacticsEnumeration	_TacticCondition;		

		// Boolean
		[EbxFieldMeta(24742, 100, null, false, 0)]
		[FieldIndex(4)]
		public bool StartAtGeometricallyClosestWaypoint{
			get { return _StartAtGeometricallyClosestWaypoint; }
			set
			{
				_StartAtGeometricallyClosestWaypoint = value;
			}
		}
/// <summary>
/// Declared after the field tagged FieldIndex(8) yet tagged FieldIndex(4); keep the attribute
/// value, not the source position, when moving or adding fields.
/// </summary>
protected bool	_StartAtGeometricallyClosestWaypoint;		

		// Boolean
		[EbxFieldMeta(24742, 101, null, false, 0)]
		[FieldIndex(9)]
		public bool AllowAIControlAfterDestinationReached{
			get { return _AllowAIControlAfterDestinationReached; }
			set
			{
				_AllowAIControlAfterDestinationReached = value;
			}
		}
protected bool	_AllowAIControlAfterDestinationReached;		

        
    }
}
