/*
 * Subclasses ATVectorOutput without adding members, carrying only its own class metadata
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("91f2bcd9-df80-c163-6da0-3d81814f1ffb")]
    [HashAttribute(1501145502)]
    public class ATDirectionOutput : ATVectorOutput {
        public ATDirectionOutput() {
        }
    }
}
