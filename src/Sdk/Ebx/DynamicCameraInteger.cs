namespace Sdk.Ebx
{
	public class DynamicCameraInteger
	{
	}
}
