/*
 * Two forward modes: None, the zero default, and Custom at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("f763428b-007b-2ad0-f614-6dca0efc4a94")]
    [HashAttribute(1444056554)]
    public enum ForwardModeType {
        ForwardModeType_None = 0,
        ForwardModeType_Custom = 1,
    }
}
