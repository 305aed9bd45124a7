/*
 * Stores twenty-one float settings and one integer, CenterBias, as a mutable object with
 * value-based equality. Each property reads and writes its protected backing field with no
 * validation, so Min and Max pairs, cut-off radii and Randomness accept any value, including
 * negatives or a Min above its Max. Equals and GetHashCode read the same twenty-two properties in
 * the same declaration order, so both cover exactly the same data. The attributes hold metadata
 * that the class itself never reads.
 */
namespace Sdk.Ebx {
    using System.Runtime.CompilerServices;
    [EbxClassMetaAttribute(16416, 4, 88, "SportsCrowdShared")]
    [GuidAttribute("005bf1a6-2b84-7467-682d-491ca3568ebe")]
    [TypeInfoGuidAttribute("74672b84-2d68-1c49-a356-8ebe9997a163")]
    [HashAttribute(-395607739)]
    public class CrowdFlagDistributionSettings {
        /// <summary>
        /// Equals and GetHashCode follow this declaration order, which differs from the
        /// FieldIndexAttribute order on the properties. By FieldIndex the settings form blocks of
        /// five: Oversize at 0–4, Large at 5–9, Standard at 10–14 and Double at 15–19. Each block
        /// runs CutOffRadius, RadiusToSameMin, RadiusToSameMax, RadiusToOtherMin, RadiusToOtherMax,
        /// then Randomness takes 20 and CenterBias 21. Adding a setting means extending both orders
        /// and both override chains together.
        /// </summary>
        protected float _OversizeFlagRadiusToOtherMin;
        protected float _LargeFlagCutOffRadius;
        protected float _OversizeFlagRadiusToSameMax;
        protected float _LargeFlagRadiusToOtherMin;
        protected float _OversizeFlagRadiusToSameMin;
        /// <summary>
        /// The only integer among the settings; like every other field it starts at its type's
        /// default of 0, because nothing here assigns initial values.
        /// </summary>
        protected int _CenterBias;
        protected float _StandardFlagRadiusToOtherMax;
        protected float _StandardFlagCutOffRadius;
        protected float _OversizeFlagCutOffRadius;
        protected float _StandardFlagRadiusToSameMax;
        protected float _DoubleFlagCutOffRadius;
        protected float _DoubleFlagRadiusToOtherMin;
        protected float _LargeFlagRadiusToSameMin;
        protected float _StandardFlagRadiusToSameMin;
        protected float _LargeFlagRadiusToOtherMax;
        protected float _DoubleFlagRadiusToOtherMax;
        protected float _Randomness;
        protected float _DoubleFlagRadiusToSameMax;
        protected float _DoubleFlagRadiusToSameMin;
        protected float _OversizeFlagRadiusToOtherMax;
        protected float _LargeFlagRadiusToSameMax;
        protected float _StandardFlagRadiusToOtherMin;
        /// <summary>
        /// Every property in this class is a plain get and set over its protected field, with no
        /// clamping, no check against the matching Min or Max and no change notification. A derived
        /// class can also write the fields directly and skip the properties entirely.
        /// </summary>
        [HashAttribute(-883617036)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float OversizeFlagRadiusToOtherMin {
            get {
                return this._OversizeFlagRadiusToOtherMin;
            }
            set {
                this._OversizeFlagRadiusToOtherMin = value;
            }
        }
        [HashAttribute(1147596232)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float LargeFlagCutOffRadius {
            get {
                return this._LargeFlagCutOffRadius;
            }
            set {
                this._LargeFlagCutOffRadius = value;
            }
        }
        [HashAttribute(1807932542)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float OversizeFlagRadiusToSameMax {
            get {
                return this._OversizeFlagRadiusToSameMax;
            }
            set {
                this._OversizeFlagRadiusToSameMax = value;
            }
        }
        [HashAttribute(-1900552978)]
        [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float LargeFlagRadiusToOtherMin {
            get {
                return this._LargeFlagRadiusToOtherMin;
            }
            set {
                this._LargeFlagRadiusToOtherMin = value;
            }
        }
        /// <summary>
        /// Nothing ties this value to OversizeFlagRadiusToSameMax: Min = 4 with Max = 2 is stored
        /// unchanged, and Equals only ever compares the two as separate floats.
        /// </summary>
        [HashAttribute(2119635521)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float OversizeFlagRadiusToSameMin {
            get {
                return this._OversizeFlagRadiusToSameMin;
            }
            set {
                this._OversizeFlagRadiusToSameMin = value;
            }
        }
        /// <summary>
        /// Hashed through int.GetHashCode, which returns the value itself, and compared with
        /// integer ==, unlike the float properties around it.
        /// </summary>
        [HashAttribute(1151551598)]
        [EbxFieldMetaAttribute(16627, 20, null, false, 0)]
        [FieldIndexAttribute(21)]
        public int CenterBias {
            get {
                return this._CenterBias;
            }
            set {
                this._CenterBias = value;
            }
        }
        [HashAttribute(-505558328)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float StandardFlagRadiusToOtherMax {
            get {
                return this._StandardFlagRadiusToOtherMax;
            }
            set {
                this._StandardFlagRadiusToOtherMax = value;
            }
        }
        [HashAttribute(-1352758509)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float StandardFlagCutOffRadius {
            get {
                return this._StandardFlagCutOffRadius;
            }
            set {
                this._StandardFlagCutOffRadius = value;
            }
        }
        /// <summary>
        /// Carries FieldIndex 0, the lowest of all, yet it is ninth in declaration order and ninth
        /// in the Equals and hash chains.
        /// </summary>
        [HashAttribute(1602618938)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float OversizeFlagCutOffRadius {
            get {
                return this._OversizeFlagCutOffRadius;
            }
            set {
                this._OversizeFlagCutOffRadius = value;
            }
        }
        [HashAttribute(1918662273)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float StandardFlagRadiusToSameMax {
            get {
                return this._StandardFlagRadiusToSameMax;
            }
            set {
                this._StandardFlagRadiusToSameMax = value;
            }
        }
        [HashAttribute(-1131013088)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float DoubleFlagCutOffRadius {
            get {
                return this._DoubleFlagCutOffRadius;
            }
            set {
                this._DoubleFlagCutOffRadius = value;
            }
        }
        [HashAttribute(418362118)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float DoubleFlagRadiusToOtherMin {
            get {
                return this._DoubleFlagRadiusToOtherMin;
            }
            set {
                this._DoubleFlagRadiusToOtherMin = value;
            }
        }
        [HashAttribute(-538812714)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float LargeFlagRadiusToSameMin {
            get {
                return this._LargeFlagRadiusToSameMin;
            }
            set {
                this._LargeFlagRadiusToSameMin = value;
            }
        }
        [HashAttribute(2137941433)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float StandardFlagRadiusToSameMin {
            get {
                return this._StandardFlagRadiusToSameMin;
            }
            set {
                this._StandardFlagRadiusToSameMin = value;
            }
        }
        [HashAttribute(475659426)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float LargeFlagRadiusToOtherMax {
            get {
                return this._LargeFlagRadiusToOtherMax;
            }
            set {
                this._LargeFlagRadiusToOtherMax = value;
            }
        }
        [HashAttribute(975127603)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float DoubleFlagRadiusToOtherMax {
            get {
                return this._DoubleFlagRadiusToOtherMax;
            }
            set {
                this._DoubleFlagRadiusToOtherMax = value;
            }
        }
        /// <summary>
        /// Holds any float, including values below 0 or above 1; no range is applied before
        /// storing, comparing or hashing it.
        /// </summary>
        [HashAttribute(1647414813)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float Randomness {
            get {
                return this._Randomness;
            }
            set {
                this._Randomness = value;
            }
        }
        [HashAttribute(-933261192)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float DoubleFlagRadiusToSameMax {
            get {
                return this._DoubleFlagRadiusToSameMax;
            }
            set {
                this._DoubleFlagRadiusToSameMax = value;
            }
        }
        [HashAttribute(-1975058426)]
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float DoubleFlagRadiusToSameMin {
            get {
                return this._DoubleFlagRadiusToSameMin;
            }
            set {
                this._DoubleFlagRadiusToSameMin = value;
            }
        }
        [HashAttribute(-608445778)]
        [EbxFieldMetaAttribute(16691, 76, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float OversizeFlagRadiusToOtherMax {
            get {
                return this._OversizeFlagRadiusToOtherMax;
            }
            set {
                this._OversizeFlagRadiusToOtherMax = value;
            }
        }
        [HashAttribute(-1257959371)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float LargeFlagRadiusToSameMax {
            get {
                return this._LargeFlagRadiusToSameMax;
            }
            set {
                this._LargeFlagRadiusToSameMax = value;
            }
        }
        /// <summary>
        /// The last term of both Equals and GetHashCode. In the hash it is XORed in without the
        /// trailing multiply that every earlier property gets.
        /// </summary>
        [HashAttribute(1905157140)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float StandardFlagRadiusToOtherMin {
            get {
                return this._StandardFlagRadiusToOtherMin;
            }
            set {
                this._StandardFlagRadiusToOtherMin = value;
            }
        }
        /// <summary>
        /// Gives value equality over all 22 properties. A null argument, or one that is not a
        /// CrowdFlagDistributionSettings, returns false. Otherwise each property pair is compared
        /// with == and the &amp;&amp; chain stops at the first mismatch, so two separately built
        /// instances with identical settings are Equals whatever their references. The property
        /// list must stay identical to the one in GetHashCode.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            // The is test also admits derived types, so a subclass instance with the same 22
            // values compares equal and any fields it adds are ignored.
            if ((obj is CrowdFlagDistributionSettings)==false) {
                return false;
            }
            CrowdFlagDistributionSettings val = ((CrowdFlagDistributionSettings)(obj));
            // Reads through the non-virtual pass-through getters, which return the fields
            // unchanged. For example, two instances that differ only in Randomness, 0.5 against
            // 0.25, are equal up to the sixteenth term and fail at the seventeenth.
            return ((((((((((((((((((((((this.OversizeFlagRadiusToOtherMin == val.OversizeFlagRadiusToOtherMin) 
                        && (this.LargeFlagCutOffRadius == val.LargeFlagCutOffRadius)) 
                        && (this.OversizeFlagRadiusToSameMax == val.OversizeFlagRadiusToSameMax)) 
                        && (this.LargeFlagRadiusToOtherMin == val.LargeFlagRadiusToOtherMin)) 
                        && (this.OversizeFlagRadiusToSameMin == val.OversizeFlagRadiusToSameMin)) 
                        && (this.CenterBias == val.CenterBias)) 
                        && (this.StandardFlagRadiusToOtherMax == val.StandardFlagRadiusToOtherMax)) 
                        && (this.StandardFlagCutOffRadius == val.StandardFlagCutOffRadius)) 
                        && (this.OversizeFlagCutOffRadius == val.OversizeFlagCutOffRadius)) 
                        && (this.StandardFlagRadiusToSameMax == val.StandardFlagRadiusToSameMax)) 
                        && (this.DoubleFlagCutOffRadius == val.DoubleFlagCutOffRadius)) 
                        && (this.DoubleFlagRadiusToOtherMin == val.DoubleFlagRadiusToOtherMin)) 
                        && (this.LargeFlagRadiusToSameMin == val.LargeFlagRadiusToSameMin)) 
                        && (this.StandardFlagRadiusToSameMin == val.StandardFlagRadiusToSameMin)) 
                        && (this.LargeFlagRadiusToOtherMax == val.LargeFlagRadiusToOtherMax)) 
                        && (this.DoubleFlagRadiusToOtherMax == val.DoubleFlagRadiusToOtherMax)) 
                        && (this.Randomness == val.Randomness)) 
                        && (this.DoubleFlagRadiusToSameMax == val.DoubleFlagRadiusToSameMax)) 
                        && (this.DoubleFlagRadiusToSameMin == val.DoubleFlagRadiusToSameMin)) 
                        && (this.OversizeFlagRadiusToOtherMax == val.OversizeFlagRadiusToOtherMax)) 
                        && (this.LargeFlagRadiusToSameMax == val.LargeFlagRadiusToSameMax)) 
                        && (this.StandardFlagRadiusToOtherMin == val.StandardFlagRadiusToOtherMin));
        }
        /// <summary>
        /// Folds the 22 property hashes in declaration order. It starts from FNV1Hash.Init times
        /// FNV1Hash.Prime; for each property it XORs that property's hash in and multiplies by
        /// FNV1Hash.Prime, except StandardFlagRadiusToOtherMin, which is XORed with no multiply
        /// after it. Because every step multiplies the running value, swapping two terms changes
        /// the result even when the values are the same. For example, CenterBias = 3 XORs exactly 3
        /// in at its step, while a property holding 0f contributes a hash of 0 and leaves that step
        /// a bare multiply. Every property is settable and feeds the hash, so changing one after
        /// the instance is stored as a dictionary key or set member changes the hash it was filed
        /// under.
        /// </summary>
        public override int GetHashCode() {
            // Only the first product is inside unchecked. Every later multiply depends on the
            // surrounding overflow context, which must be unchecked for the running value to wrap
            // rather than throw.
            return ((((((((((((((((((((((((((((((((((((((((((((unchecked((FNV1Hash.Init)*FNV1Hash.Prime)) 
                        ^ this.OversizeFlagRadiusToOtherMin.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.LargeFlagCutOffRadius.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.OversizeFlagRadiusToSameMax.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.LargeFlagRadiusToOtherMin.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.OversizeFlagRadiusToSameMin.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.CenterBias.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.StandardFlagRadiusToOtherMax.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.StandardFlagCutOffRadius.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.OversizeFlagCutOffRadius.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.StandardFlagRadiusToSameMax.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.DoubleFlagCutOffRadius.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.DoubleFlagRadiusToOtherMin.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.LargeFlagRadiusToSameMin.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.StandardFlagRadiusToSameMin.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.LargeFlagRadiusToOtherMax.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.DoubleFlagRadiusToOtherMax.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.Randomness.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.DoubleFlagRadiusToSameMax.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.DoubleFlagRadiusToSameMin.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.OversizeFlagRadiusToOtherMax.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.LargeFlagRadiusToSameMax.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.StandardFlagRadiusToOtherMin.GetHashCode());
        }
    }
}
