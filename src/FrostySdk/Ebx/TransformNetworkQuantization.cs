/*
 * Network quantization settings for a transform: a float QuatScale plus a Vec3NetworkQuantization
 * for translation, which holds one FloatNetworkQuantization per axis. Equality and hashing are by
 * value and pass down that nesting. Two records therefore match only when the scale and all three
 * per-axis settings match.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 64, "MotionMachineShared"), Guid("be15fde3-81a3-89c4-7e13-e2eefd9177cb"), ArrayGuid("8f396e01-2e88-e091-feeb-cbefe2d59932")]
    public class TransformNetworkQuantization
    {
        protected float _QuatScale;
        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(0)]
        public float QuatScale { get => _QuatScale; set => _QuatScale = value; }
        protected Vec3NetworkQuantization _TranslationQuantization = new Vec3NetworkQuantization();
        [EbxFieldMeta(32809, 4, null, false, 0)]
        [FieldIndex(1)]
        public Vec3NetworkQuantization TranslationQuantization { get => _TranslationQuantization; set => _TranslationQuantization = value; }

        /// <summary>
        /// The float and the translation block are compared by value. A NaN QuatScale
        /// never equals itself, so such a record is never equal to anything.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TransformNetworkQuantization))
                return false;

            TransformNetworkQuantization val = (TransformNetworkQuantization)obj;
            return QuatScale == val.QuatScale && object.Equals(TranslationQuantization, val.TranslationQuantization);
        }

        /// <summary>
        /// Follows the same FNV-1 style step as the other records: multiply by the prime, then XOR.
        /// The translation block contributes its own hash, which Vec3NetworkQuantization builds
        /// from its X, Y and Z settings in that order.
        /// </summary>
        public override int GetHashCode()
        {
            uint hash = 2166136261;
            hash = hash * FNV1Hash.Prime ^ (uint)QuatScale.GetHashCode();
            return (int)(hash * FNV1Hash.Prime ^ (uint)TranslationQuantization.GetHashCode());
        }
    }
}
