/*
 * Describes one named gameplay feature: two pointers typed to DiceExpression, for simulation and
 * presentation, a pointer typed to CharacterStatePublicChannelData, and a uint channel hash.
 * Equals compares all five fields with their == operators, and GetHashCode folds the same five
 * fields in the same order. Instances are the elements of DiceGameplayFeatureList.Features.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 24, "MotionMachineShared")]
    [ArrayGuid("77a0069e-8c83-b235-3862-95834a1f7ace")]
    [Guid("fee8f4f9-2ab6-d18f-8eb6-fa4bf84f731d")]
    public class DiceGameplayFeature
    {
        protected CString _Name = new CString();

        /// <summary>
        /// SimExpression and PresentExpression carry the same DiceExpression type in their field
        /// metadata; only their names and FieldIndex tell them apart.
        /// </summary>
        protected PointerRef _SimExpression;

        protected PointerRef _PresentExpression;

        protected PointerRef _TriggerChannel;

        /// <summary>
        /// ChannelHash is stored independently of TriggerChannel; nothing here derives one from the
        /// other, so changing either leaves the other untouched.
        /// </summary>
        protected uint _ChannelHash;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 0, null, false, 0)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(50, 4, typeof(DiceExpression), false, 0)]
        public PointerRef SimExpression
        {
            get
            {
                return _SimExpression;
            }
            set
            {
                _SimExpression = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(50, 8, typeof(DiceExpression), false, 0)]
        public PointerRef PresentExpression
        {
            get
            {
                return _PresentExpression;
            }
            set
            {
                _PresentExpression = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(50, 12, typeof(CharacterStatePublicChannelData), false, 0)]
        public PointerRef TriggerChannel
        {
            get
            {
                return _TriggerChannel;
            }
            set
            {
                _TriggerChannel = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24838, 16, null, false, 0)]
        public uint ChannelHash
        {
            get
            {
                return _ChannelHash;
            }
            set
            {
                _ChannelHash = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (!(obj is DiceGameplayFeature))
                return false;
            DiceGameplayFeature other = (DiceGameplayFeature)obj;
            // Each field uses its own type's == operator, so the result depends on how CString and
            // PointerRef define ==; ChannelHash compares as a plain uint.
            return Name == other.Name && SimExpression == other.SimExpression && PresentExpression == other.PresentExpression && TriggerChannel == other.TriggerChannel && ChannelHash == other.ChannelHash;
        }

        public override int GetHashCode()
        {
            // The fold order Name, SimExpression, PresentExpression, TriggerChannel, ChannelHash
            // matters, because each step multiplies by FNV1Hash.Prime before the XOR; reordering
            // these lines can change the hash.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SimExpression.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PresentExpression.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TriggerChannel.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ChannelHash.GetHashCode();
            return hash;
        }
    }
}
