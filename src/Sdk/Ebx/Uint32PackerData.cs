/*
 * Packer data that adds one unsigned BitCount to what NetPackerData holds.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Network")]
    [GuidAttribute("9da4c392-0847-a941-e648-79e7a5ef76fd")]
    [HashAttribute(841568595)]
    public class Uint32PackerData : NetPackerData {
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
