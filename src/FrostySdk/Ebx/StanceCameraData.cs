namespace FrostySdk.Ebx
{
	public class StanceCameraData
	{
	}
}
