/*
 * Holds two Float3 members named bboxMin and bboxMax, an HlslBool and a float named pad, each
 * stored by its setter without checks. Equals and GetHashCode visit the four members in field
 * order, so pad takes part in both even though nothing else here reads it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 32, "WorldRender")]
    [GuidAttribute("5888f255-95c3-6482-24e6-190ed9ff1a65")]
    [HashAttribute(-1995877105)]
    public class MeshInstanceCullInfo {
        protected Float3 _bboxMin = new Float3();
        protected HlslBool _isSkinned = new HlslBool();
        protected Float3 _bboxMax = new Float3();
        protected float _pad;

        [HashAttribute(2019658496)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Float3 bboxMin {
            get {
                return _bboxMin;
            }
            set {
                // Neither setter compares bboxMin with bboxMax, so any pair of Float3 values is
                // accepted.
                _bboxMin = value;
            }
        }

        [HashAttribute(-720793387)]
        [EbxFieldMetaAttribute(16418, 12u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public HlslBool isSkinned {
            get {
                return _isSkinned;
            }
            set {
                _isSkinned = value;
            }
        }

        [HashAttribute(-385945467)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Float3 bboxMax {
            get {
                return _bboxMax;
            }
            set {
                _bboxMax = value;
            }
        }

        [HashAttribute(-21426173)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float pad {
            get {
                return _pad;
            }
            set {
                _pad = value;
            }
        }

        /// <summary>
        /// The vector and HlslBool members are compared through their own Equals, and pad by value.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is MeshInstanceCullInfo)) {
                return false;
            }
            MeshInstanceCullInfo d = (MeshInstanceCullInfo)obj;
            // object.Equals treats two null members as equal and otherwise calls the first one's
            // Equals; pad uses ==, so a NaN pad makes an instance unequal to itself.
            return object.Equals(bboxMin, d.bboxMin) && object.Equals(isSkinned, d.isSkinned) && object.Equals(bboxMax, d.bboxMax) && pad == d.pad;
        }

        public override int GetHashCode() {
            // The result is (((Init*Prime ^ bboxMin hash)*Prime ^ isSkinned hash)*Prime ^ bboxMax
            // hash)*Prime ^ pad hash; a null member that Equals tolerates makes this throw.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ bboxMin.GetHashCode()) * FNV1Hash.Prime ^ isSkinned.GetHashCode()) * FNV1Hash.Prime ^ bboxMax.GetHashCode()) * FNV1Hash.Prime ^ pad.GetHashCode();
        }
    }
}
