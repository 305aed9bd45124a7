/*
 * A member-less type that carries only class metadata attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 255, 0, "GameplayTimeline")]
[GuidAttribute("6a091794-5575-7ef2-3fa9-33245bf9790e")]
[HashAttribute(556062079)]
public class PredictedTimelineRefreshServerTimeMessageBase
{
}
