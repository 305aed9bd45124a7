namespace Sdk.Ebx
{
	public class PlatformScalableBool
	{
	}
}
