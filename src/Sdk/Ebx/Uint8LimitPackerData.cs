namespace Sdk.Ebx {
    /// <summary>
    /// Packer for 8-bit values clamped between LowerLimit and UpperLimit.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "Network")]
    [global::GuidAttribute("5d5ff099-8f55-a132-0715-d42a9d6b1f99")]
    [global::HashAttribute(-1001774290)]
    public class Uint8LimitPackerData : NetPackerData {
        /// <summary>
        /// Declaration order (UpperLimit 24, BitCount 28, LowerLimit 32) follows the byte offsets.
        /// FieldIndex gives the editor order instead: BitCount 0, LowerLimit 1, UpperLimit 2.
        /// </summary>
        [global::HashAttribute(-1764737113)]
        [global::EbxFieldMetaAttribute((ushort)16627, 24u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public int UpperLimit {
            get {
                return this._UpperLimit;
            }
            set {
                this._UpperLimit = value;
            }
        }
        [global::HashAttribute(1439025164)]
        [global::EbxFieldMetaAttribute((ushort)16643, 28u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public uint BitCount {
            get {
                return this._BitCount;
            }
            set {
                this._BitCount = value;
            }
        }
        [global::HashAttribute(-1147586192)]
        [global::EbxFieldMetaAttribute((ushort)16627, 32u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public int LowerLimit {
            get {
                return this._LowerLimit;
            }
            set {
                this._LowerLimit = value;
            }
        }
        protected int _UpperLimit;
        protected uint _BitCount;
        protected int _LowerLimit;
    }
}
