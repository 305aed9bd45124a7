/*
 * BallBounceFrame is a record with no members, so any two plain BallBounceFrame instances compare
 * equal.
 */
namespace Sdk.Ebx
{
	public record BallBounceFrame
	{
	}
}
