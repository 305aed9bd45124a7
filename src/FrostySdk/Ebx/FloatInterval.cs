namespace FrostySdk.Ebx
{
	public class FloatInterval
	{
	}
}
