/*
 * Holds twenty values plus a uint flag field: four Vec3 and two Vec4 properties, fourteen floats
 * and FieldFlagChanged0. Each is a pass-through property over a protected field, tagged with index
 * and meta attributes. Nothing validates or links the values; a setter just replaces one field.
 * Equals compares all twenty-one properties in declaration order, and GetHashCode combines the
 * same twenty-one in the same order by repeated multiply-and-XOR, so equal instances hash alike
 * when each member type's == agrees with its hash. The hash moves with every setter call, so an
 * instance must not be changed while it is a key in a hashed collection.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Field indexes 0x00 to 0x14 cover all twenty-one properties once each. Declaration instead
    /// follows the second EbxFieldMetaAttribute argument: the Vec3 and Vec4 properties come first
    /// at 0x0000 to 0x0050, then the floats from 0x0060, then FieldFlagChanged0 at 0x0098.
    /// </summary>
    [GuidAttribute("517c0d62-66be-3e94-8ba8-e8681690d5c1")]
    [EbxClassMetaAttribute(0x4824, 0x10, 0x00a0, "WS")]
    public class UIDrawCrtTrailDynamicState {
        /// <summary>
        /// TrailColor carries index 4, between OriginalAlpha (3) and ScanlinesWidth (5).
        /// AlphaBlendColor carries 0x0d, between DistortionDirectionDegrees and
        /// AlphaBlendTrailAlpha. Index order thus interleaves the vector and float properties that
        /// declaration keeps apart.
        /// </summary>
        [FieldIndexAttribute(0x0004)]
            [EbxFieldMetaAttribute(0x6824, 0x0000, null, false, 0)]
            public Vec3 TrailColor {
                get { return _TrailColor; }
                set { _TrailColor = value; }
            }

        [FieldIndexAttribute(0x000d)]
            [EbxFieldMetaAttribute(0x6824, 0x0010, null, false, 0)]
            public Vec3 AlphaBlendColor {
                get { return _AlphaBlendColor; }
                set { _AlphaBlendColor = value; }
            }

        /// <summary>
        /// KeyColorTrailColor and KeyColor take indexes 0x10 and 0x11, directly after
        /// KeyColorHueIntensityChoice at 0x0f. Rect and Color follow at 0x12 and 0x13.
        /// </summary>
        [FieldIndexAttribute(0x0010)]
            [EbxFieldMetaAttribute(0x6824, 0x0020, null, false, 0)]
            public Vec3 KeyColorTrailColor {
                get { return _KeyColorTrailColor; }
                set { _KeyColorTrailColor = value; }
            }

        [FieldIndexAttribute(0x0011)]
            [EbxFieldMetaAttribute(0x6824, 0x0030, null, false, 0)]
            public Vec3 KeyColor {
                get { return _KeyColor; }
                set { _KeyColor = value; }
            }

        [EbxFieldMetaAttribute(0x6824, 0x0040, null, false, 0)]
        [FieldIndexAttribute(0x0012)]
            public Vec4 Rect {
                get { return _Rect; }
                set { _Rect = value; }
            }

        [FieldIndexAttribute(0x0013)]
            [EbxFieldMetaAttribute(0x6824, 0x0050, null, false, 0)]
            public Vec4 Color {
                get { return _Color; }
                set { _Color = value; }
            }

        /// <summary>
        /// PreviousFrameWeight and CurrentFrameWeight are stored independently; no setter here
        /// checks or adjusts one when the other changes.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 0x0060, null, false, 0)]
        [FieldIndexAttribute(0x0000)]
            public float PreviousFrameWeight {
                get { return _PreviousFrameWeight; }
                set { _PreviousFrameWeight = value; }
            }

        [FieldIndexAttribute(0x0001)]
            [EbxFieldMetaAttribute(0x6136, 0x0064, null, false, 0)]
            public float CurrentFrameWeight {
                get { return _CurrentFrameWeight; }
                set { _CurrentFrameWeight = value; }
            }

        [FieldIndexAttribute(0x0002)]
            [EbxFieldMetaAttribute(0x6136, 0x0068, null, false, 0)]
            public float TrailAlpha {
                get { return _TrailAlpha; }
                set { _TrailAlpha = value; }
            }

        [EbxFieldMetaAttribute(0x6136, 0x006c, null, false, 0)]
        [FieldIndexAttribute(0x0003)]
            public float OriginalAlpha {
                get { return _OriginalAlpha; }
                set { _OriginalAlpha = value; }
            }

        [EbxFieldMetaAttribute(0x6136, 0x0070, null, false, 0)]
        [FieldIndexAttribute(0x0005)]
            public float ScanlinesWidth {
                get { return _ScanlinesWidth; }
                set { _ScanlinesWidth = value; }
            }

        [FieldIndexAttribute(0x0006)]
            [EbxFieldMetaAttribute(0x6136, 0x0074, null, false, 0)]
            public float ScanlinesSpacing {
                get { return _ScanlinesSpacing; }
                set { _ScanlinesSpacing = value; }
            }

        [FieldIndexAttribute(0x0007)]
            [EbxFieldMetaAttribute(0x6136, 0x0078, null, false, 0)]
            public float ScanlinesOffAlpha {
                get { return _ScanlinesOffAlpha; }
                set { _ScanlinesOffAlpha = value; }
            }

        [FieldIndexAttribute(0x0008)]
            [EbxFieldMetaAttribute(0x6136, 0x007c, null, false, 0)]
            public float ScanlinesOriginalFactor {
                get { return _ScanlinesOriginalFactor; }
                set { _ScanlinesOriginalFactor = value; }
            }

        [FieldIndexAttribute(0x0009)]
            [EbxFieldMetaAttribute(0x6136, 0x0080, null, false, 0)]
            public float DistortionSpeed {
                get { return _DistortionSpeed; }
                set { _DistortionSpeed = value; }
            }

        [FieldIndexAttribute(0x000a)]
            [EbxFieldMetaAttribute(0x6136, 0x0084, null, false, 0)]
            public float DistortionMagnitude {
                get { return _DistortionMagnitude; }
                set { _DistortionMagnitude = value; }
            }

        [EbxFieldMetaAttribute(0x6136, 0x0088, null, false, 0)]
        [FieldIndexAttribute(0x000b)]
            public float DistortionFrequency {
                get { return _DistortionFrequency; }
                set { _DistortionFrequency = value; }
            }

        /// <summary>
        /// DistortionDirectionDegrees is kept exactly as set, with no wrapping. To Equals, 0, 360
        /// and -360 are three different values, and they usually give different hashes.
        /// </summary>
        [FieldIndexAttribute(0x000c)]
            [EbxFieldMetaAttribute(0x6136, 0x008c, null, false, 0)]
            public float DistortionDirectionDegrees {
                get { return _DistortionDirectionDegrees; }
                set { _DistortionDirectionDegrees = value; }
            }

        [EbxFieldMetaAttribute(0x6136, 0x0090, null, false, 0)]
        [FieldIndexAttribute(0x000e)]
            public float AlphaBlendTrailAlpha {
                get { return _AlphaBlendTrailAlpha; }
                set { _AlphaBlendTrailAlpha = value; }
            }

        [FieldIndexAttribute(0x000f)]
            [EbxFieldMetaAttribute(0x6136, 0x0094, null, false, 0)]
            public float KeyColorHueIntensityChoice {
                get { return _KeyColorHueIntensityChoice; }
                set { _KeyColorHueIntensityChoice = value; }
            }

        /// <summary>
        /// This is a uint, where the other state classes use byte or ushort. It is compared and
        /// hashed like any other property, so two instances that differ only in FieldFlagChanged0
        /// are unequal.
        /// </summary>
        [EbxFieldMetaAttribute(0x6106, 0x0098, null, false, 0)]
        [FieldIndexAttribute(0x0014)]
            public uint FieldFlagChanged0 {
                get { return _FieldFlagChanged0; }
                set { _FieldFlagChanged0 = value; }
            }

        /// <summary>
        /// The six vector fields start as freshly constructed values. Equals and GetHashCode call
        /// into them with no null check.
        /// </summary>
        protected Vec3 _TrailColor = new Vec3();
        protected Vec3 _AlphaBlendColor = new Vec3();
        protected Vec3 _KeyColorTrailColor = new Vec3();
        protected Vec3 _KeyColor = new Vec3();
        protected Vec4 _Rect = new Vec4();
        protected Vec4 _Color = new Vec4();
        /// <summary>
        /// Float fields start at 0, so a new instance has zero weights, alphas, scanline and
        /// distortion settings until they are set.
        /// </summary>
        protected Single _PreviousFrameWeight;
        protected Single _CurrentFrameWeight;
        protected Single _TrailAlpha;
        protected Single _OriginalAlpha;
        protected Single _ScanlinesWidth;
        protected Single _ScanlinesSpacing;
        protected Single _ScanlinesOffAlpha;
        protected Single _ScanlinesOriginalFactor;
        protected Single _DistortionSpeed;
        protected Single _DistortionMagnitude;
        protected Single _DistortionFrequency;
        protected Single _DistortionDirectionDegrees;
        protected Single _AlphaBlendTrailAlpha;
        protected Single _KeyColorHueIntensityChoice;
        protected uint _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (!(obj is UIDrawCrtTrailDynamicState))
                return false;

            UIDrawCrtTrailDynamicState o = (UIDrawCrtTrailDynamicState)obj;
            // Twenty-one comparisons joined by &&, stopping at the first mismatch. Floats compare
            // exactly, so a TrailAlpha of 0.5 and one of 0.5000001 make the instances unequal.
            return TrailColor == o.TrailColor &&
            AlphaBlendColor == o.AlphaBlendColor &&
            KeyColorTrailColor == o.KeyColorTrailColor &&
            KeyColor == o.KeyColor &&
            Rect == o.Rect &&
            Color == o.Color &&
            PreviousFrameWeight == o.PreviousFrameWeight &&
            CurrentFrameWeight == o.CurrentFrameWeight &&
            TrailAlpha == o.TrailAlpha &&
            OriginalAlpha == o.OriginalAlpha &&
            ScanlinesWidth == o.ScanlinesWidth &&
            ScanlinesSpacing == o.ScanlinesSpacing &&
            ScanlinesOffAlpha == o.ScanlinesOffAlpha &&
            ScanlinesOriginalFactor == o.ScanlinesOriginalFactor &&
            DistortionSpeed == o.DistortionSpeed &&
            DistortionMagnitude == o.DistortionMagnitude &&
            DistortionFrequency == o.DistortionFrequency &&
            DistortionDirectionDegrees == o.DistortionDirectionDegrees &&
            AlphaBlendTrailAlpha == o.AlphaBlendTrailAlpha &&
            KeyColorHueIntensityChoice == o.KeyColorHueIntensityChoice &&
            FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
                // Each line multiplies the running value by FNV1Hash.Prime before XORing in the
                // next property hash, and unchecked lets the products wrap instead of throwing.
                // The line order matches the property order in Equals; moving a line leaves Equals
                // alone but changes the value returned for every instance.
                hash = (hash * FNV1Hash.Prime) ^ TrailColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AlphaBlendColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyColorTrailColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
                // A float hashes from its bit pattern, so PreviousFrameWeight values of 1.0 and
                // 2.0 contribute different values even though both are whole numbers.
                hash = (hash * FNV1Hash.Prime) ^ PreviousFrameWeight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CurrentFrameWeight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TrailAlpha.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OriginalAlpha.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ScanlinesWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ScanlinesSpacing.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ScanlinesOffAlpha.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ScanlinesOriginalFactor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DistortionSpeed.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DistortionMagnitude.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DistortionFrequency.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DistortionDirectionDegrees.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AlphaBlendTrailAlpha.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyColorHueIntensityChoice.GetHashCode();
                // uint.GetHashCode reinterprets the value as int. So FieldFlagChanged0 =
                // 0x80000000 contributes int.MinValue and flips only the top bit of hash * Prime,
                // while 1 flips only the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            }
            return hash;
        }
    }

}
