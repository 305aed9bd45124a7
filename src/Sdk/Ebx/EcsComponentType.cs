namespace Sdk.Ebx
{
	public class EcsComponentType
	{
	}
}
