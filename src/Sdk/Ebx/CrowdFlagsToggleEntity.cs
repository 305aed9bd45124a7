/*
 * Declares an Entity-derived type in the TormetroBroadcasting module with no fields of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
    [GuidAttribute("320bbf33-de03-6b7e-c7e4-b251f84cf72a")]
    [HashAttribute(-1882688532)]
    public class CrowdFlagsToggleEntity : global::Sdk.Ebx.Entity {
        public CrowdFlagsToggleEntity() {
        }
    }
}
