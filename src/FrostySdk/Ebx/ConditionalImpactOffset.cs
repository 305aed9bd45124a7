/*
 * A value-style record, stored inline in ConditionalImpactOffsetAsset lists, that pairs an
 * optional BoolProvider condition with a socket and four capsule measurements. Equals and
 * GetHashCode use exactly the same six properties, so two instances that compare equal also hash
 * alike, and the type can serve as a dictionary or set key. The properties are plain read-write
 * wrappers over the protected fields, and nothing validates the values or links them to one
 * another.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x29, 4, 0x18, "Contact")]
    public class ConditionalImpactOffset
    {
        [FieldIndex(0)]
        [EbxFieldMeta(0x35, 0x0, typeof(BoolProvider), false, 0)]
        public PointerRef Condition
        {
            get
            {
                return _Condition; 
            }
            set
            {
                _Condition = value;
                
            }
        }
        
        [EbxFieldMeta(0x8029, 0x4, null, false, 0)]
        [FieldIndex(1)]
        public SocketId AttachToSocket
        {
            get
            {
                return _AttachToSocket; 
            }
            set
            {
                _AttachToSocket = value;
                
            }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(0xC13D, 0x8, null, false, 0)]
        public float CapsuleLength
        {
            get
            {
                return _CapsuleLength; 
            }
            set
            {
                _CapsuleLength = value;
                
            }
        }
        
        /// <summary>
        /// Set on its own, apart from CapsuleLength; no code here derives one from the other, so
        /// editing CapsuleLength leaves this value as it was.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0xC13D, 0xC, null, false, 0)]
        public float HalfCapsuleLength
        {
            get
            {
                return _HalfCapsuleLength; 
            }
            set
            {
                _HalfCapsuleLength = value;
                
            }
        }
        
        [EbxFieldMeta(0xC13D, 0x10, null, false, 0)]
        [FieldIndex(4)]
        public float CapsuleOffset
        {
            get
            {
                return _CapsuleOffset; 
            }
            set
            {
                _CapsuleOffset = value;
                
            }
        }
        
        [EbxFieldMeta(0xC13D, 0x14, null, false, 0)]
        [FieldIndex(5)]
        public float CapsuleRadius
        {
            get
            {
                return _CapsuleRadius; 
            }
            set
            {
                _CapsuleRadius = value;
                
            }
        }
        
        /// <summary>
        /// Accepts any ConditionalImpactOffset, subclasses included, and returns false for null or
        /// any other type. PointerRef is compared with ==, the socket with object.Equals so that
        /// two null sockets match, and the floats by exact value with no tolerance.
        /// </summary>
        public override bool Equals(object obj)
        {
        if (obj == null || !(obj is ConditionalImpactOffset))
        {
            return false;
        }
            ConditionalImpactOffset val = (ConditionalImpactOffset)obj;
            return Condition == val.Condition &&
                object.Equals(AttachToSocket, val.AttachToSocket) &&
                CapsuleLength == val.CapsuleLength &&
                HalfCapsuleLength == val.HalfCapsuleLength &&
                CapsuleOffset == val.CapsuleOffset &&
                CapsuleRadius == val.CapsuleRadius;
        }

        /// <summary>
        /// Folds the six fields in declaration order: each step multiplies the running value by
        /// FNV1Hash.Prime and XORs in the next field's hash. Unchecked lets the multiply wrap
        /// instead of throwing. With two fields the result is ((Init*Prime)^h1)*Prime^h2, so
        /// swapping two values changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV1Hash.Init is the offset basis as an int.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Condition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AttachToSocket.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CapsuleLength.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HalfCapsuleLength.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CapsuleOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CapsuleRadius.GetHashCode();
                return hash;
            }
        }

        #region -- Property Members --
        protected PointerRef _Condition;
        protected float _CapsuleLength;
        protected float _HalfCapsuleLength;
        protected float _CapsuleOffset;
        protected float _CapsuleRadius;
        protected SocketId _AttachToSocket = new SocketId();
        #endregion
    }
}
