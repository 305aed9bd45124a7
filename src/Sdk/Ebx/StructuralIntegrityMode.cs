/*
 * Three int-backed structural integrity modes numbered 0 to 2; None at 0 is what a
 * zero-initialized field holds.
 */
namespace Sdk.Ebx {
    [GuidAttribute("80ed96fc-2cb3-146c-6b81-82404a00c8e8")]
    [HashAttribute(894678602)]
    [EbxClassMetaAttribute((16517), (4), (4), "Destruction")]
    public enum StructuralIntegrityMode : int {
        StructuralIntegrityMode_None = 0,
        StructuralIntegrityMode_ConstrainedBodies = 1,
        StructuralIntegrityMode_SupportConnectivity = 2,
    }
}
