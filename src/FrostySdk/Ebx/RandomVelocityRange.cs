namespace FrostySdk.Ebx
{
	public class RandomVelocityRange
	{
	}
}
