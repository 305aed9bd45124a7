/*
 * Declares an empty RenderBase Ebx type with no fields and no equality override.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "RenderBase")]
    [GuidAttribute("69adaa9c-7469-969b-f2bc-17ce5908f5c9")]
    [HashAttribute(143084341)]
    public class SimSignalHandle {
        public SimSignalHandle() {
        }
    }
}
