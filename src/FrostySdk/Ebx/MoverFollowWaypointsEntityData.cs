/*
 * Holds the settings for a waypoint-following entity data type: one route type and two flags. Each
 * setting is stored in a protected field behind a plain get/set property.
 */
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("35113bfc-8858-7ed4-aede-4cb928b9c8b8")]
	[ArrayGuid("5dfc61d7-983a-cc21-c3e5-a27c54cd682a")]
	[EbxClassMeta(50, 8, 24, "Pathfinding")]
	public class MoverFollowWaypointsEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
		/// If nothing assigns them, both flags start as false and the route starts at RouteType's
		/// zero value when an instance is created.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool StopAtWaypoints
		{
			get
			{
				return _StopAtWaypoints;
			}
			set
			{
				_StopAtWaypoints = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 17u, null, false, 0)]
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

		protected RouteType _TypeOfRoute;

		protected bool _StopAtWaypoints;

		protected bool _StartAtGeometricallyClosestWaypoint;
	}
}
