/*
 * Groups the curves and durations for a ping marker animation: seven PointerRef fields whose
 * EbxFieldMeta names FloatCurve as the type, and two float durations. Unlike the entity data types
 * beside it, the class has no base class beyond object and defines value equality. Equals and
 * GetHashCode both walk the same nine properties, so two instances that compare equal also hash
 * equal. That lets them serve as dictionary or set keys.
 */
namespace FrostySdk.Ebx {
    using System;
    using System.Runtime.CompilerServices;
    using FrostySdk.Attributes;

    [ArrayGuid("84798894-fdaf-4e91-ef3a-eb10c7744884"), EbxClassMeta(41, 4, 36, "CasablancaShared"), Guid("045071a6-b4d6-4acf-f6ca-e028812bd982")]
    public class UIPingMarkerAnimationSettings {
        protected PointerRef _IconOpacityCurve;
        protected PointerRef _IconVerticalOffsetCurve;
        protected PointerRef _PlacementDotOpacityCurve;
        protected PointerRef _PlacementAnimOpacityCurve;
        protected PointerRef _PlacementAnimScaleCurve;
        protected PointerRef _TextOpacityCurve;
        protected PointerRef _TextLocalVerticalOffsetCurve;
        /// <summary>
        /// Both durations are plain floats with no range check, so negative, zero or NaN values are
        /// stored as given.
        /// </summary>
        protected float _Duration;
        protected float _PlacementAnimDuration;

        [FieldIndex(0), EbxFieldMeta(50, 0, typeof(FloatCurve), false, 0)]
        public PointerRef IconOpacityCurve {
            get {
                return this._IconOpacityCurve;
            }
            set {
                this._IconOpacityCurve = value;
            }
        }

        [FieldIndex(1), EbxFieldMeta(50, 4, typeof(FloatCurve), false, 0)]
        public PointerRef IconVerticalOffsetCurve {
            get {
                return this._IconVerticalOffsetCurve;
            }
            set {
                this._IconVerticalOffsetCurve = value;
            }
        }

        [EbxFieldMeta(50, 8, typeof(FloatCurve), false, 0), FieldIndex(2)]
        public PointerRef PlacementDotOpacityCurve {
            get {
                return this._PlacementDotOpacityCurve;
            }
            set {
                this._PlacementDotOpacityCurve = value;
            }
        }

        [EbxFieldMeta(50, 12, typeof(FloatCurve), false, 0), FieldIndex(3)]
        public PointerRef PlacementAnimOpacityCurve {
            get {
                return this._PlacementAnimOpacityCurve;
            }
            set {
                this._PlacementAnimOpacityCurve = value;
            }
        }

        [FieldIndex(4), EbxFieldMeta(50, 16, typeof(FloatCurve), false, 0)]
        public PointerRef PlacementAnimScaleCurve {
            get {
                return this._PlacementAnimScaleCurve;
            }
            set {
                this._PlacementAnimScaleCurve = value;
            }
        }

        [FieldIndex(5), EbxFieldMeta(50, 20, typeof(FloatCurve), false, 0)]
        public PointerRef TextOpacityCurve {
            get {
                return this._TextOpacityCurve;
            }
            set {
                this._TextOpacityCurve = value;
            }
        }

        [FieldIndex(6), EbxFieldMeta(50, 24, typeof(FloatCurve), false, 0)]
        public PointerRef TextLocalVerticalOffsetCurve {
            get {
                return this._TextLocalVerticalOffsetCurve;
            }
            set {
                this._TextLocalVerticalOffsetCurve = value;
            }
        }

        [EbxFieldMeta(24886, 28, null, false, 0), FieldIndex(7)]
        public float Duration {
            get {
                return this._Duration;
            }
            set {
                this._Duration = value;
            }
        }

        [EbxFieldMeta(24886, 32, null, false, 0), FieldIndex(8)]
        public float PlacementAnimDuration {
            get {
                return this._PlacementAnimDuration;
            }
            set {
                this._PlacementAnimDuration = value;
            }
        }

        /// <summary>
        /// Uses an is test, so a subclass instance can compare equal to a base instance holding the
        /// same nine values. A null argument or any other type returns false at once.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || !(obj is UIPingMarkerAnimationSettings)) {
                return false;
            }
            UIPingMarkerAnimationSettings settings = (UIPingMarkerAnimationSettings)obj;
            // All nine comparisons are joined by &&, so the nested parentheses don't change the
            // result and evaluation stops at the first mismatch. Curves are compared with
            // PointerRef's == operator and floats with exact float ==. As a result, a NaN duration
            // never equals anything, itself included.
            return ((((((((this.IconOpacityCurve == settings.IconOpacityCurve) && (this.IconVerticalOffsetCurve == settings.IconVerticalOffsetCurve)) && (this.PlacementDotOpacityCurve == settings.PlacementDotOpacityCurve)) && ((this.PlacementAnimOpacityCurve == settings.PlacementAnimOpacityCurve) && (this.PlacementAnimScaleCurve == settings.PlacementAnimScaleCurve))) && ((this.TextOpacityCurve == settings.TextOpacityCurve) && (this.TextLocalVerticalOffsetCurve == settings.TextLocalVerticalOffsetCurve))) && (this.Duration == settings.Duration)) && (this.PlacementAnimDuration == settings.PlacementAnimDuration)));
        }

        public override int GetHashCode() {
            // Starts from FNV1Hash.Init, then for each property multiplies by FNV1Hash.Prime and
            // XORs in that property's hash. So h1 = (Init * Prime) ^ IconOpacityCurve's hash, h2 =
            // (h1 * Prime) ^ IconVerticalOffsetCurve's hash, and so on through all nine.
            int hash = FNV1Hash.Init;
            // Order matters, because swapping two of these lines changes the result. The set of
            // properties folded in must stay the same set Equals compares, or equal objects could
            // hash differently. In the default unchecked context each multiplication wraps on int
            // overflow instead of throwing.
            hash = (hash * FNV1Hash.Prime) ^ this.IconOpacityCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IconVerticalOffsetCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PlacementDotOpacityCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PlacementAnimOpacityCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PlacementAnimScaleCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.TextOpacityCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.TextLocalVerticalOffsetCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Duration.GetHashCode();
            return ((hash * FNV1Hash.Prime) ^ this.PlacementAnimDuration.GetHashCode());
        }
    }
}
