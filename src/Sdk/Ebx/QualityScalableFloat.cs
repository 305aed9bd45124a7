/*
 * QualityScalableFloat is a record with no members, so any two plain QualityScalableFloat
 * instances compare equal.
 */
namespace Sdk.Ebx
{
	public record QualityScalableFloat
	{
	}
}
