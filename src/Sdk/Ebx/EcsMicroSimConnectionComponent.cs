/*
 * Describes a destruction connection between two entities, held as the EntityA and EntityB
 * handles, plus a float Delay. The component only stores these values for the code that reads
 * them.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 32, "Destruction")]
    [Guid("47ADEB42-65B2-4CC3-A714-0EDD705C9209")]
    [Hash(-1937948798)]
    public class EcsMicroSimConnectionComponent : EcsComponent
    {
        /// <summary>
        /// Both handles start as new EcsEntityHandle instances, so they are non-null until a caller
        /// stores null through a setter.
        /// </summary>
        protected EcsEntityHandle _EntityA = new EcsEntityHandle();
        [Hash(1642473419)]
        [EbxFieldMeta(16418, 24U, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle EntityA
        {
            get { return _EntityA; }
            set { _EntityA = value; }
        }
        protected EcsEntityHandle _EntityB = new EcsEntityHandle();
        [Hash(-1773383699)]
        [EbxFieldMeta(16418, 32U, null, false, 0)]
        [FieldIndex(1)]
        public EcsEntityHandle EntityB
        {
            get { return _EntityB; }
            set { _EntityB = value; }
        }
        /// <summary>
        /// Delay defaults to 0 and has no range check here.
        /// </summary>
        protected float _Delay;
        [Hash(1227787253)]
        [EbxFieldMeta(16691, 40U, null, false, 0)]
        [FieldIndex(2)]
        public float Delay
        {
            get { return _Delay; }
            set { _Delay = value; }
        }
    }
}
