/*
 * Empty EntityData subclass serving as the base type for sentence player listener data.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "SentencePlayerShared")]
    [TypeInfoGuid("c3c87582-5ebd-1bc8-ad69-038b65decc2a")]
    [Guid("8c1abc2b-7582-c3c8-bd5e-c81bad69038b")]
    [Hash(253913029)]
    public class SentencePlayerListenerData : EntityData
    {
    }
}
