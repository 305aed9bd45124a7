/*
 * Holds one player's identity and stamina reading as plain get/set properties over protected
 * backing fields: four CString names and a role, an id, a rating and a stamina percentage. No
 * property checks or changes its value. Equals and GetHashCode read all seven values through the
 * getters. Declaration order follows the second EbxFieldMetaAttribute argument (0 up to 40).
 * FieldIndexAttribute gives its own order instead: PlayerId first at 0, StaminaPercent at 1, and
 * PlayerRole last at 6.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 32, "TormetroIndicatorSystemShared")]
    [GuidAttribute("a054722f-dc76-03ce-375d-e1b246cd7be1")]
    [HashAttribute(-418652706)]
    public class StaminaPlayerInfoData
    {
        [HashAttribute(175962042)]
        [EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString PlayerRole {
            get {
                return this._PlayerRole;
            }
            set {
                this._PlayerRole = value;
            }
        }
        [HashAttribute(-1937319308)]
        [EbxFieldMetaAttribute(8307, 8u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString PlayerLastName {
            get {
                return this._PlayerLastName;
            }
            set {
                this._PlayerLastName = value;
            }
        }
        [HashAttribute(-1331284911)]
        [EbxFieldMetaAttribute(8307, 16u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString PlayerFirstName {
            get {
                return this._PlayerFirstName;
            }
            set {
                this._PlayerFirstName = value;
            }
        }
        [HashAttribute(-547372047)]
        [EbxFieldMetaAttribute(8307, 24u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString PlayerCommonName {
            get {
                return this._PlayerCommonName;
            }
            set {
                this._PlayerCommonName = value;
            }
        }
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(24819, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int PlayerId {
            get {
                return this._PlayerId;
            }
            set {
                this._PlayerId = value;
            }
        }
        [HashAttribute(-1339217233)]
        [EbxFieldMetaAttribute(24819, 36u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int PlayerRating {
            get {
                return this._PlayerRating;
            }
            set {
                this._PlayerRating = value;
            }
        }
        [HashAttribute(102173906)]
        [EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float StaminaPercent {
            get {
                return this._StaminaPercent;
            }
            set {
                this._StaminaPercent = value;
            }
        }
        /// <summary>
        /// An instance of a subclass passes the is test and is compared on these seven properties
        /// only. PlayerId and PlayerRating compare as ints. StaminaPercent uses exact float ==, so
        /// 0.5 and the next float above it, 0.50000006, count as unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StaminaPlayerInfoData)) {
                return false;
            }
            StaminaPlayerInfoData other = (StaminaPlayerInfoData)obj;
            // The strings are compared with CString's ==, so two CString values that hold the
            // same text are equal even when they are separate objects.
            return this.PlayerRole == other.PlayerRole
                && this.PlayerLastName == other.PlayerLastName
                && this.PlayerFirstName == other.PlayerFirstName
                && this.PlayerCommonName == other.PlayerCommonName
                && this.PlayerId == other.PlayerId
                && this.PlayerRating == other.PlayerRating
                && this.StaminaPercent == other.StaminaPercent;
        }
        /// <summary>
        /// Starts from FNV1Hash.Init, then for each property multiplies the running value by
        /// FNV1Hash.Prime and XORs in that property's hash. The unchecked block lets the product
        /// wrap on overflow instead of throwing under checked arithmetic. Because every step
        /// multiplies before mixing, the order of the seven steps matters: swapping the first and
        /// last names between two otherwise equal objects normally gives a different result. The
        /// CString hashes come from calling CString.GetHashCode directly on each property value.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerRole.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerLastName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerFirstName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerCommonName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerRating.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.StaminaPercent.GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// The backing fields are protected, so a subclass can change them without going through
        /// the setters. The four CString fields have no initializer. The int and float fields start
        /// at 0.
        /// </summary>
        protected CString _PlayerRole;
        protected CString _PlayerLastName;
        protected CString _PlayerFirstName;
        protected CString _PlayerCommonName;
        protected int _PlayerId;
        protected int _PlayerRating;
        protected float _StaminaPercent;
    }
}
