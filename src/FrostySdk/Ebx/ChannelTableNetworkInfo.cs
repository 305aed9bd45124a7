/*
 * Describes how one channel table's values are sent over the network. It holds five byte lists of
 * bucket masks, one per value type, and then, for int, float, Vec3 and transform, an int index
 * list paired with a list of quantization records. ChannelTableData embeds two instances, for
 * replication and for correction. Equals and GetHashCode work only on list identity, so matching
 * contents in separate lists do not count as equal.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 52, "MotionMachineShared")]
    [Guid("2d68f5e7-0a50-95f5-3892-7c18f1aa5a9c")]
    [ArrayGuid("5dc34578-3411-f91c-cba1-9cd6c494d7ca")]
    public class ChannelTableNetworkInfo
    {
        /// <summary>
        /// The mask lists are raw bytes; this class does not read, pack or check them against any
        /// channel count.
        /// </summary>
        protected List<byte> _BoolBucketMasks = new List<byte>();
        
        [FieldIndex(0)]
        [EbxFieldMeta(72, 0, null, true, 24774)]
        public List<byte> BoolBucketMasks
        {
            get { return _BoolBucketMasks; }
            set { _BoolBucketMasks = value; }
        }

        protected List<byte> _IntBucketMasks = new List<byte>();
        
        [FieldIndex(1)]
        [EbxFieldMeta(72, 4, null, true, 24774)]
        public List<byte> IntBucketMasks
        {
            get { return _IntBucketMasks; }
            set { _IntBucketMasks = value; }
        }

        protected List<byte> _FloatBucketMasks = new List<byte>();
        
        [FieldIndex(2)]
        [EbxFieldMeta(72, 8, null, true, 24774)]
        public List<byte> FloatBucketMasks
        {
            get { return _FloatBucketMasks; }
            set { _FloatBucketMasks = value; }
        }

        protected List<byte> _Vec3BucketMasks = new List<byte>();
        
        [FieldIndex(3)]
        [EbxFieldMeta(72, 12, null, true, 24774)]
        public List<byte> Vec3BucketMasks
        {
            get { return _Vec3BucketMasks; }
            set { _Vec3BucketMasks = value; }
        }

        protected List<byte> _TransformBucketMasks = new List<byte>();
        
        [FieldIndex(4)]
        [EbxFieldMeta(72, 16, null, true, 24774)]
        public List<byte> TransformBucketMasks
        {
            get { return _TransformBucketMasks; }
            set { _TransformBucketMasks = value; }
        }

        /// <summary>
        /// The index list comes just before its quantization list and is declared next to it.
        /// Nothing here checks that the indices fall within the quantization list's range or that
        /// the two lists agree in length.
        /// </summary>
        protected List<int> _IntQuantizationIndices = new List<int>();
        
        [FieldIndex(5)]
        [EbxFieldMeta(72, 20, null, true, 24822)]
        public List<int> IntQuantizationIndices
        {
            get { return _IntQuantizationIndices; }
            set { _IntQuantizationIndices = value; }
        }

        /// <summary>
        /// Quantization records sit in the list itself, with their type named in the attribute,
        /// unlike the PointerRef lists in ChannelTableData.
        /// </summary>
        protected List<IntNetworkQuantization> _IntChannelQuantizations = new List<IntNetworkQuantization>();
        
        [FieldIndex(6)]
        [EbxFieldMeta(72, 24, typeof(IntNetworkQuantization), true, 32809)]
        public List<IntNetworkQuantization> IntChannelQuantizations
        {
            get { return _IntChannelQuantizations; }
            set { _IntChannelQuantizations = value; }
        }

        protected List<int> _FloatQuantizationIndices = new List<int>();
        
        [FieldIndex(7)]
        [EbxFieldMeta(72, 28, null, true, 24822)]
        public List<int> FloatQuantizationIndices
        {
            get { return _FloatQuantizationIndices; }
            set { _FloatQuantizationIndices = value; }
        }

        protected List<FloatNetworkQuantization> _FloatChannelQuantizations = new List<FloatNetworkQuantization>();
        
        [FieldIndex(8)]
        [EbxFieldMeta(72, 32, typeof(FloatNetworkQuantization), true, 32809)]
        public List<FloatNetworkQuantization> FloatChannelQuantizations
        {
            get { return _FloatChannelQuantizations; }
            set { _FloatChannelQuantizations = value; }
        }

        protected List<int> _Vec3QuantizationIndices = new List<int>();
        
        [FieldIndex(9)]
        [EbxFieldMeta(72, 36, null, true, 24822)]
        public List<int> Vec3QuantizationIndices
        {
            get { return _Vec3QuantizationIndices; }
            set { _Vec3QuantizationIndices = value; }
        }

        protected List<Vec3NetworkQuantization> _Vec3ChannelQuantizations = new List<Vec3NetworkQuantization>();
        
        [FieldIndex(10)]
        [EbxFieldMeta(72, 40, typeof(Vec3NetworkQuantization), true, 32809)]
        public List<Vec3NetworkQuantization> Vec3ChannelQuantizations
        {
            get { return _Vec3ChannelQuantizations; }
            set { _Vec3ChannelQuantizations = value; }
        }

        protected List<int> _TransformQuantizationIndices = new List<int>();
        
        [FieldIndex(11)]
        [EbxFieldMeta(72, 44, null, true, 24822)]
        public List<int> TransformQuantizationIndices
        {
            get { return _TransformQuantizationIndices; }
            set { _TransformQuantizationIndices = value; }
        }

        /// <summary>
        /// Bool has no index or quantization pair; only the four other value types do.
        /// </summary>
        protected List<TransformNetworkQuantization> _TransformChannelQuantizations = new List<TransformNetworkQuantization>();
        
        [FieldIndex(12)]
        [EbxFieldMeta(72, 48, typeof(TransformNetworkQuantization), true, 32809)]
        public List<TransformNetworkQuantization> TransformChannelQuantizations
        {
            get { return _TransformChannelQuantizations; }
            set { _TransformChannelQuantizations = value; }
        }
    
        /// <summary>
        /// Equality needs every one of the thirteen list references to match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChannelTableNetworkInfo))
            {
                return false;
            }
            
            ChannelTableNetworkInfo o = (ChannelTableNetworkInfo)obj;
            // The lists are compared with ==, which for List<T> is reference equality. Example:
            // two new instances are unequal, since each built its own empty BoolBucketMasks.
            // Sharing every list through the setters is the only way two distinct instances
            // compare equal.
            return (BoolBucketMasks == o.BoolBucketMasks) &&
                    (IntBucketMasks == o.IntBucketMasks) &&
                    (FloatBucketMasks == o.FloatBucketMasks) &&
                    (Vec3BucketMasks == o.Vec3BucketMasks) &&
                    (TransformBucketMasks == o.TransformBucketMasks) &&
                    (IntQuantizationIndices == o.IntQuantizationIndices) &&
                    (IntChannelQuantizations == o.IntChannelQuantizations) &&
                    (FloatQuantizationIndices == o.FloatQuantizationIndices) &&
                    (FloatChannelQuantizations == o.FloatChannelQuantizations) &&
                    (Vec3QuantizationIndices == o.Vec3QuantizationIndices) &&
                    (Vec3ChannelQuantizations == o.Vec3ChannelQuantizations) &&
                    (TransformQuantizationIndices == o.TransformQuantizationIndices) &&
                    (TransformChannelQuantizations == o.TransformChannelQuantizations);
        }
        
        public override int GetHashCode()
        {
            // unchecked makes the multiply in each step wrap on overflow rather than throw.
            unchecked
            {
                // FNV1Hash.Init is the offset basis as an int.
                int hash = FNV1Hash.Init;
                
                // Each step multiplies the running value by the prime and then XORs in the list's
                // identity hash. Moving a line changes the result, and a list set to null throws
                // here even though Equals accepts it.
                hash = (hash * FNV1Hash.Prime) ^ BoolBucketMasks.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntBucketMasks.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FloatBucketMasks.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Vec3BucketMasks.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformBucketMasks.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntQuantizationIndices.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntChannelQuantizations.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FloatQuantizationIndices.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FloatChannelQuantizations.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Vec3QuantizationIndices.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Vec3ChannelQuantizations.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformQuantizationIndices.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformChannelQuantizations.GetHashCode();

                // Because only identities are hashed, editing a list's contents never changes this
                // value, so an instance used as a dictionary key stays findable.
                return hash;
            }
        }
    }
}
