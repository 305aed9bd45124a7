/*
 * YawSpringModification is a record with no members, so any two plain YawSpringModification
 * instances compare equal.
 */
namespace FrostySdk.Ebx
{
	public record YawSpringModification
	{
	}
}
