/*
 * Holds two Vec3 positions, a SlcType value, a dead zone and a maximum angular velocity, and gives
 * the whole record value equality. Equals and GetHashCode walk the same five fields in the same
 * order. That lets instances act as dictionary keys or set members, provided none of the five
 * changes while the instance is stored. All other members are plain get/set accessors with no
 * checks, so any float, including a negative dead zone, is kept as given.
 */
namespace Sdk.Ebx {
    using System;

    [EbxClassMetaAttribute(16416, 16, 48, "TormetroCrowdShared")]
    [GuidAttribute("ae6987dd-6ac4-8337-f0f0-06e43b086b6a")]
    [TypeInfoGuidAttribute("83376ac4-f0f0-e406-3b08-6b6af38d9378")]
    [HashAttribute(-25104948)]
    public class TargetTrackingInfo {
        /// <summary>
        /// Both Vec3 fields start as freshly constructed values, so a new instance already has
        /// positions that Equals and GetHashCode can call into before anything is assigned.
        /// </summary>
        protected Vec3 _MinTrackedPos = new Vec3();
        protected Vec3 _MaxTrackedPos = new Vec3();
        protected TormetroSlcTypeList _SlcType;
        protected float _DeadZone;
        protected float _MaxAngularVelocity;

        /// <summary>
        /// FieldIndexAttribute numbers the fields SlcType 0, DeadZone 1, MaxAngularVelocity 2,
        /// MaxTrackedPos 3 and MinTrackedPos 4. That is not the order they are declared in.
        /// </summary>
        [HashAttribute(-239541428), EbxFieldMetaAttribute(32, 0, null, false, 0), FieldIndexAttribute(4)]
        public Vec3 MinTrackedPos {
            get {
                return this._MinTrackedPos;
            }
            set {
                this._MinTrackedPos = value;
            }
        }
        [HashAttribute(955226848), EbxFieldMetaAttribute(32, 16, null, false, 0), FieldIndexAttribute(3)]
        public Vec3 MaxTrackedPos {
            get {
                return this._MaxTrackedPos;
            }
            set {
                this._MaxTrackedPos = value;
            }
        }
        [HashAttribute(1933889503), EbxFieldMetaAttribute(16517, 32, null, false, 0), FieldIndexAttribute(0)]
        public TormetroSlcTypeList SlcType {
            get {
                return this._SlcType;
            }
            set {
                this._SlcType = value;
            }
        }
        [HashAttribute(-286175715), EbxFieldMetaAttribute(16691, 36, null, false, 0), FieldIndexAttribute(1)]
        public float DeadZone {
            get {
                return this._DeadZone;
            }
            set {
                this._DeadZone = value;
            }
        }
        [HashAttribute(697326651), EbxFieldMetaAttribute(16691, 40, null, false, 0), FieldIndexAttribute(2)]
        public float MaxAngularVelocity {
            get {
                return this._MaxAngularVelocity;
            }
            set {
                this._MaxAngularVelocity = value;
            }
        }

        /// <summary>
        /// The two positions are compared by value through their own Equals, in step with
        /// GetHashCode, which hashes the Vec3 contents.
        /// </summary>
        public override bool Equals(object obj) {
            if(ReferenceEquals(obj, null) || !(obj is TargetTrackingInfo)) return false;
            TargetTrackingInfo d = (TargetTrackingInfo)obj;
            // The static object.Equals returns true when both sides are null and false when only
            // one is; otherwise it defers to the Vec3 Equals.
            return object.Equals(this.MinTrackedPos, d.MinTrackedPos) &&
                   object.Equals(this.MaxTrackedPos, d.MaxTrackedPos) &&
                   this.SlcType == d.SlcType &&
                   this.DeadZone == d.DeadZone &&
                   this.MaxAngularVelocity == d.MaxAngularVelocity;
        }

        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            // Because each step multiplies before it XORs, swapping the Min and Max positions
            // between two instances generally yields different hashes, just as Equals treats them
            // as different.
            hash = (hash * FNV1Hash.Prime) ^ this.MinTrackedPos.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.MaxTrackedPos.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SlcType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DeadZone.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.MaxAngularVelocity.GetHashCode();
            return hash;
        }
    }
}
