/*
 * Groups four quad states for a banner decal, each starting as its own fresh
 * BannerDecalQuadStateData. Equals and GetHashCode delegate to the quads in declaration order:
 * Quad3, Quad0, Quad1, Quad2. FieldIndexAttribute numbers the quads 0 to 3 by their names instead.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 320, "FootballBannerDecal")]
    [HashAttribute(1212111777)]
    [GuidAttribute("450009b5-5af0-1326-3015-cdbe89b83c1f")]
    public class BannerDecalSpecificStateData {
        /// <summary>
        /// Each quad starts as a separate instance, so editing one through its getter never affects
        /// the others unless the same object is later assigned to two properties.
        /// </summary>
        protected BannerDecalQuadStateData _Quad3 = new BannerDecalQuadStateData();
        protected BannerDecalQuadStateData _Quad0 = new BannerDecalQuadStateData();
        protected BannerDecalQuadStateData _Quad1 = new BannerDecalQuadStateData();
        protected BannerDecalQuadStateData _Quad2 = new BannerDecalQuadStateData();
        /// <summary>
        /// The getter returns the stored quad itself, and the setter accepts any reference, null
        /// included. A null quad still works with Equals but makes GetHashCode throw.
        /// </summary>
        [HashAttribute(1070715283)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public BannerDecalQuadStateData Quad3 {
            get {
                return this._Quad3;
            }
            set {
                this._Quad3 = value;
            }
        }
        [HashAttribute(-2036597213)]
        [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
        [FieldIndexAttribute(0)]
        public BannerDecalQuadStateData Quad0 {
            get {
                return this._Quad0;
            }
            set {
                this._Quad0 = value;
            }
        }
        [HashAttribute(937263954)]
        [EbxFieldMetaAttribute(16418, 160, null, false, 0)]
        [FieldIndexAttribute(1)]
        public BannerDecalQuadStateData Quad1 {
            get {
                return this._Quad1;
            }
            set {
                this._Quad1 = value;
            }
        }
        [HashAttribute(1217842719)]
        [EbxFieldMetaAttribute(16418, 240, null, false, 0)]
        [FieldIndexAttribute(2)]
        public BannerDecalQuadStateData Quad2 {
            get {
                return this._Quad2;
            }
            set {
                this._Quad2 = value;
            }
        }

        /// <summary>
        /// Quads are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if(obj == null || !(obj is BannerDecalSpecificStateData)) {
                return false;
            }
            BannerDecalSpecificStateData bannerDecalSpecificStateData = (BannerDecalSpecificStateData)obj;
            // object.Equals returns true at once when both sides hold the same quad reference,
            // returns false when exactly one side is null, and otherwise calls that quad's Equals.
            return object.Equals(this.Quad3, bannerDecalSpecificStateData.Quad3) && object.Equals(this.Quad0, bannerDecalSpecificStateData.Quad0) && object.Equals(this.Quad1, bannerDecalSpecificStateData.Quad1) && object.Equals(this.Quad2, bannerDecalSpecificStateData.Quad2);
        }

        public override int GetHashCode() {
            // Quad3 is hashed first, so reordering the terms here changes every computed hash.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Quad3.GetHashCode()) * FNV1Hash.Prime ^ this.Quad0.GetHashCode()) * FNV1Hash.Prime ^ this.Quad1.GetHashCode()) * FNV1Hash.Prime ^ this.Quad2.GetHashCode();
        }
    }

}
