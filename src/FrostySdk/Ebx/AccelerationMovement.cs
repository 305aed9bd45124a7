namespace FrostySdk.Ebx
{
	public class AccelerationMovement
	{
	}
}
