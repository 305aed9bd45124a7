/*
 * A memberless class with no base type; its attributes are its only content.
 */
namespace Sdk.Ebx;

[GuidAttribute("09fbf94a-cb7a-bf56-fc1f-7db9625a40b7")]
[HashAttribute(0x9E3C9576)]
[EbxClassMetaAttribute(34, 255, 0, "GameplayTimeline")]
public class SyncedTimelineStateChangeMessageBase
{
}
