/*
 * Packer data that adds only a BitCount on top of NetPackerData.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Network")]
    [GuidAttribute("82fc8cb4-3c35-502a-0f3a-b1c4593b557a")]
    [HashAttribute(1546758845)]
    public class Uint64PackerData : NetPackerData {
        [HashAttribute(1439025164)]
        [EbxFieldMetaAttribute(16643, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint BitCount {
            get {
                return this._BitCount;
            }
            set {
                this._BitCount = value;
            }
        }
        protected uint _BitCount;
    }
}
