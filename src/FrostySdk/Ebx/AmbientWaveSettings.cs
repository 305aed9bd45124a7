namespace FrostySdk.Ebx
{
	public class AmbientWaveSettings
	{
	}
}
