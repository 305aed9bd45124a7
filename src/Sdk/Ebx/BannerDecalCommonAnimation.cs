/*
 * Holds one banner decal animation: an origin and a destination point, plus a time curve and a
 * duration each for tilt, position and scale. The properties read and write the protected fields
 * directly, with no checks. Equals and GetHashCode compare and hash all eight members, descending
 * into the two points. Any change to a member, including one made inside a point, changes the
 * hash, so an instance should not be modified while it is used as a hash key.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 128, "FootballBannerDecal")]
    [HashAttribute(-353701795)]
    [GuidAttribute("1449e2ca-0bf0-ac45-8a1b-d8cff019ef56")]
    public class BannerDecalCommonAnimation {
        /// <summary>
        /// Both points start as fresh instances, so a new animation has non-null points and
        /// GetHashCode can run on it. The time curves and durations start at their types' defaults,
        /// so every duration starts at 0.
        /// </summary>
        protected BannerDecalCommonAnimationPoint _OriginPoint = new BannerDecalCommonAnimationPoint();
        protected BannerDecalCommonAnimationPoint _DestinationPoint = new BannerDecalCommonAnimationPoint();
        protected BannerDecalAnimationTimeCurve _TiltTimeCurve;
        protected BannerDecalAnimationTimeCurve _PositionTimeCurve;
        protected float _TiltDuration;
        protected BannerDecalAnimationTimeCurve _ScaleTimeCurve;
        protected float _PositionDuration;
        protected float _ScaleDuration;
        /// <summary>
        /// The getter returns the stored point object itself, so editing its fields through the
        /// getter changes this animation's Equals and GetHashCode results. The setter stores
        /// whatever reference it receives, null included.
        /// </summary>
        [HashAttribute(-1375406008)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public BannerDecalCommonAnimationPoint OriginPoint {
            get {
                return this._OriginPoint;
            }
            set {
                this._OriginPoint = value;
            }
        }
        [HashAttribute(343350452)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public BannerDecalCommonAnimationPoint DestinationPoint {
            get {
                return this._DestinationPoint;
            }
            set {
                this._DestinationPoint = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order: origin 0, destination 1,
        /// position duration 2, tilt duration 3, scale duration 4, position curve 5, tilt curve 6,
        /// scale curve 7. Equals and GetHashCode follow declaration order instead.
        /// </summary>
        [HashAttribute(23014701)]
        [EbxFieldMetaAttribute(24709, 96, null, false, 0)]
        [FieldIndexAttribute(6)]
        public BannerDecalAnimationTimeCurve TiltTimeCurve {
            get {
                return this._TiltTimeCurve;
            }
            set {
                this._TiltTimeCurve = value;
            }
        }
        [HashAttribute(-140321880)]
        [EbxFieldMetaAttribute(24709, 100, null, false, 0)]
        [FieldIndexAttribute(5)]
        public BannerDecalAnimationTimeCurve PositionTimeCurve {
            get {
                return this._PositionTimeCurve;
            }
            set {
                this._PositionTimeCurve = value;
            }
        }
        /// <summary>
        /// This is a plain float with no range check, so zero, negative or NaN durations are stored
        /// as given.
        /// </summary>
        [HashAttribute(-1109399455)]
        [EbxFieldMetaAttribute(24883, 104, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float TiltDuration {
            get {
                return this._TiltDuration;
            }
            set {
                this._TiltDuration = value;
            }
        }
        [HashAttribute(939830173)]
        [EbxFieldMetaAttribute(24709, 108, null, false, 0)]
        [FieldIndexAttribute(7)]
        public BannerDecalAnimationTimeCurve ScaleTimeCurve {
            get {
                return this._ScaleTimeCurve;
            }
            set {
                this._ScaleTimeCurve = value;
            }
        }
        [HashAttribute(71219129)]
        [EbxFieldMetaAttribute(24883, 112, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float PositionDuration {
            get {
                return this._PositionDuration;
            }
            set {
                this._PositionDuration = value;
            }
        }
        [HashAttribute(-677901968)]
        [EbxFieldMetaAttribute(24883, 116, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ScaleDuration {
            get {
                return this._ScaleDuration;
            }
            set {
                this._ScaleDuration = value;
            }
        }

        /// <summary>
        /// Compares nested points by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test also accepts subclasses of this type, which are then compared only on
            // the eight members below.
            if(obj == null || !(obj is BannerDecalCommonAnimation)) {
                return false;
            }
            BannerDecalCommonAnimation bannerDecalCommonAnimation = (BannerDecalCommonAnimation)obj;
            // object.Equals treats two null points as equal and a single null as unequal, so this
            // comparison still works after a point is set to null. The remaining members use ==,
            // so a NaN duration makes an instance unequal to a copy of itself.
            return object.Equals(this.OriginPoint, bannerDecalCommonAnimation.OriginPoint) && object.Equals(this.DestinationPoint, bannerDecalCommonAnimation.DestinationPoint) && this.TiltTimeCurve == bannerDecalCommonAnimation.TiltTimeCurve && this.PositionTimeCurve == bannerDecalCommonAnimation.PositionTimeCurve && this.TiltDuration == bannerDecalCommonAnimation.TiltDuration && this.ScaleTimeCurve == bannerDecalCommonAnimation.ScaleTimeCurve && this.PositionDuration == bannerDecalCommonAnimation.PositionDuration && this.ScaleDuration == bannerDecalCommonAnimation.ScaleDuration;
        }

        public override int GetHashCode() {
            // The seed is FNV1Hash.Init times FNV1Hash.Prime. Each member's hash is then XORed in,
            // in declaration order, and the running value is multiplied by Prime before the next
            // member; the last member is only XORed. With two members a and b this gives
            // ((Init*Prime)^a)*Prime^b, so swapping a and b changes the result. The points'
            // GetHashCode is called directly, so both points must be non-null here.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.OriginPoint.GetHashCode()) * FNV1Hash.Prime ^ this.DestinationPoint.GetHashCode()) * FNV1Hash.Prime ^ this.TiltTimeCurve.GetHashCode()) * FNV1Hash.Prime ^ this.PositionTimeCurve.GetHashCode()) * FNV1Hash.Prime ^ this.TiltDuration.GetHashCode()) * FNV1Hash.Prime ^ this.ScaleTimeCurve.GetHashCode()) * FNV1Hash.Prime ^ this.PositionDuration.GetHashCode()) * FNV1Hash.Prime ^ this.ScaleDuration.GetHashCode();
        }
    }

}
