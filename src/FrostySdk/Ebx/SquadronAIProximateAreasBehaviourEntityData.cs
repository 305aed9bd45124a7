/*
 * Adds one float, an inner distance, to the squadron AI behaviour data for proximate areas. It is
 * held at metadata value 16, within the declared size 20, and is stored without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 20, "WSShared")]
    [Guid("01407f56-616e-9d47-8578-1151c81d83e1")]
    public class SquadronAIProximateAreasBehaviourEntityData : SquadronAIBehaviourEntityData
    {
        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(2)]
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

        protected float _InnerDistance;
    }
}
