namespace Sdk.Ebx
{
	public class LinearTransform
	{
	}
}
