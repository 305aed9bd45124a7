namespace FrostySdk.Ebx
{
	public class SoldierAnimatedCameraData
	{
	}
}
