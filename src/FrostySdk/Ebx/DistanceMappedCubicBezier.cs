namespace FrostySdk.Ebx
{
	public class DistanceMappedCubicBezier
	{
	}
}
