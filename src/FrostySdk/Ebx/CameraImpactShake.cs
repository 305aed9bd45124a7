namespace FrostySdk.Ebx
{
	public class CameraImpactShake
	{
	}
}
