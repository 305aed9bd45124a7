/*
 * InstantReplayFrame is a record with no members, so any two plain InstantReplayFrame instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record InstantReplayFrame
	{
	}
}
