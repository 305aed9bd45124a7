/*
 * Extends SpatialEntityData with a reference that the metadata types as VectorFieldData, a float
 * magnitude scale and a Realm. The properties pass values straight through, so MagnitudeScale
 * accepts any float, including zero or negative values, and starts at 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "WindSim")]
    [Guid("cc88d99d-de85-13e8-5d3b-854a255a13e1")]
    [TypeInfoGuid("13e8de85-3b5d-4a85-255a-13e16181b626")]
    [Hash(129992767)]
    public class VectorFieldEntityData : SpatialEntityData
    {
        /// <summary>
        /// Indexes here run Realm 2, this reference 3 and MagnitudeScale 4, not starting at 1 as in
        /// the types that derive straight from EntityData.
        /// </summary>
        [Hash(-1724016896)]
        [EbxFieldMeta(49, 96, typeof(VectorFieldData), false, 0)]
        [FieldIndex(3)]
        public PointerRef VectorFieldData {
            get {
                return _VectorFieldData;
            }
            set {
                _VectorFieldData = value;
            }
        }
        
        [Hash(2072568203)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(4)]
        public float MagnitudeScale {
            get {
                return _MagnitudeScale;
            }
            set {
                _MagnitudeScale = value;
            }
        }
        
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 108, null, false, 0)]
        [FieldIndex(2)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        
        protected PointerRef _VectorFieldData;
        protected float _MagnitudeScale;
        protected Realm _Realm;
    }
}
