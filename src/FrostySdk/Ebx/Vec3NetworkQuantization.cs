/*
 * Groups three FloatNetworkQuantization settings named XQuant, YQuant and ZQuant, each starting
 * from a new instance. Equality and hashing are by value and defer to FloatNetworkQuantization for
 * each axis. TransformNetworkQuantization in turn uses this type's Equals and GetHashCode for its
 * translation block, so the per-axis comparison decides the result there too.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 60, "MotionMachineShared"), Guid("feaab813-6cdf-0539-4ab7-e369636c4877"), ArrayGuid("dec89fc3-d56f-766d-7c85-2a734f20ad6b")]
    public class Vec3NetworkQuantization
    {
        protected FloatNetworkQuantization _XQuant = new FloatNetworkQuantization();
        [EbxFieldMeta(32809, 0, null, false, 0)]
        [FieldIndex(0)]
        public FloatNetworkQuantization XQuant { get => _XQuant; set => _XQuant = value; }
        protected FloatNetworkQuantization _YQuant = new FloatNetworkQuantization();
        [EbxFieldMeta(32809, 20, null, false, 0)]
        [FieldIndex(1)]
        public FloatNetworkQuantization YQuant { get => _YQuant; set => _YQuant = value; }
        protected FloatNetworkQuantization _ZQuant = new FloatNetworkQuantization();
        [EbxFieldMeta(32809, 40, null, false, 0)]
        [FieldIndex(2)]
        public FloatNetworkQuantization ZQuant { get => _ZQuant; set => _ZQuant = value; }

        /// <summary>
        /// Axes are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // object.Equals on each axis first checks reference identity and then null. Two null
            // axes therefore compare equal and one null axis compares unequal, and only two
            // non-null axes reach the axis's own Equals.
            if (obj == null || !(obj is Vec3NetworkQuantization))
                return false;

            Vec3NetworkQuantization val = (Vec3NetworkQuantization)obj;
            return object.Equals(XQuant, val.XQuant) && object.Equals(YQuant, val.YQuant) && object.Equals(ZQuant, val.ZQuant);
        }

        /// <summary>
        /// Axes are mixed in the order X, Y, Z. Swapping two axes' settings generally changes the
        /// hash, while a field-for-field equal copy always hashes the same.
        /// </summary>
        public override int GetHashCode()
        {
            uint hash = 2166136261;
            hash = hash * FNV1Hash.Prime ^ (uint)XQuant.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)YQuant.GetHashCode();
            return (int)(hash * FNV1Hash.Prime ^ (uint)ZQuant.GetHashCode());
        }
    }
}
