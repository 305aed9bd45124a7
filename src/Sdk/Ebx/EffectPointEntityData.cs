/*
 * Gives a SpatialEntityData subclass the same point data, point-cloud id and enable flag as
 * EffectPointComponentData. Each value is stored in a protected field behind a pass-through
 * property that does no validation.
 */
namespace Sdk.Ebx {
    [HashAttribute(867725380/* hash */)]
    [GuidAttribute("0ba5f6f9-9168-0e7a-f7cb-7963eb2a4e90"/* guid */)]
    [EbxClassMetaAttribute(49, 16, 112, "EffectBase")]
    public class EffectPointEntityData : SpatialEntityData {
        /// <summary>
        /// Indices 4, 3, 2 again run against declaration order, and the hash attribute values
        /// repeat those on the same-named properties of EffectPointComponentData while the indices
        /// and metadata numbers differ.
        /// </summary>
        [HashAttribute(1570668530/* hash */)]
        [FieldIndexAttribute(4/* index */)]
        [EbxFieldMetaAttribute(16418, 96u, null, false, 0)]
        public Vec4 PointData {
            get {
                return _PointData;
            }
            set {
                _PointData = value;
            }
        }
        [HashAttribute(-1917897008/* hash */)]
        [FieldIndexAttribute(3/* index */)]
        [EbxFieldMetaAttribute(16643, 112u, null, false, 0)]
        public uint PointCloudId {
            get {
                return _PointCloudId;
            }
            set {
                _PointCloudId = value;
            }
        }
        [HashAttribute(-1377775483/* hash */)]
        [FieldIndexAttribute(2/* index */)]
        [EbxFieldMetaAttribute(16547, 116u, null, false, 0)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }


        /// <summary>
        /// Starts as a constructed Vec4 rather than being left at the field's default value.
        /// </summary>
        protected Vec4 _PointData = new Vec4();
        protected uint _PointCloudId;
        protected bool _Enabled;
    }



}
