/*
 * Packer data adding a single BitCount to NetPackerData.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Network")]
    [GuidAttribute("240da2d9-25e1-53dc-befe-ced6fa0e001a")]
    [HashAttribute(1636350796)]
    public class Uint8PackerData : NetPackerData {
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
