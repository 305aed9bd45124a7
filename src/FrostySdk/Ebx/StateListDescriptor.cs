/*
 * Holds a list of StateDescriptor entries, a state list size, default bools as bytes with a count,
 * and two NetworkDescriptor instances named Replication and Correction. Equality mixes modes: the
 * uints by value, the two lists by reference, and the two NetworkDescriptors through
 * object.Equals, which in turn compares their own lists by reference. DiceExpression keeps three
 * of these, one per state category.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 64, "MotionMachineShared")]
    [ArrayGuid("480bfac2-92f0-4a73-b208-669a1ed5e3fd")]
    [Guid("b0f448ba-7844-d37b-da33-5b036ea5fb58")]
    public class StateListDescriptor
    {
        public StateListDescriptor()
        {
        }

        /// <summary>
        /// Each list starts empty and separate per instance; replacing a list through its setter
        /// changes the Equals and GetHashCode results even when the new list holds the same items.
        /// </summary>
        protected List<StateDescriptor> _StateDescriptors = new List<StateDescriptor>();

        /// <summary>
        /// StateListSize and BoolCount are independent stored numbers; nothing here checks them
        /// against StateDescriptors or DefaultBools.
        /// </summary>
        protected uint _StateListSize;

        protected List<byte> _DefaultBools = new List<byte>();

        protected uint _BoolCount;

        /// <summary>
        /// Replication and Correction start as two distinct NetworkDescriptor objects; two fresh
        /// StateListDescriptors are still unequal, because their lists are distinct objects.
        /// </summary>
        protected NetworkDescriptor _Replication = new NetworkDescriptor();

        protected NetworkDescriptor _Correction = new NetworkDescriptor();

        [FieldIndex(0)]
        [EbxFieldMeta(72, 0, typeof(StateDescriptor), true, 36)]
        public List<StateDescriptor> StateDescriptors
        {
            get
            {
                return _StateDescriptors;
            }
            set
            {
                _StateDescriptors = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24838, 4, null, false, 0)]
        public uint StateListSize
        {
            get
            {
                return _StateListSize;
            }
            set
            {
                _StateListSize = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(72, 8, null, true, 24774)]
        public List<byte> DefaultBools
        {
            get
            {
                return _DefaultBools;
            }
            set
            {
                _DefaultBools = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24838, 12, null, false, 0)]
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

        [FieldIndex(4)]
        [EbxFieldMeta(36, 16, null, false, 0)]
        public NetworkDescriptor Replication
        {
            get
            {
                return _Replication;
            }
            set
            {
                _Replication = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(36, 40, null, false, 0)]
        public NetworkDescriptor Correction
        {
            get
            {
                return _Correction;
            }
            set
            {
                _Correction = value;
            }
        }

        /// <summary>
        /// Replication and Correction compare by value through their own Equals; the lists by
        /// reference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (!(obj is StateListDescriptor))
                return false;
            StateListDescriptor other = (StateListDescriptor)obj;
            // object.Equals on Replication and Correction returns true for two nulls, false for
            // one null, and otherwise calls NetworkDescriptor.Equals; the list and uint
            // comparisons run first and short-circuit.
            return StateDescriptors == other.StateDescriptors && StateListSize == other.StateListSize && DefaultBools == other.DefaultBools && BoolCount == other.BoolCount && object.Equals(Replication, other.Replication) && object.Equals(Correction, other.Correction);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The fold order of the six fields matters, because each step multiplies by
            // FNV1Hash.Prime before the XOR; reordering these lines can change the hash.
            hash = (hash * FNV1Hash.Prime) ^ StateDescriptors.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StateListSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DefaultBools.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoolCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Replication.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Correction.GetHashCode();
            return hash;
        }
    }
}
