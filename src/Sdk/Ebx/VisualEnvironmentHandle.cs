/*
 * VisualEnvironmentHandle is a record with no members, so any two plain VisualEnvironmentHandle
 * instances compare equal.
 */
namespace Sdk.Ebx
{
	public record VisualEnvironmentHandle
	{
	}
}
