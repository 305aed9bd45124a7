namespace FrostySdk.Ebx
{
	public class CameraGradientAdjustment
	{
	}
}
