/*
 * Declares no members; only its attributes and type identity distinguish it.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 255, 0, "GameplayTimeline")]
[GuidAttribute("100b5b94-d2f7-630d-58e4-816b964ad955")]
[HashAttribute(40012032)]
public class PredictedTimelineStateChangeMessageBase
{
}
