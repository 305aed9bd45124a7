/*
 * Mutable state record with two flag bytes and two booleans; Equals compares them field by field
 * and GetHashCode hashes the same four, so equal instances hash alike. Both overrides read the
 * public properties. The class declares no == operator, so == on two instances still compares
 * references, not these fields. Because the hash reads current values, an instance must not change
 * while it is a key in a dictionary or a member of a set.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x1, 0x4, @"WorldBase")]
    [GuidAttribute(@"156c1f5f-197d-5360-2f1f-c469d2a37526")]
    [HashAttribute(1613485558)]
    public class ZPassControlComponentState
    {
        /// <summary>
        /// FieldFlagChanged0 and FieldFlagOverride0 are raw bytes stored as given; nothing here
        /// sets or reads individual bits.
        /// </summary>
        protected byte _FieldFlagChanged0;
        protected bool _PartialZPassEnabled;
        protected bool _CacheDepthForZBufferNodeEnabled;
        protected byte _FieldFlagOverride0;

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(0x40c3, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(1029812226)]
        [EbxFieldMetaAttribute(0x40a3, 0x00000001, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public bool PartialZPassEnabled
        {
            get
            {
                return _PartialZPassEnabled;
            }
            set
            {
                _PartialZPassEnabled = value;
            }
        }

        [HashAttribute(-576320819)]
        [EbxFieldMetaAttribute(0x40a3, 0x00000002, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public bool CacheDepthForZBufferNodeEnabled
        {
            get
            {
                return _CacheDepthForZBufferNodeEnabled;
            }
            set
            {
                _CacheDepthForZBufferNodeEnabled = value;
            }
        }

        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(0x40c3, 0x00000003, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also admits subclasses, and a null or unrelated object returns false
            // before the cast, so the cast below cannot throw.
            if (obj == null || !(obj is ZPassControlComponentState))
                return false;

            ZPassControlComponentState data = (ZPassControlComponentState)obj;

            return
                this.FieldFlagChanged0 == data.FieldFlagChanged0 &&
                this.PartialZPassEnabled == data.PartialZPassEnabled &&
                this.CacheDepthForZBufferNodeEnabled == data.CacheDepthForZBufferNodeEnabled &&
                this.FieldFlagOverride0 == data.FieldFlagOverride0;
        }

        public override int GetHashCode()
        {
            // Operator precedence makes each step (previous * 16777619) ^ fieldHash, multiplying
            // before the XOR. For example, with PartialZPassEnabled true, its step XORs in 1,
            // since true hashes to 1 and false to 0, and a byte hashes to its own value.
            // Reordering the terms changes every hash.
            return
                (((
                    unchecked(FNV1Hash.Init * FNV1Hash.Prime)
                    ^ FieldFlagChanged0.GetHashCode())
                    * 16777619 ^ PartialZPassEnabled.GetHashCode())
                    * 16777619 ^ CacheDepthForZBufferNodeEnabled.GetHashCode())
                    * 16777619 ^ FieldFlagOverride0.GetHashCode();
        }
    }
}
