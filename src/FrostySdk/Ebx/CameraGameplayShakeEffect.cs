namespace FrostySdk.Ebx
{
	public class CameraGameplayShakeEffect
	{
	}
}
