namespace FrostySdk.Ebx
{
	public class CameraRoll
	{
	}
}
