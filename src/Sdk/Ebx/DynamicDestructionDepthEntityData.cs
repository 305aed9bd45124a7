namespace Sdk.Ebx {
    /// <summary>
    /// Its fields start at offset 96, after the inherited SpatialEntityData members: the 32-byte
    /// box at 96, then Realm at 128, DepthScale at 132 and Enabled at 136.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)128, "GameplaySim")]
    [global::GuidAttribute("055fcad4-1812-98de-b098-7e8242f9bc66")]
    [global::HashAttribute(1451469465)]
    public class DynamicDestructionDepthEntityData : SpatialEntityData {
        /// <summary>
        /// Initialized to avoid a null box on new instances.
        /// </summary>
        protected AxisAlignedBox _BoundingBox = new AxisAlignedBox();

        protected Realm _Realm;

        protected float _DepthScale;

        protected bool _Enabled;
        /// <summary>
        /// Field indices 2 to 5 continue after indices used by the base class, so they must not be
        /// renumbered in isolation.
        /// </summary>
        [global::HashAttribute(-1315463883)]
        [global::EbxFieldMetaAttribute((ushort)16418, 96u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public AxisAlignedBox BoundingBox
        {
            get {
                return _BoundingBox;
            }
            set {
                _BoundingBox = value;
            }
        }
        [global::HashAttribute(1006414986)]
        [global::EbxFieldMetaAttribute((ushort)16517, 128u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Realm Realm
        {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        [global::HashAttribute(289661475)]
        [global::EbxFieldMetaAttribute((ushort)16691, 132u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public float DepthScale
        {
            get {
                return _DepthScale;
            }
            set {
                _DepthScale = value;
            }
        }
        [global::HashAttribute(-1377775483)]
        [global::EbxFieldMetaAttribute((ushort)16547, 136u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public bool Enabled
        {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
    }
}
