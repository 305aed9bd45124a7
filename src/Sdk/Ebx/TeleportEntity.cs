/*
 * Holds the settings of a physics teleport: a target position, a target orientation and three
 * flags, each behind a plain get/set property with no checks. Equals and GetHashCode both read all
 * five values through the getters in declaration order.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 48, "Physics")]
    [GuidAttribute("908fa768-824b-521b-0621-c52d7a88e1ee")]
    [HashAttribute(-162570847)]
    public class TeleportEntity
    {
        [HashAttribute(595578098)]
        [EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 NewPosition {
            get {
                return this._NewPosition;
            }
            set {
                this._NewPosition = value;
            }
        }
        [HashAttribute(1326337993)]
        [EbxFieldMetaAttribute(26658, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Quat NewOrientation {
            get {
                return this._NewOrientation;
            }
            set {
                this._NewOrientation = value;
            }
        }
        [HashAttribute(1911377914)]
        [EbxFieldMetaAttribute(24739, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool WakeEntity {
            get {
                return this._WakeEntity;
            }
            set {
                this._WakeEntity = value;
            }
        }
        [HashAttribute(1686313159)]
        [EbxFieldMetaAttribute(24739, 33u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool ResetVelocity {
            get {
                return this._ResetVelocity;
            }
            set {
                this._ResetVelocity = value;
            }
        }
        [HashAttribute(-751161647)]
        [EbxFieldMetaAttribute(24739, 34u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool UseOrientation {
            get {
                return this._UseOrientation;
            }
            set {
                this._UseOrientation = value;
            }
        }
        /// <summary>
        /// An instance of a subclass passes the is test and is compared on these five properties
        /// only. Position and orientation use whatever == Vec3 and Quat define, and the three flags
        /// compare as bools.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is TeleportEntity)) {
                return false;
            }
            TeleportEntity other = (TeleportEntity)obj;
            return this.NewPosition == other.NewPosition
                && this.NewOrientation == other.NewOrientation
                && this.WakeEntity == other.WakeEntity
                && this.ResetVelocity == other.ResetVelocity
                && this.UseOrientation == other.UseOrientation;
        }
        /// <summary>
        /// Starts from FNV1Hash.Init, then for each property multiplies by FNV1Hash.Prime and XORs
        /// in that property's hash. The unchecked block lets the multiplication wrap instead of
        /// throwing. Since every step multiplies first, swapping the values of WakeEntity and
        /// ResetVelocity normally changes the result.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.NewPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.NewOrientation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.WakeEntity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ResetVelocity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.UseOrientation.GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// Position and orientation start as newly constructed values, and the three flags start
        /// false.
        /// </summary>
        protected Vec3 _NewPosition = new Vec3();
        protected Quat _NewOrientation = new Quat();
        protected bool _WakeEntity;
        protected bool _ResetVelocity;
        protected bool _UseOrientation;
    }
}
