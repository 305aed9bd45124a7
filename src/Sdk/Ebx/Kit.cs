/*
 * Holds nine 32-bit integer identifiers for a kit, each exposed through a plain get/set property
 * with no validation, so any int, including zero or a negative, is accepted. Attributes on the
 * class and on each property carry hash values, a per-property second number that rises by four in
 * declaration order, and a field index. Equals and GetHashCode both read all nine properties, so
 * two instances with identical values compare equal and hash alike.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x4020, 4, 36, "TORMETROGameModesShared")]
    [GuidAttribute("00642d47-2dcd-cddd-b0ed-61e86212d840")]
    [TypeInfoGuidAttribute("cddd2dcd-edb0-e861-6212-d840c4a2253d")]
    [HashAttribute(1775368757)]
    public class Kit {
        /// <summary>
        /// Backing fields start at zero, so a fresh Kit equals any other unset Kit. They are
        /// protected, so subclasses can write them without going through the setters.
        /// </summary>
        protected global::System.Int32 _KitArmbandType;
        protected global::System.Int32 _KitBadgeLeftSleeveId;
        protected global::System.Int32 _KitTeamId;
        protected global::System.Int32 _KitArmbandId;
        protected global::System.Int32 _KitBadgeRightSleeveId;
        protected global::System.Int32 _KitCompetitionId;
        protected global::System.Int32 _KitTypeId;
        protected global::System.Int32 _KitYearId;
        protected global::System.Int32 _KitBadgeChestId;
        
        /// <summary>
        /// FieldIndexAttribute values run from 0 to 8 across the nine properties but not in
        /// declaration order: this first property has index 7, while KitTeamId below has 0.
        /// </summary>
        [HashAttribute(312477447)]
        [EbxFieldMetaAttribute(0x40f3, 0, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::System.Int32 KitArmbandType {
            get {
                return this._KitArmbandType;
            }
            set {
                this._KitArmbandType = value;
            }
        }
        
        [HashAttribute(1196369969)]
        [EbxFieldMetaAttribute(0x40f3, 4, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Int32 KitBadgeLeftSleeveId {
            get {
                return this._KitBadgeLeftSleeveId;
            }
            set {
                this._KitBadgeLeftSleeveId = value;
            }
        }
        
        [HashAttribute(1055886811)]
        [EbxFieldMetaAttribute(0x40f3, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::System.Int32 KitTeamId {
            get {
                return this._KitTeamId;
            }
            set {
                this._KitTeamId = value;
            }
        }
        
        [HashAttribute(1372019090)]
        [EbxFieldMetaAttribute(0x40f3, 12, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::System.Int32 KitArmbandId {
            get {
                return this._KitArmbandId;
            }
            set {
                this._KitArmbandId = value;
            }
        }
        
        [HashAttribute(755654909)]
        [EbxFieldMetaAttribute(0x40f3, 16, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::System.Int32 KitBadgeRightSleeveId {
            get {
                return this._KitBadgeRightSleeveId;
            }
            set {
                this._KitBadgeRightSleeveId = value;
            }
        }
        
        [HashAttribute(-640298862)]
        [EbxFieldMetaAttribute(0x40f3, 20, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::System.Int32 KitCompetitionId {
            get {
                return this._KitCompetitionId;
            }
            set {
                this._KitCompetitionId = value;
            }
        }
        
        [HashAttribute(1839541921)]
        [EbxFieldMetaAttribute(0x40f3, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::System.Int32 KitTypeId {
            get {
                return this._KitTypeId;
            }
            set {
                this._KitTypeId = value;
            }
        }
        
        [HashAttribute(-1697220844)]
        [EbxFieldMetaAttribute(0x40f3, 28, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Int32 KitYearId {
            get {
                return this._KitYearId;
            }
            set {
                this._KitYearId = value;
            }
        }
        
        [HashAttribute(1184789424)]
        [EbxFieldMetaAttribute(0x40f3, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::System.Int32 KitBadgeChestId {
            get {
                return this._KitBadgeChestId;
            }
            set {
                this._KitBadgeChestId = value;
            }
        }
        
        public override bool Equals(object obj) {
            // Null, or any object that is not a Kit, returns false before the cast, so the cast
            // below cannot throw.
            if (obj == null || !(obj is Kit)) {
                return false;
            }
            Kit d = ((Kit)(obj));
            // All nine values must match. A new field must be added here and in GetHashCode
            // together, or equal objects could hash differently.
            return (this.KitArmbandType == d.KitArmbandType) && (this.KitBadgeLeftSleeveId == d.KitBadgeLeftSleeveId) && (this.KitTeamId == d.KitTeamId) && (this.KitArmbandId == d.KitArmbandId) && (this.KitBadgeRightSleeveId == d.KitBadgeRightSleeveId) && (this.KitCompetitionId == d.KitCompetitionId) && (this.KitTypeId == d.KitTypeId) && (this.KitYearId == d.KitYearId) && (this.KitBadgeChestId == d.KitBadgeChestId);
        }
        
        public override int GetHashCode() {
            // Starting from FNV1Hash.Init, each step multiplies the running value by
            // FNV1Hash.Prime and then XORs in the next field's hash, in declaration order; because
            // * binds tighter than ^, each step is (previous * Prime) ^ field. Int32.GetHashCode
            // returns the value itself, so for a fresh all-zero Kit every XOR does nothing and the
            // result is Init multiplied by Prime nine times. Swapping two fields changes the hash,
            // but equal objects still hash alike while Equals uses the same fields.
            return ((((((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ this.KitArmbandType.GetHashCode()) * FNV1Hash.Prime ^ this.KitBadgeLeftSleeveId.GetHashCode()) * FNV1Hash.Prime ^ this.KitTeamId.GetHashCode()) * FNV1Hash.Prime ^ this.KitArmbandId.GetHashCode()) * FNV1Hash.Prime ^ this.KitBadgeRightSleeveId.GetHashCode()) * FNV1Hash.Prime ^ this.KitCompetitionId.GetHashCode()) * FNV1Hash.Prime ^ this.KitTypeId.GetHashCode()) * FNV1Hash.Prime ^ this.KitYearId.GetHashCode()) * FNV1Hash.Prime ^ this.KitBadgeChestId.GetHashCode();
        }
    }
}
