/*
 * Groups the banner decal settings in this type: an embedded animation, enabled and enlarged
 * flags, position, orientation, offset, offset bias and position limit vectors, plus screen
 * position, safe zone, pivot zone and safe scale. It also holds image size, placement, scale
 * offset anchor and pivot duration. Vector members start as fresh instances and the rest at their
 * defaults. A new instance therefore has a non-null animation but is disabled and not enlarged,
 * with placement and pivot duration at 0. Equals compares all sixteen members, and GetHashCode
 * folds them in the same order, descending into BannerDecalCommonAnimation for the animation.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 288, "FootballBannerDecal")]
    [HashAttribute(1486440655)]
    [GuidAttribute("a9e33397-dbed-1959-c954-cb28e6d02286")]
    public class BannerDecalCommonStateData {
        /// <summary>
        /// Animation starts as its own fresh BannerDecalCommonAnimation, whose two points are also
        /// fresh, so GetHashCode can walk the whole nested chain on a new instance.
        /// </summary>
        protected BannerDecalCommonAnimation _Animation = new BannerDecalCommonAnimation();
        protected Vec4 _ScreenSafeZone = new Vec4();
        protected Vec4 _OffsetBias = new Vec4();
        protected Vec3 _Offset = new Vec3();
        protected Vec3 _Orientation = new Vec3();
        protected Vec3 _PositionLimit = new Vec3();
        protected Vec3 _Position = new Vec3();
        protected Vec3 _ScreenPosition = new Vec3();
        protected Vec4 _ScreenPivotZone = new Vec4();
        protected Vec2 _ScreenSafeScale = new Vec2();
        protected Vec2 _ImageSize = new Vec2();
        /// <summary>
        /// Placement is a raw unsigned 32-bit value, and no set of allowed values is enforced here;
        /// any value from 0 to 4294967295 is stored.
        /// </summary>
        protected UInt32 _Placement;
        protected BannerDecalScaleOffsetAnchor _ScaleOffsetAnchor;
        protected float _PivotDuration;
        protected Boolean _IsEnabled;
        protected Boolean _IsEnlarged;
        /// <summary>
        /// The getter returns the nested animation object itself, so edits made through it change
        /// this instance's Equals and GetHashCode results. Assigning null is accepted, but
        /// GetHashCode then throws because it calls Animation.GetHashCode directly.
        /// </summary>
        [HashAttribute(927237292)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(15)]
        public BannerDecalCommonAnimation Animation {
            get {
                return this._Animation;
            }
            set {
                this._Animation = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute runs from IsEnabled 0 and IsEnlarged 1 up to Animation 15, nearly
        /// the reverse of declaration order. These indices are not the order that Equals and
        /// GetHashCode use.
        /// </summary>
        [HashAttribute(829091330)]
        [EbxFieldMetaAttribute(26658, 128, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec4 ScreenSafeZone {
            get {
                return this._ScreenSafeZone;
            }
            set {
                this._ScreenSafeZone = value;
            }
        }
        [HashAttribute(1739398814)]
        [EbxFieldMetaAttribute(26658, 144, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec4 OffsetBias {
            get {
                return this._OffsetBias;
            }
            set {
                this._OffsetBias = value;
            }
        }
        [HashAttribute(112885579)]
        [EbxFieldMetaAttribute(26658, 160, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Vec3 Offset {
            get {
                return this._Offset;
            }
            set {
                this._Offset = value;
            }
        }
        [HashAttribute(-1827790874)]
        [EbxFieldMetaAttribute(26658, 176, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 Orientation {
            get {
                return this._Orientation;
            }
            set {
                this._Orientation = value;
            }
        }
        [HashAttribute(120474320)]
        [EbxFieldMetaAttribute(26658, 192, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 PositionLimit {
            get {
                return this._PositionLimit;
            }
            set {
                this._PositionLimit = value;
            }
        }
        [HashAttribute(1687989751)]
        [EbxFieldMetaAttribute(26658, 208, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }
        [HashAttribute(669086328)]
        [EbxFieldMetaAttribute(26658, 224, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 ScreenPosition {
            get {
                return this._ScreenPosition;
            }
            set {
                this._ScreenPosition = value;
            }
        }
        [HashAttribute(-239253901)]
        [EbxFieldMetaAttribute(26658, 240, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec4 ScreenPivotZone {
            get {
                return this._ScreenPivotZone;
            }
            set {
                this._ScreenPivotZone = value;
            }
        }
        [HashAttribute(-1470028607)]
        [EbxFieldMetaAttribute(26658, 256, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec2 ScreenSafeScale {
            get {
                return this._ScreenSafeScale;
            }
            set {
                this._ScreenSafeScale = value;
            }
        }
        [HashAttribute(307460483)]
        [EbxFieldMetaAttribute(26658, 264, null, false, 0)]
        [FieldIndexAttribute(11)]
        public Vec2 ImageSize {
            get {
                return this._ImageSize;
            }
            set {
                this._ImageSize = value;
            }
        }
        [HashAttribute(-1581159666)]
        [EbxFieldMetaAttribute(24835, 272, null, false, 0)]
        [FieldIndexAttribute(13)]
        public UInt32 Placement {
            get {
                return this._Placement;
            }
            set {
                this._Placement = value;
            }
        }
        [HashAttribute(-608491126)]
        [EbxFieldMetaAttribute(24709, 276, null, false, 0)]
        [FieldIndexAttribute(14)]
        public BannerDecalScaleOffsetAnchor ScaleOffsetAnchor {
            get {
                return this._ScaleOffsetAnchor;
            }
            set {
                this._ScaleOffsetAnchor = value;
            }
        }
        /// <summary>
        /// There is no range check, so zero, negative or NaN durations are stored unchanged.
        /// </summary>
        [HashAttribute(-896521646)]
        [EbxFieldMetaAttribute(24883, 280, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float PivotDuration {
            get {
                return this._PivotDuration;
            }
            set {
                this._PivotDuration = value;
            }
        }
        /// <summary>
        /// This defaults to false, so a newly built instance is disabled until the property is set.
        /// </summary>
        [HashAttribute(-2069118336)]
        [EbxFieldMetaAttribute(24739, 284, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Boolean IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }
        [HashAttribute(648616162)]
        [EbxFieldMetaAttribute(24739, 285, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Boolean IsEnlarged {
            get {
                return this._IsEnlarged;
            }
            set {
                this._IsEnlarged = value;
            }
        }

        public override bool Equals(object obj) {
            // The type test also accepts subclasses; null or any other type returns false before
            // the cast.
            if(obj == null || !(obj is BannerDecalCommonStateData)) {
                return false;
            }
            BannerDecalCommonStateData bannerDecalCommonStateData = (BannerDecalCommonStateData)obj;
            // Only Animation goes through object.Equals, so it alone can be null on both sides and
            // still match. Every other member uses ==, so a NaN PivotDuration makes an instance
            // unequal to a copy of itself.
            return object.Equals(this.Animation, bannerDecalCommonStateData.Animation) && this.ScreenSafeZone == bannerDecalCommonStateData.ScreenSafeZone && this.OffsetBias == bannerDecalCommonStateData.OffsetBias && this.Offset == bannerDecalCommonStateData.Offset && this.Orientation == bannerDecalCommonStateData.Orientation && this.PositionLimit == bannerDecalCommonStateData.PositionLimit && this.Position == bannerDecalCommonStateData.Position && this.ScreenPosition == bannerDecalCommonStateData.ScreenPosition && this.ScreenPivotZone == bannerDecalCommonStateData.ScreenPivotZone && this.ScreenSafeScale == bannerDecalCommonStateData.ScreenSafeScale && this.ImageSize == bannerDecalCommonStateData.ImageSize && this.Placement == bannerDecalCommonStateData.Placement && this.ScaleOffsetAnchor == bannerDecalCommonStateData.ScaleOffsetAnchor && this.PivotDuration == bannerDecalCommonStateData.PivotDuration && this.IsEnabled == bannerDecalCommonStateData.IsEnabled && this.IsEnlarged == bannerDecalCommonStateData.IsEnlarged;
        }

        public override int GetHashCode() {
            // Hashes the sixteen members in the same order as Equals: seed Init*Prime, then for
            // each member XOR its hash and multiply by Prime before the next. Animation's hash
            // already folds in its own eight members and both points, so any nested change alters
            // this result. IsEnlarged comes last and is only XORed, and Boolean hashes are 1 for
            // true and 0 for false, so toggling it alone flips only the lowest bit. Animation must
            // be non-null here.
            return (((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Animation.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenSafeZone.GetHashCode()) * FNV1Hash.Prime ^ this.OffsetBias.GetHashCode()) * FNV1Hash.Prime ^ this.Offset.GetHashCode()) * FNV1Hash.Prime ^ this.Orientation.GetHashCode()) * FNV1Hash.Prime ^ this.PositionLimit.GetHashCode()) * FNV1Hash.Prime ^ this.Position.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenPosition.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenPivotZone.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenSafeScale.GetHashCode()) * FNV1Hash.Prime ^ this.ImageSize.GetHashCode()) * FNV1Hash.Prime ^ this.Placement.GetHashCode()) * FNV1Hash.Prime ^ this.ScaleOffsetAnchor.GetHashCode()) * FNV1Hash.Prime ^ this.PivotDuration.GetHashCode()) * FNV1Hash.Prime ^ this.IsEnabled.GetHashCode()) * FNV1Hash.Prime ^ this.IsEnlarged.GetHashCode();
        }
    }

}
