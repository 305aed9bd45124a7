/*
 * Declares an empty class with no base type, only metadata attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x4022, 0x08, 0x0000, "Physics")]
[GuidAttribute("0230d8d7-69ff-7c00-1270-1a893715af72")]
[HashAttribute(1845108201)]
public class FBPhysicsComponentReloadFinishedMessage
{
}
