/*
 * Describes a link between two entities on an EcsComponent. The two ends, EntityA and EntityB, are
 * EcsEntityHandle values, and a float Delay goes with them.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("d00b2851-7177-6de3-4031-b3ab902d0b34")]
    [HashAttribute(868091966)]
    [EbxClassMeta(49, 8, 32, "Destruction")]
    public  class EcsDestructionConnectionBaseComponent : EcsComponent

    {
        [Hash(1642473419)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle EntityA {
            get { return _EntityA; }
            set { _EntityA = value; }
        }
        /// <summary>
        /// Both handles start as newly constructed EcsEntityHandle values. Nothing here stops
        /// EntityA and EntityB from referring to the same entity.
        /// </summary>
        protected  EcsEntityHandle _EntityA = new EcsEntityHandle();

        [Hash(-1773383699)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(1)]
        public EcsEntityHandle EntityB {
            get { return _EntityB; }
            set { _EntityB = value; }
        }
        protected  EcsEntityHandle _EntityB = new EcsEntityHandle();

        [Hash(1227787253)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float Delay {
            get { return _Delay; }
            set { _Delay = value; }
        }
        /// <summary>
        /// Delay accepts any float, including zero or negatives, and starts at 0.
        /// </summary>
        protected  float _Delay;

    }
}
