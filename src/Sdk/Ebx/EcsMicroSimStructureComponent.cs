/*
 * Holds the setup of a destruction structure: a connections entity handle, a nested
 * MicroSimSmashConfig with four damage values, and two boolean physics options. The
 * reference-typed members start as new instances, so a fresh component has non-null defaults, and
 * the booleans start false.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 40, "Destruction")]
    [Guid("2932da12-9a7d-4d00-bdac-d57124d7f9dd")]
    [Hash(845921464)]
    public class EcsMicroSimStructureComponent : EcsComponent
    {
        protected EcsEntityHandle _Connections = new EcsEntityHandle();
        [Hash(-1471213593)]
        [EbxFieldMeta(16418, 24U, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle Connections
        {
            get { return _Connections; }
            set { _Connections = value; }
        }
        protected MicroSimSmashConfig _Configuration = new MicroSimSmashConfig();
        [Hash(-338933135)]
        [EbxFieldMeta(16418, 32U, null, false, 0)]
        [FieldIndex(1)]
        public MicroSimSmashConfig Configuration
        {
            get { return _Configuration; }
            set { _Configuration = value; }
        }
        /// <summary>
        /// FieldIndex here is 3, while the next property, declared later, has 2, so metadata order
        /// does not follow declaration order. When adding fields, the indices decide the order, not
        /// their place in the source.
        /// </summary>
        protected bool _RemovePhysicsWhenAsleep;
        [Hash(-1636524425)]
        [EbxFieldMeta(16547, 48U, null, false, 0)]
        [FieldIndex(3)]
        public bool RemovePhysicsWhenAsleep
        {
            get { return _RemovePhysicsWhenAsleep; }
            set { _RemovePhysicsWhenAsleep = value; }
        }
        protected bool _UseDebrisMotionType;
        [Hash(385495622)]
        [EbxFieldMeta(16547, 49U, null, false, 0)]
        [FieldIndex(2)]
        public bool UseDebrisMotionType
        {
            get { return _UseDebrisMotionType; }
            set { _UseDebrisMotionType = value; }
        }
    }
}
