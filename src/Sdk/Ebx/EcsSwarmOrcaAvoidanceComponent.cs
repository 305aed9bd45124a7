namespace Sdk.Ebx
{
    /// <summary>
    /// Avoidance settings. Four-byte values fill 24 to 48, and two byte-sized flags follow at 48
    /// and 49.
    /// </summary>
    [global::EbxClassMeta(global::EbxFieldType.ValueRef, 8, 40, "Swarm")]
    [global::Guid("6895d523-1c73-4352-b7bc-b43fca6e3f0c")]
    [global::Hash(2119537453)]
    public class EcsSwarmOrcaAvoidanceComponent : EcsComponent
    {
        /// <summary>
        /// There are three time horizons: this one for dynamic obstacles, a general one and one for
        /// shape obstacles. Each is a separate float, and none is derived from another.
        /// </summary>
        [global::Hash(536355971)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 24, null, false, 0)]
        [global::FieldIndex(6)]
        public float TimeHorizonDynamicObstacles { get => _TimeHorizonDynamicObstacles; set => _TimeHorizonDynamicObstacles = value; }
        protected float _TimeHorizonDynamicObstacles;

        [global::Hash(367884892)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 28, null, false, 0)]
        [global::FieldIndex(5)]
        public float TimeHorizon { get => _TimeHorizon; set => _TimeHorizon = value; }
        protected float _TimeHorizon;

        /// <summary>
        /// An unsigned count, so zero is the lowest value it can hold and negatives cannot be
        /// stored.
        /// </summary>
        [global::Hash(1968789951)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 32, null, false, 0)]
        [global::FieldIndex(3)]
        public uint MaxNeighboursToAvoid { get => _MaxNeighboursToAvoid; set => _MaxNeighboursToAvoid = value; }
        protected uint _MaxNeighboursToAvoid;

        [global::Hash(994569944)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 36, null, false, 0)]
        [global::FieldIndex(7)]
        public float TimeHorizonShapeObstacles { get => _TimeHorizonShapeObstacles; set => _TimeHorizonShapeObstacles = value; }
        protected float _TimeHorizonShapeObstacles;

        /// <summary>
        /// The name is spelled "Supress" as it stands. The hash is computed from the name, so
        /// renaming the property would break the field lookup.
        /// </summary>
        [global::Hash(998691787)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 40, null, false, 0)]
        [global::FieldIndex(1)]
        public float AvoidanceSupressDistance { get => _AvoidanceSupressDistance; set => _AvoidanceSupressDistance = value; }
        protected float _AvoidanceSupressDistance;

        [global::Hash(472628173)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 44, null, false, 0)]
        [global::FieldIndex(4)]
        public float MaxDistanceToAvoid { get => _MaxDistanceToAvoid; set => _MaxDistanceToAvoid = value; }
        protected float _MaxDistanceToAvoid;

        /// <summary>
        /// The two flags are adjacent single bytes at 48 and 49. Adding another one would land at
        /// 50 unless the layout changes.
        /// </summary>
        [global::Hash(890659726)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 48, null, false, 0)]
        [global::FieldIndex(0)]
        public bool AvoidanceEnabled { get => _AvoidanceEnabled; set => _AvoidanceEnabled = value; }
        protected bool _AvoidanceEnabled;

        [global::Hash(-1785279898)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 49, null, false, 0)]
        [global::FieldIndex(2)]
        public bool KDTreeForNeighboursSearch { get => _KDTreeForNeighboursSearch; set => _KDTreeForNeighboursSearch = value; }
        protected bool _KDTreeForNeighboursSearch;
    }
}
