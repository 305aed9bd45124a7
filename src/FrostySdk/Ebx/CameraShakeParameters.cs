namespace FrostySdk.Ebx
{
	public class CameraShakeParameters
	{
	}
}
