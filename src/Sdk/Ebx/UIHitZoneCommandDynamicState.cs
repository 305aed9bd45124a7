/*
 * Holds render state for one UI element: a transform, a combined view-projection matrix, the
 * post-layout rectangle and a change-flag byte. Equals and GetHashCode both use exactly these four
 * properties, so instances that compare equal also hash alike, as hashed collections require;
 * adding a property means updating both methods.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 160, "LegacyUIClient")]
    [GuidAttribute("fbd7c513-5051-132c-cee3-ecb2083f599e")]
    [HashAttribute(855405088)]
    public class UIHitZoneCommandDynamicState {
        public override bool Equals(object obj) {
            // Null or an object of another type is rejected before the cast; a subclass instance
            // passes the is check.
            if (((obj == null) 
                        || !(obj is UIHitZoneCommandDynamicState))) {
                return false;
            }
            UIHitZoneCommandDynamicState data = ((UIHitZoneCommandDynamicState)(obj));
            // Short-circuits at the first differing member, in the order transform,
            // view-projection, rectangle, flag.
            return ((this.Transform == data.Transform) 
                        && ((this.ViewProjection == data.ViewProjection) 
                        && ((this.Rect == data.Rect) 
                        && (this.FieldFlagChanged0 == data.FieldFlagChanged0))));
        }
        
        public override int GetHashCode() {
            // FNV-style fold in the same member order as Equals: with member hashes a, b, c, d the
            // result is ((((Init*Prime ^ a)*Prime ^ b)*Prime ^ c)*Prime ^ d), since * binds
            // tighter than ^.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Transform.GetHashCode()) * FNV1Hash.Prime ^ this.ViewProjection.GetHashCode()) * FNV1Hash.Prime ^ this.Rect.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode());
        }

        /// <summary>   Transform for rendering a single UI element. </summary>
        protected Mat4 _Transform = new Mat4();

        /// <summary>   Combined view + projection matrix. </summary>
        protected Mat4 _ViewProjection = new Mat4();

        /// <summary>   Bounds of the UI element after layout. </summary>
        protected Vec4 _Rect = new Vec4();
        /// <summary>
        /// Change-flag byte; it takes part in equality and hashing like the matrices and rectangle.
        /// </summary>
        protected byte _FieldFlagChanged0;

        /// <summary>   Transform for rendering a single UI element. </summary>
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Mat4 Transform {
            get {
                return this._Transform;
            }
            set {
                // Changing any of these members on an instance already stored as a hashed key
                // changes its hash.
                this._Transform = value;
            }
        }

        /// <summary>   Combined view + projection matrix. </summary>
        [HashAttribute(600572132)]
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Mat4 ViewProjection {
            get {
                return this._ViewProjection;
            }
            set {
                this._ViewProjection = value;
            }
        }

        /// <summary>   Bounds of the UI element after layout. </summary>
        [HashAttribute(1272015745)]
        [EbxFieldMetaAttribute(16418, 128u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec4 Rect {
            get {
                return this._Rect;
            }
            set {
                this._Rect = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 144u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
    }
}
