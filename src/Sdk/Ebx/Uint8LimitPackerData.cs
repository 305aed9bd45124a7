/*
 * Packer data with a bit count and a signed lower and upper limit, all plain storage with no
 * logic.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "Network")]
    [GuidAttribute("5d5ff099-8f55-a132-0715-d42a9d6b1f99")]
    [HashAttribute(-1001774290)]
    public class Uint8LimitPackerData : NetPackerData {
        [HashAttribute(-1764737113)]
        [EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int UpperLimit {
            get {
                return this._UpperLimit;
            }
            set {
                this._UpperLimit = value;
            }
        }
        [HashAttribute(1439025164)]
        [EbxFieldMetaAttribute(16643, 28u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint BitCount {
            get {
                return this._BitCount;
            }
            set {
                this._BitCount = value;
            }
        }
        [HashAttribute(-1147586192)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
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
