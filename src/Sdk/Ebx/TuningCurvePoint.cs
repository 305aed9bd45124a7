/*
 * Holds one tuning curve point as plain data: a position, an incoming and an outgoing tangent, and
 * an interpolation type. Each property reads and writes its own protected field with no checks.
 * Equals and GetHashCode both use all four values, so points that match on every value compare
 * equal.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x4022, 16, 0x40, "AnimationMotionSynthesis")]
    [Guid("2ca9e355-7cf7-5fe4-7799-6b3b9993a02a")]
    [Hash(-737502728)]
    public class TuningCurvePoint
    {
        [Hash(-612271407)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        public Vec2Simd Position
        {
            get => this._Position;
            set => this._Position = value;
        }

        [Hash(81415547)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4022, 16, null, false, 0)]
        public Vec2Simd InTangent
        {
            get => this._InTangent;
            set => this._InTangent = value;
        }

        [Hash(-1153385736)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x4022, 32, null, false, 0)]
        public Vec2Simd OutTangent
        {
            get => this._OutTangent;
            set => this._OutTangent = value;
        }

        [Hash(-479526339)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x4085, 48, null, false, 0)]
        public TuningInterpolationType InterpolationType
        {
            get => this._InterpolationType;
            set => this._InterpolationType = value;
        }

        protected TuningInterpolationType _InterpolationType;

        /// <summary>
        /// Positions and tangents are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts instances of derived classes, and a null argument fails
            // before the cast is reached.
            if (obj == null || !(obj is TuningCurvePoint))
                return false;

            TuningCurvePoint o = (TuningCurvePoint)obj;
            return object.Equals(Position, o.Position)
                && object.Equals(InTangent, o.InTangent)
                && object.Equals(OutTangent, o.OutTangent)
                && InterpolationType == o.InterpolationType;
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap around instead of throwing OverflowException
            // in a checked build. Because * binds tighter than ^, each step multiplies the running
            // hash by the prime and then XORs in the next value, so reordering the steps changes
            // every hash.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Position.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InTangent.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OutTangent.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InterpolationType.GetHashCode();
                return hash;
            }
        }

        protected Vec2Simd _Position = new Vec2Simd();
        protected Vec2Simd _InTangent = new Vec2Simd();
        protected Vec2Simd _OutTangent = new Vec2Simd();
    }
}
