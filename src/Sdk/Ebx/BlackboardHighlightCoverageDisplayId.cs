/*
 * Names one id, Defense_HighlightCoverageDisplay, at 0, and keeps -1 as the invalid id below it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("412e6423-02ff-8ed5-dc85-83a8b82994d9")]
    [HashAttribute(-2015018202)]
    public enum BlackboardHighlightCoverageDisplayId : int
    {
        InvalidBlackboardHighlightCoverageDisplayId = -1,
        Defense_HighlightCoverageDisplay = 0,
    }
}
