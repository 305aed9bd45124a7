/*
 * Declares a Component subclass with no members, only type metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroRenderingShared")]
    [GuidAttribute("a4d16781-5829-d499-693a-e28802a5b0d0")]
    [HashAttribute(-1251321973)]
    public class PsdControlComponent : Component
    {
    }
}
