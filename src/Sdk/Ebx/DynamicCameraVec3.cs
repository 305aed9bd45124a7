namespace Sdk.Ebx
{
	public class DynamicCameraVec3
	{
	}
}
