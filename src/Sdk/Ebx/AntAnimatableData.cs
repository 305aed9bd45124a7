/*
 * AntAnimatableData is a record with no members, so any two plain AntAnimatableData instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record AntAnimatableData
	{
	}
}
