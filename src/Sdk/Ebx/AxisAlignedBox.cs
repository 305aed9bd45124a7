/*
 * AxisAlignedBox is a record with no members, so any two plain AxisAlignedBox instances compare
 * equal.
 */
namespace Sdk.Ebx
{
	public record AxisAlignedBox
	{
	}
}
