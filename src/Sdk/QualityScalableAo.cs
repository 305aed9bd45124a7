using System;
namespace Sdk {
    namespace Ebx {
        [Guid("83124319-1976-7bd7-133b-59fe3b35bf85"), EbxClassMeta(16416, 4, 16, "WorldBase"), TypeInfoGuid("7bd71976-3b13-fe59-3b35-bf85ccd20dda"), Hash(1854857301)]
        public class QualityScalableAo {

            #region Private and Protected Members
            protected DynamicAOMethod _Ultra;
            protected DynamicAOMethod _Low;
            protected DynamicAOMethod _Med;
            protected DynamicAOMethod _High;
            #endregion
            /// <summary>
            /// Ultra is declared first and is field index 3, at offset 0. Declaration order
            /// follows the byte offsets, not FieldIndex. Each method value
            /// takes 4 bytes.
            /// </summary>
            [Hash(984798019), FieldIndex(3), EbxFieldMeta(16517, 0, null, false, 0)]
            public DynamicAOMethod Ultra { 
                get {
                    return this._Ultra;
                }
                set {
                    this._Ultra = value;
                }
            }
            /// <summary>
            /// Low is field index 0, at offset 4.
            /// </summary>
            [Hash(298118192), FieldIndex(0), EbxFieldMeta(16517, 4, null, false, 0)]
            public DynamicAOMethod Low { 
                get {
                    return this._Low;
                }
                set {
                    this._Low = value;
                }
            }
            [Hash(-318991095), FieldIndex(1), EbxFieldMeta(16517, 8, null, false, 0)]
            public DynamicAOMethod Med { 
                get {
                    return this._Med;
                }
                set {
                    this._Med = value;
                }
            }
            [Hash(1398085995), FieldIndex(2), EbxFieldMeta(16517, 12, null, false, 0)]
            public DynamicAOMethod High { 
                get {
                    return this._High;
                }
                set {
                    this._High = value;
                }
            }
            #region Equals
            public override bool Equals(Object obj) {
                if (obj == null || !(obj is QualityScalableAo)) {
                    return false;
                }
                QualityScalableAo d = ((QualityScalableAo)(obj));
                // Equal only when all four quality levels match; any subclass instance may compare
                // equal to a base instance.
                return this.Ultra == d.Ultra && this.Low == d.Low && this.Med == d.Med && this.High == d.High;
            }
            #endregion
            #region GetHashCode
            public override int GetHashCode() {
                // FNV-1 style hash: starts from offset basis -2128831035 multiplied by prime
                // 16777619, then for each field XORs its hash and multiplies by the prime, in the
                // order Ultra, Low, Med, High. Unchecked arithmetic lets products wrap instead of
                // throwing on overflow.
                return ((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Ultra.GetHashCode())) * FNV1Hash.Prime) ^ this.Low.GetHashCode())) * FNV1Hash.Prime) ^ this.Med.GetHashCode())) * FNV1Hash.Prime) ^ this.High.GetHashCode())))))));
            }
            #endregion
        }
    }
}
