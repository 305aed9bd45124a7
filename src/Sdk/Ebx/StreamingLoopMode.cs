/*
 * Two int-backed loop modes; None is 0, so it is what an unset field holds.
 */
namespace Sdk.Ebx {
    [GuidAttribute("37acd36d-52d7-e7d9-11b8-38bfd61f0614")]
    [HashAttribute(1993851008)]
    [EbxClassMetaAttribute((16517), (4), (4), "LiveStream")]
    public enum StreamingLoopMode : int {
        None = 0,
        Looping = 1,
    }
}
