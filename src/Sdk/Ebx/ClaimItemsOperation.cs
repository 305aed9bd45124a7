/*
 * Derives from AsyncOperation and adds nothing but an empty constructor and Ebx attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GstItemsCommon")]
    [GuidAttribute("0f459e77-8887-7340-0390-12a4cdc077ac")]
    [HashAttribute(-779055993)]
    public class ClaimItemsOperation : AsyncOperation {
        public ClaimItemsOperation() {
        }
    }
}
