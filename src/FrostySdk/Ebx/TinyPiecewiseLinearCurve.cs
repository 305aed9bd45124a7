namespace FrostySdk.Ebx
{
	public class TinyPiecewiseLinearCurve
	{
	}
}
