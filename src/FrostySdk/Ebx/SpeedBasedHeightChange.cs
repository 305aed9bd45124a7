namespace FrostySdk.Ebx
{
	public class SpeedBasedHeightChange
	{
	}
}
