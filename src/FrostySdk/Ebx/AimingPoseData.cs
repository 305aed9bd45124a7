namespace FrostySdk.Ebx
{
	public class AimingPoseData
	{
	}
}
