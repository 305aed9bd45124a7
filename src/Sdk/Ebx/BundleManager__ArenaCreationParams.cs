/*
 * Declares an empty type with no fields; only its attributes describe it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 255, 0, "Resource")]
    [GuidAttribute("30eec9ce-f10f-65a3-2490-a2779dff7bc6")]
    [HashAttribute(-1122986330)]
    public class BundleManager__ArenaCreationParams {
    }
}
