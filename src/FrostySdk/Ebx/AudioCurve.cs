namespace FrostySdk.Ebx
{
	public class AudioCurve
	{
	}
}
