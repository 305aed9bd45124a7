/*
 * Holds a translation as a Float3 together with a single float scale and a single float rotation,
 * with value equality over the three. Equals compares the Float3 through object.Equals, and
 * GetHashCode folds the same three members in the same order.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 32, "Swarm")]
    [GuidAttribute("e297bbad-6f07-ad9e-1dc6-932c8adf2d60")]
    [HashAttribute(-1864965446)]
    public class SwarmTransform {
        protected Float3 _translate = new Float3();
        [HashAttribute(-617311710)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Float3 translate { get { return _translate; } set { _translate = value; } }
    
        /// <summary>
        /// Defaults to 0, not 1, so a newly constructed transform has zero scale until one is set.
        /// </summary>
        protected float _scale;
        [HashAttribute(1235997583)]
        [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float scale { get { return _scale; } set { _scale = value; } }
    
        protected float _rotation;
        [HashAttribute(-1931722067)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float rotation { get { return _rotation; } set { _rotation = value; } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SwarmTransform)) {
                return false;
            }
            SwarmTransform d = (SwarmTransform)obj;
            // Float3 comparison uses that type's own Equals; float fields compare exactly, and NaN
            // values never match.
            return object.Equals(translate, d.translate) && scale == d.scale && rotation == d.rotation;
        }
    
        public override int GetHashCode() {
            // Hashes translate through Float3's own GetHashCode, which matches the object.Equals
            // check in Equals, and then folds in scale and rotation.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (translate).GetHashCode()) * FNV1Hash.Prime ^ (scale).GetHashCode()) * FNV1Hash.Prime ^ (rotation).GetHashCode();
        }
    }
}
