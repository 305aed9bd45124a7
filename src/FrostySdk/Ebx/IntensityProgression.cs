namespace FrostySdk.Ebx
{
	public class IntensityProgression
	{
	}
}
