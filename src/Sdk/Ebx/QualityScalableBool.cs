/*
 * QualityScalableBool is a record with no members, so any two plain QualityScalableBool instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record QualityScalableBool
	{
	}
}
