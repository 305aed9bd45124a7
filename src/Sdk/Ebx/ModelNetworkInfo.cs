namespace Sdk.Ebx
{
	public class ModelNetworkInfo
	{
	}
}
