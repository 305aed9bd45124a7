/*
 * Stores one rectangle state record: layout data, start and end colours and alphas, an offset, an
 * expand amount, a gradient direction and flag fields, each behind a pass-through property with no
 * checks. Equals and GetHashCode visit the same twelve members in the same order, so a member
 * added later must go into both. The layout, colour and offset members are compared through
 * object.Equals, which defers to their own Equals, so two instances need not share objects to be
 * equal.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex runs 0 to 11 with each value used once, in an order unrelated to declaration;
    /// EndColor is declared second but has index 3.
    /// </summary>
    [EbxClassMeta(34, 16, 288, "RimeElements")]
    [Guid("d6f9b029-ad25-1c63-2453-ecef10898f57")]
    [Hash(725171148)]
    public class RimeRectangleElementDataDynamicState {
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0u, null, false, 0)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData {
            get {
                return _BaseLayoutData;
            }
            set {
                _BaseLayoutData = value;
            }
        }

        /// <summary>
        /// EndColor is declared before StartColor though StartColor has the lower FieldIndex;
        /// Equals and GetHashCode follow declaration order, not index order.
        /// </summary>
        [Hash(-1767480942)]
        [EbxFieldMeta(16418, 256u, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 EndColor {
            get {
                return _EndColor;
            }
            set {
                _EndColor = value;
            }
        }

        [Hash(288036610)]
        [EbxFieldMeta(16418, 272u, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 StartColor {
            get {
                return _StartColor;
            }
            set {
                _StartColor = value;
            }
        }

        [Hash(-1081845765)]
        [EbxFieldMeta(16418, 288u, null, false, 0)]
        [FieldIndex(5)]
        public Vec2 Offset {
            get {
                return _Offset;
            }
            set {
                _Offset = value;
            }
        }

        /// <summary>
        /// Expand, StartAlpha and EndAlpha accept any float; no clamping to a 0 to 1 range or other
        /// limit happens here.
        /// </summary>
        [Hash(939692221)]
        [EbxFieldMeta(16691, 296u, null, false, 0)]
        [FieldIndex(6)]
        public float Expand {
            get {
                return _Expand;
            }
            set {
                _Expand = value;
            }
        }

        [Hash(-748733502)]
        [EbxFieldMeta(16691, 300u, null, false, 0)]
        [FieldIndex(2)]
        public float StartAlpha {
            get {
                return _StartAlpha;
            }
            set {
                _StartAlpha = value;
            }
        }

        [Hash(-914314)]
        [EbxFieldMeta(16691, 304u, null, false, 0)]
        [FieldIndex(4)]
        public float EndAlpha {
            get {
                return _EndAlpha;
            }
            set {
                _EndAlpha = value;
            }
        }

        [Hash(729311557)]
        [EbxFieldMeta(16517, 308u, null, false, 0)]
        [FieldIndex(7)]
        public RimeGradientDirection GradientDirection {
            get {
                return _GradientDirection;
            }
            set {
                _GradientDirection = value;
            }
        }

        /// <summary>
        /// Unlike its uint namesake in the progress-bar record, this flag field is a ushort, so
        /// values above 65535 cannot be stored.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 312u, null, false, 0)]
        [FieldIndex(11)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(1913688855)]
        [EbxFieldMeta(16579, 314u, null, false, 0)]
        [FieldIndex(10)]
        public byte FieldFlagTeleported0 {
            get {
                return _FieldFlagTeleported0;
            }
            set {
                _FieldFlagTeleported0 = value;
            }
        }

        [Hash(-1682988469)]
        [EbxFieldMeta(16547, 315u, null, false, 0)]
        [FieldIndex(9)]
        public bool IsRightToLeftLanguage {
            get {
                return _IsRightToLeftLanguage;
            }
            set {
                _IsRightToLeftLanguage = value;
            }
        }

        [Hash(-258885300)]
        [EbxFieldMeta(16547, 316u, null, false, 0)]
        [FieldIndex(8)]
        public bool SmoothEdges {
            get {
                return _SmoothEdges;
            }
            set {
                _SmoothEdges = value;
            }
        }

        /// <summary>
        /// BaseLayoutData, the colour and the offset fields are compared through their own Equals,
        /// and the scalar fields by value.
        /// </summary>
        public override bool Equals(object obj) {
            // Derived instances pass the is test and are compared only on the members declared in
            // this class.
            if (obj == null || !(obj is RimeRectangleElementDataDynamicState)) {
                return false;
            }
            RimeRectangleElementDataDynamicState d = (RimeRectangleElementDataDynamicState)obj;
            // Any NaN in Expand, StartAlpha or EndAlpha makes Equals false, even for an instance
            // compared with itself, because floats are compared with ==.
            return object.Equals(BaseLayoutData, d.BaseLayoutData) && object.Equals(EndColor, d.EndColor) && object.Equals(StartColor, d.StartColor) && object.Equals(Offset, d.Offset) && Expand == d.Expand && StartAlpha == d.StartAlpha && EndAlpha == d.EndAlpha && GradientDirection == d.GradientDirection && FieldFlagChanged0 == d.FieldFlagChanged0 && FieldFlagTeleported0 == d.FieldFlagTeleported0 && IsRightToLeftLanguage == d.IsRightToLeftLanguage && SmoothEdges == d.SmoothEdges;
        }

        public override int GetHashCode() {
            // Same fold as the progress-bar record: after Offset the running value is
            // ((((Init*Prime) ^ h0) * Prime ^ h1) * Prime ^ h2) * Prime ^ h3, with h0 to h3 the
            // hashes of BaseLayoutData, EndColor, StartColor and Offset, and each later member
            // repeats the multiply-and-XOR step.
            return (((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ EndColor.GetHashCode()) * FNV1Hash.Prime ^ StartColor.GetHashCode()) * FNV1Hash.Prime ^ Offset.GetHashCode()) * FNV1Hash.Prime ^ Expand.GetHashCode()) * FNV1Hash.Prime ^ StartAlpha.GetHashCode()) * FNV1Hash.Prime ^ EndAlpha.GetHashCode()) * FNV1Hash.Prime ^ GradientDirection.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime ^ IsRightToLeftLanguage.GetHashCode()) * FNV1Hash.Prime ^ SmoothEdges.GetHashCode();
        }

        /// <summary>
        /// Layout, colour and offset members start as new objects, so GetHashCode can run on a
        /// freshly constructed instance.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

        protected Vec3 _EndColor = new Vec3();

        protected Vec3 _StartColor = new Vec3();

        protected float _Expand;

        protected float _StartAlpha;

        protected float _EndAlpha;

        protected Vec2 _Offset = new Vec2();

        protected RimeGradientDirection _GradientDirection;

        protected ushort _FieldFlagChanged0;

        protected byte _FieldFlagTeleported0;

        protected bool _IsRightToLeftLanguage;

        protected bool _SmoothEdges;
    }
}
