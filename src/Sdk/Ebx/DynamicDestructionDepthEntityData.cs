/*
 * Extends SpatialEntityData with four settings (a bounding box, a realm, a depth scale and an
 * enabled flag), each a plain property over a protected field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 128, "GameplaySim")]
    [GuidAttribute("055fcad4-1812-98de-b098-7e8242f9bc66")]
    [HashAttribute(1451469465)]
    public class DynamicDestructionDepthEntityData : SpatialEntityData {
        /// <summary>
        /// Only the box is created up front; the other fields start at their type defaults, and
        /// nothing here checks the depth scale or the box against any range.
        /// </summary>
        protected AxisAlignedBox _BoundingBox = new AxisAlignedBox();

        protected Realm _Realm;

        protected float _DepthScale;

        protected bool _Enabled;
        /// <summary>
        /// The class adds no Equals or GetHashCode of its own, so comparisons use whatever
        /// SpatialEntityData provides.
        /// </summary>
        [HashAttribute(-1315463883)]
        [EbxFieldMetaAttribute(16418, 96u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public AxisAlignedBox BoundingBox
        {
            get {
                return _BoundingBox;
            }
            set {
                _BoundingBox = value;
            }
        }
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 128u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Realm Realm
        {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        [HashAttribute(289661475)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float DepthScale
        {
            get {
                return _DepthScale;
            }
            set {
                _DepthScale = value;
            }
        }
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 136u, null, false, 0)]
        [FieldIndexAttribute(3)]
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
