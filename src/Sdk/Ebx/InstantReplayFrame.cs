namespace Sdk.Ebx
{
	public class InstantReplayFrame
	{
	}
}
