/*
 * QualityScalableInt is a record with no members, so any two plain QualityScalableInt instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record QualityScalableInt
	{
	}
}
