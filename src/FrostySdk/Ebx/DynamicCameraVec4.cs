namespace FrostySdk.Ebx
{
	public class DynamicCameraVec4
	{
	}
}
