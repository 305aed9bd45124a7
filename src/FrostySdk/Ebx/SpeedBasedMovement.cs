namespace FrostySdk.Ebx
{
	public class SpeedBasedMovement
	{
	}
}
