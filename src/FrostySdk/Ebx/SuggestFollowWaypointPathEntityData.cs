/*
 * Entity data with an integer route type and a flag for starting at the geometrically closest
 * waypoint. Both are plain stored fields, and the lead variant inherits them unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class SuggestFollowWaypointPathEntityData : EntityData
    {
		protected int _RouteType;

		protected bool _StartAtGeometricallyClosestWaypoint;

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int RouteType
		{
			get
			{
				return _RouteType;
			}
			set
			{
				_RouteType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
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
	}
}
