/*
 * Holds networked state data: a byte list of networked bools with a memory offset and a count,
 * plus lists of int, float and quaternion descriptors. Equals and GetHashCode treat the four lists
 * by reference, so two descriptors are equal only when they share the very same list objects,
 * while the two uint fields compare by value. StateListDescriptor holds two instances of it,
 * Replication and Correction.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 24, "MotionMachineShared")]
    [ArrayGuid("d0a7be0a-3cba-8265-24d6-ace29361aee0")]
    [Guid("34d8168b-c9ef-b4c4-2a2d-17d99c620d0e")]
    public class NetworkDescriptor
    {
        public NetworkDescriptor()
        {
        }

        /// <summary>
        /// Each list field starts as a distinct empty list; the setters swap list objects, which
        /// also changes what Equals and GetHashCode see.
        /// </summary>
        protected List<byte> _NetworkedBools = new List<byte>();

        protected uint _BoolsMemoryOffset;

        /// <summary>
        /// BoolCount is stored separately from NetworkedBools.Count; nothing here keeps the two in
        /// step, so updating one leaves the other as it is.
        /// </summary>
        protected uint _BoolCount;

        protected List<DiceIntNetworkDescriptor> _IntDescriptors = new List<DiceIntNetworkDescriptor>();

        protected List<DiceFloatNetworkDescriptor> _FloatDescriptors = new List<DiceFloatNetworkDescriptor>();

        protected List<DiceQuatNetworkDescriptor> _QuatDescriptors = new List<DiceQuatNetworkDescriptor>();

        [FieldIndex(0)]
        [EbxFieldMeta(72, 0, null, true, 24774)]
        public List<byte> NetworkedBools
        {
            get
            {
                return _NetworkedBools;
            }
            set
            {
                _NetworkedBools = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24838, 4, null, false, 0)]
        public uint BoolsMemoryOffset
        {
            get
            {
                return _BoolsMemoryOffset;
            }
            set
            {
                _BoolsMemoryOffset = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24838, 8, null, false, 0)]
        public uint BoolCount
        {
            get
            {
                return _BoolCount;
            }
            set
            {
                _BoolCount = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(72, 12, typeof(DiceIntNetworkDescriptor), true, 18468)]
        public List<DiceIntNetworkDescriptor> IntDescriptors
        {
            get
            {
                return _IntDescriptors;
            }
            set
            {
                _IntDescriptors = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(72, 16, typeof(DiceFloatNetworkDescriptor), true, 18468)]
        public List<DiceFloatNetworkDescriptor> FloatDescriptors
        {
            get
            {
                return _FloatDescriptors;
            }
            set
            {
                _FloatDescriptors = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(72, 20, typeof(DiceQuatNetworkDescriptor), true, 18468)]
        public List<DiceQuatNetworkDescriptor> QuatDescriptors
        {
            get
            {
                return _QuatDescriptors;
            }
            set
            {
                _QuatDescriptors = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (!(obj is NetworkDescriptor))
                return false;
            NetworkDescriptor other = (NetworkDescriptor)obj;
            // The list fields use List<T>'s reference ==, so two descriptors built from separate
            // lists with identical contents are unequal; only BoolsMemoryOffset and BoolCount
            // compare by value.
            return NetworkedBools == other.NetworkedBools && BoolsMemoryOffset == other.BoolsMemoryOffset && BoolCount == other.BoolCount && IntDescriptors == other.IntDescriptors && FloatDescriptors == other.FloatDescriptors && QuatDescriptors == other.QuatDescriptors;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // List<T>.GetHashCode is the default object hash, so it changes when a list is
            // replaced but not when its contents change; this matches the reference equality
            // above, so equal descriptors hash alike.
            hash = (hash * FNV1Hash.Prime) ^ NetworkedBools.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoolsMemoryOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoolCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IntDescriptors.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FloatDescriptors.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ QuatDescriptors.GetHashCode();
            return hash;
        }
    }
}
