namespace Sdk.Ebx
{
	public class BallShadowFrame
	{
	}
}
