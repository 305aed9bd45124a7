/*
 * DynamicCameraInteger is a record with no members, so any two plain DynamicCameraInteger
 * instances compare equal.
 */
namespace Sdk.Ebx
{
	public record DynamicCameraInteger
	{
	}
}
