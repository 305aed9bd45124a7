namespace Sdk.Ebx
{
	public class BallBounceFrame
	{
	}
}
