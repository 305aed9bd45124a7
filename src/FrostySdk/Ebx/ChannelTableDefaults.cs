/*
 * Holds one set of default channel values for a channel table: per-type value lists plus byte
 * lists of bucket values and accumulate flags. ChannelTableData embeds two of these, one networked
 * and one not. Equality is by list identity, and the hash mixes each list's identity hash in a
 * fixed order. Nothing in the class links the lengths of the lists.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 36, "MotionMachineShared")]
    [Guid("e026baaa-b02e-2ea2-ffc1-673207ed99f6")]
    [ArrayGuid("ea8c6902-fd70-e89e-0a9f-2f204a035db6")]
    public class ChannelTableDefaults
    {
        /// <summary>
        /// Bool defaults are kept as bytes, not one bool per channel; this class does not pack or
        /// unpack them.
        /// </summary>
        protected List<byte> _BoolBucketValues = new List<byte>();
        
        [FieldIndex(0)]
        [EbxFieldMeta(72, 0, null, true, 24774)]
        public List<byte> BoolBucketValues
        {
            get { return _BoolBucketValues; }
            set { _BoolBucketValues = value; }
        }

        protected List<int> _IntChannelValues = new List<int>();
        
        [FieldIndex(1)]
        [EbxFieldMeta(72, 4, null, true, 24822)]
        public List<int> IntChannelValues
        {
            get { return _IntChannelValues; }
            set { _IntChannelValues = value; }
        }

        protected List<float> _FloatChannelValues = new List<float>();
        
        [FieldIndex(2)]
        [EbxFieldMeta(72, 8, null, true, 24886)]
        public List<float> FloatChannelValues
        {
            get { return _FloatChannelValues; }
            set { _FloatChannelValues = value; }
        }

        /// <summary>
        /// Vec3 and LinearTransform elements get their own types in the field attributes, while the
        /// byte, int and float lists pass null.
        /// </summary>
        protected List<Vec3> _Vec3ChannelValues = new List<Vec3>();
        
        [FieldIndex(3)]
        [EbxFieldMeta(72, 12, typeof(Vec3), true, 53289)]
        public List<Vec3> Vec3ChannelValues
        {
            get { return _Vec3ChannelValues; }
            set { _Vec3ChannelValues = value; }
        }

        protected List<LinearTransform> _TransformChannelValues = new List<LinearTransform>();
        
        [FieldIndex(4)]
        [EbxFieldMeta(72, 16, typeof(LinearTransform), true, 53289)]
        public List<LinearTransform> TransformChannelValues
        {
            get { return _TransformChannelValues; }
            set { _TransformChannelValues = value; }
        }

        /// <summary>
        /// The four accumulate lists cover int, float, Vec3 and transform, but not bool. Each is a
        /// plain byte list with no tie to the matching value list.
        /// </summary>
        protected List<byte> _IntBucketAccumulate = new List<byte>();
        
        [FieldIndex(5)]
        [EbxFieldMeta(72, 20, null, true, 24774)]
        public List<byte> IntBucketAccumulate
        {
            get { return _IntBucketAccumulate; }
            set { _IntBucketAccumulate = value; }
        }

        protected List<byte> _FloatBucketAccumulate = new List<byte>();
        
        [FieldIndex(6)]
        [EbxFieldMeta(72, 24, null, true, 24774)]
        public List<byte> FloatBucketAccumulate
        {
            get { return _FloatBucketAccumulate; }
            set { _FloatBucketAccumulate = value; }
        }

        protected List<byte> _Vec3BucketAccumulate = new List<byte>();
        
        [FieldIndex(7)]
        [EbxFieldMeta(72, 28, null, true, 24774)]
        public List<byte> Vec3BucketAccumulate
        {
            get { return _Vec3BucketAccumulate; }
            set { _Vec3BucketAccumulate = value; }
        }

        protected List<byte> _TransformBucketAccumulate = new List<byte>();
        
        [FieldIndex(8)]
        [EbxFieldMeta(72, 32, null, true, 24774)]
        public List<byte> TransformBucketAccumulate
        {
            get { return _TransformBucketAccumulate; }
            set { _TransformBucketAccumulate = value; }
        }
    
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChannelTableDefaults))
            {
                return false;
            }
            
            ChannelTableDefaults o = (ChannelTableDefaults)obj;
            // Each comparison is by reference, so two defaults with identical contents but
            // separate lists are unequal. This is what makes ChannelTableData.Equals, which calls
            // this method, reduce to shared list objects.
            return (BoolBucketValues == o.BoolBucketValues) &&
                    (IntChannelValues == o.IntChannelValues) &&
                    (FloatChannelValues == o.FloatChannelValues) &&
                    (Vec3ChannelValues == o.Vec3ChannelValues) &&
                    (TransformChannelValues == o.TransformChannelValues) &&
                    (IntBucketAccumulate == o.IntBucketAccumulate) &&
                    (FloatBucketAccumulate == o.FloatBucketAccumulate) &&
                    (Vec3BucketAccumulate == o.Vec3BucketAccumulate) &&
                    (TransformBucketAccumulate == o.TransformBucketAccumulate);
        }
        
        public override int GetHashCode()
        {
            // unchecked lets the FNV-style multiply wrap on overflow instead of throwing.
            unchecked
            {
                int hash = FNV1Hash.Init;
                
                // Multiply first, then XOR, one list per step in declaration order. Each list's
                // hash is its identity hash, so it agrees with the reference test in Equals and
                // stays the same when the list is edited. A null list throws here.
                hash = (hash * FNV1Hash.Prime) ^ BoolBucketValues.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntChannelValues.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FloatChannelValues.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Vec3ChannelValues.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformChannelValues.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntBucketAccumulate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FloatBucketAccumulate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Vec3BucketAccumulate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformBucketAccumulate.GetHashCode();

                return hash;
            }
        }
    }
}
