/*
 * BallShadowFrame is a record with no members, so any two plain BallShadowFrame instances compare
 * equal.
 */
namespace Sdk.Ebx
{
	public record BallShadowFrame
	{
	}
}
