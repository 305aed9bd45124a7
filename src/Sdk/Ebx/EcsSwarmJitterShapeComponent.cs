/*
 * Declares an ECS component that holds agent placement and transfer settings: counts, a transfer
 * flag, rotation values, spacing distances and a reference to a swarm config asset. Its properties
 * pass straight through to protected fields with no checks. Its FieldIndex values run from 0
 * through 7, so this class, unlike the config asset, uses index 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.ValueRef, 8, 40, "Swarm")]
    [Guid("49a998d4-8faa-443b-96a4-cceec86afbda")]
    [Hash(-1374452204)]
    public class EcsSwarmJitterShapeComponent : EcsComponent
    {
        /// <summary>
        /// This count is a signed int and may be negative. It is stored whether or not
        /// AgentTransferEnabled is true, since nothing links the two.
        /// </summary>
        [Hash(-1099891417)]
        [EbxFieldMeta(EbxFieldType.Int32 | EbxFieldType.NotBaked, 24, null, false, 0)]
        [FieldIndex(2)]
        public int AdditionalAgentTransferBufferCount { get => _AdditionalAgentTransferBufferCount; set => _AdditionalAgentTransferBufferCount = value; }
        protected int _AdditionalAgentTransferBufferCount;

        /// <summary>
        /// This field shares its name and Hash value with EcsSwarmConfigAsset.MaxAgentCount.
        /// Neither class reconciles the two values, so they can differ.
        /// </summary>
        [Hash(1538178236)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 28, null, false, 0)]
        [FieldIndex(0)]
        public uint MaxAgentCount { get => _MaxAgentCount; set => _MaxAgentCount = value; }
        protected uint _MaxAgentCount;

        [Hash(-794281369)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 32, null, false, 0)]
        [FieldIndex(1)]
        public bool AgentTransferEnabled { get => _AgentTransferEnabled; set => _AgentTransferEnabled = value; }
        protected bool _AgentTransferEnabled;

        /// <summary>
        /// RotationJitter and DefaultRotation are plain floats with no range or unit enforcement in
        /// this class.
        /// </summary>
        [Hash(-1138313018)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 36, null, false, 0)]
        [FieldIndex(6)]
        public float RotationJitter { get => _RotationJitter; set => _RotationJitter = value; }
        protected float _RotationJitter;

        [Hash(-383090338)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 40, null, false, 0)]
        [FieldIndex(5)]
        public float DefaultRotation { get => _DefaultRotation; set => _DefaultRotation = value; }
        protected float _DefaultRotation;

        /// <summary>
        /// MinimumDistance and AgentRadius are independent floats. Nothing requires the distance to
        /// exceed twice the radius or any other relation.
        /// </summary>
        [Hash(1257305065)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 44, null, false, 0)]
        [FieldIndex(3)]
        public float MinimumDistance { get => _MinimumDistance; set => _MinimumDistance = value; }
        protected float _MinimumDistance;

        [Hash(688931598)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 48, null, false, 0)]
        [FieldIndex(4)]
        public float AgentRadius { get => _AgentRadius; set => _AgentRadius = value; }
        protected float _AgentRadius;

        /// <summary>
        /// The last float ends at 52, yet this reference starts at 56, leaving a 4-unit gap before
        /// it. The EbxFieldMeta typeof names EcsSwarmConfigAsset as the expected target.
        /// </summary>
        [Hash(-1867221606)]
        [EbxFieldMeta(EbxFieldType.ValueRef, 56, typeof(EcsSwarmConfigAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef Config { get => _Config; set => _Config = value; }
        protected PointerRef _Config;
    }
}
