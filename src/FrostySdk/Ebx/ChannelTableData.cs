/*
 * Holds the data for one channel table as a plain record for the FrostySdk Ebx layer. It has ten
 * lists of pointer references, one per channel kind, in a plain set and a networked set, followed
 * by five embedded records. Those are a ResetEveryFrameData, two ChannelTableNetworkInfo
 * (replication and correction) and two ChannelTableDefaults (networked and non-networked). Equals
 * and GetHashCode work on list identity and hand the embedded records to their own overrides. So
 * two tables match only when they share the very same list objects, directly or through those
 * records.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The attributes carry the type's metadata, and each property below carries a FieldIndex from
    /// 0 to 14 that follows declaration order; keep that numbering in step if fields are added or
    /// reordered.
    /// </summary>
    [EbxClassMeta(41, 4, 328, "MotionMachineShared")]
    [Guid("a84cf875-d526-4bc6-0092-9cad9e3f0ba1")]
    [ArrayGuid("f8709739-1f2c-5ba3-752f-7304f2822898")]
    public class ChannelTableData
    {
        /// <summary>
        /// Every backing field starts as a new empty list or record, so a fresh instance never
        /// holds null and no two instances share a list until a setter makes them.
        /// </summary>
        protected List<PointerRef> _BoolChannels = new List<PointerRef>();
        
        [FieldIndex(0)]
        [EbxFieldMeta(72, 0, typeof(BoolChannelData), true, 53)]
        public List<PointerRef> BoolChannels
        {
            get { return _BoolChannels; }
            // The setter stores the caller's list reference as is. Later edits through either
            // reference are seen by both owners, and assigning another table's list makes this
            // property match it in Equals.
            set { _BoolChannels = value; }
        }

        protected List<PointerRef> _IntChannels = new List<PointerRef>();
        
        [FieldIndex(1)]
        [EbxFieldMeta(72, 4, typeof(IntChannelData), true, 53)]
        public List<PointerRef> IntChannels
        {
            get { return _IntChannels; }
            set { _IntChannels = value; }
        }

        protected List<PointerRef> _FloatChannels = new List<PointerRef>();
        
        [FieldIndex(2)]
        [EbxFieldMeta(72, 8, typeof(FloatChannelData), true, 53)]
        public List<PointerRef> FloatChannels
        {
            get { return _FloatChannels; }
            set { _FloatChannels = value; }
        }

        protected List<PointerRef> _Vec3Channels = new List<PointerRef>();
        
        [FieldIndex(3)]
        [EbxFieldMeta(72, 12, typeof(Vec3ChannelData), true, 53)]
        public List<PointerRef> Vec3Channels
        {
            get { return _Vec3Channels; }
            set { _Vec3Channels = value; }
        }

        protected List<PointerRef> _TransformChannels = new List<PointerRef>();
        
        [FieldIndex(4)]
        [EbxFieldMeta(72, 16, typeof(TransformChannelData), true, 53)]
        public List<PointerRef> TransformChannels
        {
            get { return _TransformChannels; }
            set { _TransformChannels = value; }
        }

        protected List<PointerRef> _NetworkedBoolChannels = new List<PointerRef>();
        
        /// <summary>
        /// The networked lists reuse the same element types as the plain lists above: bool, int,
        /// float, Vec3 and transform.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(72, 20, typeof(BoolChannelData), true, 53)]
        public List<PointerRef> NetworkedBoolChannels
        {
            get { return _NetworkedBoolChannels; }
            set { _NetworkedBoolChannels = value; }
        }

        protected List<PointerRef> _NetworkedIntChannels = new List<PointerRef>();
        
        [FieldIndex(6)]
        [EbxFieldMeta(72, 24, typeof(IntChannelData), true, 53)]
        public List<PointerRef> NetworkedIntChannels
        {
            get { return _NetworkedIntChannels; }
            set { _NetworkedIntChannels = value; }
        }

        protected List<PointerRef> _NetworkedFloatChannels = new List<PointerRef>();
        
        [FieldIndex(7)]
        [EbxFieldMeta(72, 28, typeof(FloatChannelData), true, 53)]
        public List<PointerRef> NetworkedFloatChannels
        {
            get { return _NetworkedFloatChannels; }
            set { _NetworkedFloatChannels = value; }
        }

        protected List<PointerRef> _NetworkedVec3Channels = new List<PointerRef>();
        
        [FieldIndex(8)]
        [EbxFieldMeta(72, 32, typeof(Vec3ChannelData), true, 53)]
        public List<PointerRef> NetworkedVec3Channels
        {
            get { return _NetworkedVec3Channels; }
            set { _NetworkedVec3Channels = value; }
        }

        protected List<PointerRef> _NetworkedTransformChannels = new List<PointerRef>();
        
        [FieldIndex(9)]
        [EbxFieldMeta(72, 36, typeof(TransformChannelData), true, 53)]
        public List<PointerRef> NetworkedTransformChannels
        {
            get { return _NetworkedTransformChannels; }
            set { _NetworkedTransformChannels = value; }
        }

        /// <summary>
        /// An embedded record rather than a list, so Equals compares it with object.Equals, which
        /// calls its own Equals.
        /// </summary>
        protected ResetEveryFrameData _ResetEveryFrame = new ResetEveryFrameData();
        
        [FieldIndex(10)]
        [EbxFieldMeta(41, 40, null, false, 0)]
        public ResetEveryFrameData ResetEveryFrame
        {
            get { return _ResetEveryFrame; }
            set { _ResetEveryFrame = value; }
        }

        /// <summary>
        /// Replication and correction each get their own ChannelTableNetworkInfo instance; in
        /// Equals each is compared only with the same-named property of the other table.
        /// </summary>
        protected ChannelTableNetworkInfo _ReplicationNetworkInfo = new ChannelTableNetworkInfo();
        
        [FieldIndex(11)]
        [EbxFieldMeta(41, 152, null, false, 0)]
        public ChannelTableNetworkInfo ReplicationNetworkInfo
        {
            get { return _ReplicationNetworkInfo; }
            set { _ReplicationNetworkInfo = value; }
        }

        protected ChannelTableNetworkInfo _CorrectionNetworkInfo = new ChannelTableNetworkInfo();
        
        [FieldIndex(12)]
        [EbxFieldMeta(41, 204, null, false, 0)]
        public ChannelTableNetworkInfo CorrectionNetworkInfo
        {
            get { return _CorrectionNetworkInfo; }
            set { _CorrectionNetworkInfo = value; }
        }

        /// <summary>
        /// The networked and non-networked defaults are separate ChannelTableDefaults instances
        /// with the same shape.
        /// </summary>
        protected ChannelTableDefaults _NetDefaultValues = new ChannelTableDefaults();
        
        [FieldIndex(13)]
        [EbxFieldMeta(41, 256, null, false, 0)]
        public ChannelTableDefaults NetDefaultValues
        {
            get { return _NetDefaultValues; }
            set { _NetDefaultValues = value; }
        }

        protected ChannelTableDefaults _NonNetDefaultValues = new ChannelTableDefaults();
        
        [FieldIndex(14)]
        [EbxFieldMeta(41, 292, null, false, 0)]
        public ChannelTableDefaults NonNetDefaultValues
        {
            get { return _NonNetDefaultValues; }
            set { _NonNetDefaultValues = value; }
        }
    
        /// <summary>
        /// Lists are compared by reference. The embedded records are compared by value through their
        /// own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A derived type also passes this check, because `is` accepts subclasses.
            if (obj == null || !(obj is ChannelTableData))
            {
                return false;
            }
            
            ChannelTableData o = (ChannelTableData)obj;
            // List<T> has no == overload, so each list test is a reference test. For example, new
            // ChannelTableData().Equals(new ChannelTableData()) is false, because the two
            // BoolChannels lists are different objects even though both are empty. Two nulls
            // compare equal here.
            return (BoolChannels == o.BoolChannels) &&
                    (IntChannels == o.IntChannels) &&
                    (FloatChannels == o.FloatChannels) &&
                    (Vec3Channels == o.Vec3Channels) &&
                    (TransformChannels == o.TransformChannels) &&
                    (NetworkedBoolChannels == o.NetworkedBoolChannels) &&
                    (NetworkedIntChannels == o.NetworkedIntChannels) &&
                    (NetworkedFloatChannels == o.NetworkedFloatChannels) &&
                    (NetworkedVec3Channels == o.NetworkedVec3Channels) &&
                    (NetworkedTransformChannels == o.NetworkedTransformChannels) &&
                    (object.Equals(ResetEveryFrame, o.ResetEveryFrame)) &&
                    (object.Equals(ReplicationNetworkInfo, o.ReplicationNetworkInfo)) &&
                    (object.Equals(CorrectionNetworkInfo, o.CorrectionNetworkInfo)) &&
                    (object.Equals(NetDefaultValues, o.NetDefaultValues)) &&
                    (object.Equals(NonNetDefaultValues, o.NonNetDefaultValues));
        }
        
        public override int GetHashCode()
        {
            // The multiplications overflow by design; unchecked makes them wrap instead of
            // throwing in a checked build.
            unchecked
            {
                int hash = FNV1Hash.Init;
                
                // Each step multiplies by the prime and then XORs in one field's hash, so the
                // result depends on field order. Swapping two of these lines changes every stored
                // hash value.
                hash = (hash * FNV1Hash.Prime) ^ BoolChannels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntChannels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FloatChannels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Vec3Channels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformChannels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NetworkedBoolChannels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NetworkedIntChannels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NetworkedFloatChannels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NetworkedVec3Channels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NetworkedTransformChannels.GetHashCode();
                // List hashes come from object identity and stay fixed when contents change. The
                // embedded records use their own overrides, so equal tables give equal hashes.
                // Unlike Equals, a property set to null throws NullReferenceException here.
                hash = (hash * FNV1Hash.Prime) ^ ResetEveryFrame.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ReplicationNetworkInfo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CorrectionNetworkInfo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NetDefaultValues.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NonNetDefaultValues.GetHashCode();

                // The value is an int that may be negative after wrapping.
                return hash;
            }
        }
    }
}
