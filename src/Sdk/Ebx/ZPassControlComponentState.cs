using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// Packed 4-byte value type with 1-byte alignment: each field takes one byte, at offsets 0 to
    /// 3.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)0x4022, (byte)0x1, (ushort)0x4, @"WorldBase")]
    [global::GuidAttribute(@"156c1f5f-197d-5360-2f1f-c469d2a37526")]
    [global::HashAttribute(1613485558)]
    public class ZPassControlComponentState
    {
        /// <summary>
        /// The two byte fields bracket the bools in memory, but in index order they come last, as 3
        /// and 2.
        /// </summary>
        protected byte _FieldFlagChanged0;
        protected bool _PartialZPassEnabled;
        protected bool _CacheDepthForZBufferNodeEnabled;
        protected byte _FieldFlagOverride0;

        /// <summary>
        /// Byte type code 0x40c3 differs from the bool fields' 0x40a3, so keep it byte-typed.
        /// </summary>
        [global::HashAttribute(20281195)]
        [global::EbxFieldMetaAttribute((ushort)0x40c3, (uint)0x00000000, (global::System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(3)]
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

        [global::HashAttribute(1029812226)]
        [global::EbxFieldMetaAttribute((ushort)0x40a3, (uint)0x00000001, (global::System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(0)]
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

        [global::HashAttribute(-576320819)]
        [global::EbxFieldMetaAttribute((ushort)0x40a3, (uint)0x00000002, (global::System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(1)]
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

        [global::HashAttribute(-479240043)]
        [global::EbxFieldMetaAttribute((ushort)0x40c3, (uint)0x00000003, (global::System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(2)]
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

        /// <summary>
        /// Equal when all four bytes match, regardless of identity.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ZPassControlComponentState))
                return false;

            ZPassControlComponentState data = (ZPassControlComponentState)obj;

            return
                this.FieldFlagChanged0 == data.FieldFlagChanged0 &&
                this.PartialZPassEnabled == data.PartialZPassEnabled &&
                this.CacheDepthForZBufferNodeEnabled == data.CacheDepthForZBufferNodeEnabled &&
                this.FieldFlagOverride0 == data.FieldFlagOverride0;
        }

        /// <summary>
        /// The same FNV-style fold as the other value types, over the same four fields that Equals
        /// compares. Unchecked wrapping keeps the first product from throwing.
        /// </summary>
        public override int GetHashCode()
        {
            return
                (((
                    unchecked((int)2166136261 * 16777619)
                    ^ FieldFlagChanged0.GetHashCode())
                    * 16777619 ^ PartialZPassEnabled.GetHashCode())
                    * 16777619 ^ CacheDepthForZBufferNodeEnabled.GetHashCode())
                    * 16777619 ^ FieldFlagOverride0.GetHashCode();
        }
    }
}
