/*
 * DynamicCameraVec3 is a record with no members, so any two plain DynamicCameraVec3 instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record DynamicCameraVec3
	{
	}
}
