/*
 * Empty ANTVec3Track type deriving Vec3Track; it adds no fields or behaviour.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
[Guid("0fb0f131-139e-c081-8544-0e307cbf67a0")]
[Hash(-1117146447)]
public class ANTVec3Track: Vec3Track
{
}
