/*
 * UIElementColor is a record with no members, so any two plain UIElementColor instances compare
 * equal.
 */
namespace Sdk.Ebx
{
	public record UIElementColor
	{
	}
}
