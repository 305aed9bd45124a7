/*
 * AudioGraphNodePort is a record with no members, so any two plain AudioGraphNodePort instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record AudioGraphNodePort
	{
	}
}
