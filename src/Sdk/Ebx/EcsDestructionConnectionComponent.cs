/*
 * Declares the same three members as EcsDestructionConnectionBaseComponent, with matching hashes
 * and FieldIndex values. It derives from EcsComponent directly rather than from that class.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("c363ecbc-eaf9-42d5-8c96-13cad2951e04")]
    [HashAttribute(-1865910421)]
    [EbxClassMeta(49, 8, 32, "Destruction")]
    public  class EcsDestructionConnectionComponent : EcsComponent

    {
        [Hash(1642473419)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle EntityA {
            get { return _EntityA; }
            set { _EntityA = value; }
        }
        /// <summary>
        /// Both handles start as newly constructed values. Because this class does not inherit from
        /// the base connection component, a change to either class must be copied to the other by
        /// hand.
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
        /// Unchecked float that starts at 0.
        /// </summary>
        protected  float _Delay;

    }
}
