/*
 * Declares an Entity subclass with no members beyond the attributes on it.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommonShared")]
    [GuidAttribute("6b6ba298-e767-d00f-0ad3-1ee3d3da4fe5")]
    [HashAttribute(-1311705354)]
    public class JointReaderEntity : Entity {
    }
}
