/*
 * Declares an ECS component that holds neighbour-avoidance settings. These are three time
 * horizons, a neighbour cap, two distances, an enable flag and a flag that picks a KD tree for
 * neighbour search. Every property passes straight through to a protected field with no
 * validation. FieldIndex values run from 0 through 7, while layout order runs by the second
 * EbxFieldMeta number from 24 to 49.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.ValueRef, 8, 40, "Swarm")]
    [Guid("6895d523-1c73-4352-b7bc-b43fca6e3f0c")]
    [Hash(2119537453)]
    public class EcsSwarmOrcaAvoidanceComponent : EcsComponent
    {
        /// <summary>
        /// This is one of three separate horizon floats, along with TimeHorizon and
        /// TimeHorizonShapeObstacles at FieldIndex 6, 5 and 7. None of them falls back to another
        /// when left at 0.
        /// </summary>
        [Hash(536355971)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 24, null, false, 0)]
        [FieldIndex(6)]
        public float TimeHorizonDynamicObstacles { get => _TimeHorizonDynamicObstacles; set => _TimeHorizonDynamicObstacles = value; }
        protected float _TimeHorizonDynamicObstacles;

        [Hash(367884892)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 28, null, false, 0)]
        [FieldIndex(5)]
        public float TimeHorizon { get => _TimeHorizon; set => _TimeHorizon = value; }
        protected float _TimeHorizon;

        /// <summary>
        /// This cap is an unsigned value that defaults to 0, and the class puts no upper bound on
        /// it.
        /// </summary>
        [Hash(1968789951)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 32, null, false, 0)]
        [FieldIndex(3)]
        public uint MaxNeighboursToAvoid { get => _MaxNeighboursToAvoid; set => _MaxNeighboursToAvoid = value; }
        protected uint _MaxNeighboursToAvoid;

        [Hash(994569944)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 36, null, false, 0)]
        [FieldIndex(7)]
        public float TimeHorizonShapeObstacles { get => _TimeHorizonShapeObstacles; set => _TimeHorizonShapeObstacles = value; }
        protected float _TimeHorizonShapeObstacles;

        /// <summary>
        /// The suppress distance and MaxDistanceToAvoid are not ordered against each other, so the
        /// suppress distance may be set larger than the maximum.
        /// </summary>
        [Hash(998691787)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 40, null, false, 0)]
        [FieldIndex(1)]
        public float AvoidanceSupressDistance { get => _AvoidanceSupressDistance; set => _AvoidanceSupressDistance = value; }
        protected float _AvoidanceSupressDistance;

        [Hash(472628173)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 44, null, false, 0)]
        [FieldIndex(4)]
        public float MaxDistanceToAvoid { get => _MaxDistanceToAvoid; set => _MaxDistanceToAvoid = value; }
        protected float _MaxDistanceToAvoid;

        /// <summary>
        /// AvoidanceEnabled takes FieldIndex 0 although it is declared near the end. It and the KD
        /// tree flag are packed one unit apart at 48 and 49. The other fields stay settable while
        /// this flag is false.
        /// </summary>
        [Hash(890659726)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 48, null, false, 0)]
        [FieldIndex(0)]
        public bool AvoidanceEnabled { get => _AvoidanceEnabled; set => _AvoidanceEnabled = value; }
        protected bool _AvoidanceEnabled;

        [Hash(-1785279898)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 49, null, false, 0)]
        [FieldIndex(2)]
        public bool KDTreeForNeighboursSearch { get => _KDTreeForNeighboursSearch; set => _KDTreeForNeighboursSearch = value; }
        protected bool _KDTreeForNeighboursSearch;
    }
}
