/*
 * Adds an int route type and two flags that apply at start to EntityData, each a direct property
 * over a protected field.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class MEFollowWaypointsEntityData : EntityData
    {
		/// <summary>
		/// Declared first but given FieldIndex 2, while ResetRequestProgressAtStart below takes 1.
		/// As a plain int, any value, negatives included, is stored as given.
		/// </summary>
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(2)]
		public int RouteType { get => _RouteType; set { _RouteType = value; } }

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool ResetRequestProgressAtStart { get => _ResetRequestProgressAtStart; set { _ResetRequestProgressAtStart = value; } }

		[EbxFieldMeta(49325, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool StartAtGeometricallyClosestWaypoint { get => _StartAtGeometricallyClosestWaypoint; set { _StartAtGeometricallyClosestWaypoint = value; } }

		protected int _RouteType;

		protected bool _ResetRequestProgressAtStart;

		protected bool _StartAtGeometricallyClosestWaypoint;
    }
}
