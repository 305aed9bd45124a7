namespace FrostySdk.Ebx
{
	public class WheelSurfaceWaveData
	{
	}
}
