/*
 * Holds three settable values for a ComponentData subclass: a Vec4 point, a uint point-cloud id
 * and an enable flag. Each value sits in a protected backing field behind a property that reads
 * and writes it unchanged, with no checks. The attributes attach hash, index and metadata values
 * to each property, and nothing in this class reads them.
 */
namespace Sdk.Ebx {
    [HashAttribute(-186771460/* hash */)]
    [GuidAttribute("654b64a9-ee04-bf89-4a0f-bf45f6a89de7"/* guid */)]
    [EbxClassMetaAttribute(49, 16, 128, "EffectBase")]
    public class EffectPointComponentData : ComponentData {
        /// <summary>
        /// The FieldIndex numbers here run 8, 7, 6, the reverse of declaration order, so a
        /// property's index cannot be inferred from its position.
        /// </summary>
        [HashAttribute(1570668530/* hash */)]
        [FieldIndexAttribute(8/* index */)]
        [EbxFieldMetaAttribute(16418, 112u, null, false, 0)]
        public Vec4 PointData {
            get {
                return _PointData;
            }
            set {
                _PointData = value;
            }
        }
        [HashAttribute(-1917897008/* hash */)]
        [FieldIndexAttribute(7/* index */)]
        [EbxFieldMetaAttribute(16643, 128u, null, false, 0)]
        public uint PointCloudId {
            get {
                return _PointCloudId;
            }
            set {
                _PointCloudId = value;
            }
        }
        [HashAttribute(-1377775483/* hash */)]
        [FieldIndexAttribute(6/* index */)]
        [EbxFieldMetaAttribute(16547, 132u, null, false, 0)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }


        protected Vec4 _PointData = new Vec4();
        protected uint _PointCloudId;
        protected bool _Enabled;
    }



}
