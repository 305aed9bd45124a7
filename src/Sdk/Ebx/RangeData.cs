/*
 * RangeData is a record with no members, so any two plain RangeData instances compare equal.
 */
namespace Sdk.Ebx
{
	public record RangeData
	{
	}
}
