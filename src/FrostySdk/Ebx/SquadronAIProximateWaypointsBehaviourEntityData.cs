/*
 * Adds outer and inner distances to the squadron AI behaviour data for proximate waypoints, each
 * one a float property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 24, "WSShared")]
    [Guid("7ae897b6-0328-641f-30c2-d797d5f7bb0c")]
    public class SquadronAIProximateWaypointsBehaviourEntityData : SquadronAIBehaviourEntityData
    {
        /// <summary>
        /// The setters store any pair of values, including an inner distance larger than the outer
        /// one; the two floats sit at 16 and 20 within the declared size 24.
        /// </summary>
        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(2)]
        public float OuterDistance
        {
            get
            {
                return _OuterDistance;
            }
            set
            {
                _OuterDistance = value;
            }
        }

        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(3)]
        public float InnerDistance
        {
            get
            {
                return _InnerDistance;
            }
            set
            {
                _InnerDistance = value;
            }
        }

        protected float _OuterDistance;

        protected float _InnerDistance;
    }
}
