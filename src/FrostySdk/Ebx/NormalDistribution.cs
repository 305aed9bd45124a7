namespace FrostySdk.Ebx
{
	public class NormalDistribution
	{
	}
}
