/*
 * Configuration for a crowd AI swarm component. It holds a focal transform, an AIValronoDef,
 * limits on agent rotation speed and look-at distance, a tick count, a movement threshold for LOD
 * updates and a flag for look-at behaviour. Properties pass straight through to protected fields
 * with no validation, so any float and any uint are stored exactly as given.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 192, "Swarm")]
    [GuidAttribute("62ca06f6-e538-fd18-1e79-4d3a9480fb02")]
    [HashAttribute(666158991)]
    public class CrowdAIComponentData : BaseSwarmComponentData
    {
        /// <summary>
        /// The two object-typed fields start as new instances. The numeric and bool fields start at
        /// zero and false, so a fresh object has look-at behaviour disabled and every limit at 0.
        /// </summary>
        protected LinearTransform _FocalTransform = new LinearTransform();
        protected AIValronoDef _AIValrono = new AIValronoDef();
        protected float _MaxAgentRotationSpeed;
        protected float _MaxDistToLookAtFocalPoint;
        protected uint _AITicks;
        protected float _MinDistanceMovedToUpdateLODs;
        protected bool _LookAtFocalBehaviorEnabled;

        /// <summary>
        /// Index order differs from source order: FocalTransform is declared first but has index 9,
        /// while AIValrono has 6 and AITicks 7.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(1927485987)]
        [EbxFieldMetaAttribute(16418, 112, null, false, 0)]
        public LinearTransform FocalTransform
        {
            get { return _FocalTransform; }
            set { _FocalTransform = value; }
        }

        [FieldIndexAttribute(6)]
        [HashAttribute(-969100046)]
        [EbxFieldMetaAttribute(34, 176, null, false, 0)]
        public AIValronoDef AIValrono
        {
            get { return _AIValrono; }
            set { _AIValrono = value; }
        }

        [FieldIndexAttribute(12)]
        [HashAttribute(-1754126606)]
        [EbxFieldMetaAttribute(16691, 184, null, false, 0)]
        public float MaxAgentRotationSpeed
        {
            get { return _MaxAgentRotationSpeed; }
            set { _MaxAgentRotationSpeed = value; }
        }

        [FieldIndexAttribute(11)]
        [HashAttribute(98970029)]
        [EbxFieldMetaAttribute(16691, 188, null, false, 0)]
        public float MaxDistToLookAtFocalPoint
        {
            get { return _MaxDistToLookAtFocalPoint; }
            set { _MaxDistToLookAtFocalPoint = value; }
        }

        /// <summary>
        /// Unsigned, so a negative tick count cannot be stored; the setter accepts anything from 0
        /// to uint.MaxValue.
        /// </summary>
        [FieldIndexAttribute(7)]
        [HashAttribute(2085818502)]
        [EbxFieldMetaAttribute(16643, 192, null, false, 0)]
        public uint AITicks
        {
            get { return _AITicks; }
            set { _AITicks = value; }
        }

        [FieldIndexAttribute(8)]
        [HashAttribute(1647275973)]
        [EbxFieldMetaAttribute(16691, 196, null, false, 0)]
        public float MinDistanceMovedToUpdateLODs
        {
            get { return _MinDistanceMovedToUpdateLODs; }
            set { _MinDistanceMovedToUpdateLODs = value; }
        }

        [FieldIndexAttribute(10)]
        [HashAttribute(-654413496)]
        [EbxFieldMetaAttribute(16547, 200, null, false, 0)]
        public bool LookAtFocalBehaviorEnabled
        {
            get { return _LookAtFocalBehaviorEnabled; }
            set { _LookAtFocalBehaviorEnabled = value; }
        }
    }
}
