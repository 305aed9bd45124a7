/*
 * Holds waypoint-following settings for a squadron AI behaviour: a target speed, a look-ahead time
 * and distance, an approach distance, and two bools for starting and reversing. Each property is a
 * plain pass-through to a protected field with no range checks, so zero or negative values are
 * stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 36, "WSShared")]
    [Guid("594bc63d-936a-c019-c596-6991d327862b")]
    public class SquadronAIFollowWaypointsBehaviourEntityData : SquadronAIBehaviourEntityData
    {
        /// <summary>
        /// The floats follow one another every 4 metadata units at 16, 20, 24 and 28. The two bools
        /// share the next 4 at 32 and 33, within the declared size 36.
        /// </summary>
        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(2)]
        public float TargetSpeed
        {
            get
            {
                return _TargetSpeed;
            }
            set
            {
                _TargetSpeed = value;
            }
        }

        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(5)]
        public float LookAheadTime
        {
            get
            {
                return _LookAheadTime;
            }
            set
            {
                _LookAheadTime = value;
            }
        }

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(6)]
        public float MinLookAheadDistance
        {
            get
            {
                return _MinLookAheadDistance;
            }
            set
            {
                _MinLookAheadDistance = value;
            }
        }

        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(7)]
        public float ApproachDistanceBeforeFollow
        {
            get
            {
                return _ApproachDistanceBeforeFollow;
            }
            set
            {
                _ApproachDistanceBeforeFollow = value;
            }
        }

        /// <summary>
        /// FollowFromStart and ReverseWaypoints have FieldIndex 3 and 4, ahead of the look-ahead
        /// floats at 5 to 7, though their metadata values come after all four floats.
        /// </summary>
        [EbxFieldMeta(24742, 32, null, false, 0)]
        [FieldIndex(3)]
        public bool FollowFromStart
        {
            get
            {
                return _FollowFromStart;
            }
            set
            {
                _FollowFromStart = value;
            }
        }

        [EbxFieldMeta(24742, 33, null, false, 0)]
        [FieldIndex(4)]
        public bool ReverseWaypoints
        {
            get
            {
                return _ReverseWaypoints;
            }
            set
            {
                _ReverseWaypoints = value;
            }
        }

        protected float _TargetSpeed;

        protected float _LookAheadTime;

        protected float _MinLookAheadDistance;

        protected float _ApproachDistanceBeforeFollow;

        protected bool _FollowFromStart;

        protected bool _ReverseWaypoints;
    }
}
