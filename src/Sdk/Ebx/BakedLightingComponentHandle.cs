namespace Sdk.Ebx
{
	public class BakedLightingComponentHandle
	{
	}
}
