namespace FrostySdk.Ebx
{
	public class RewardInfoElement
	{
	}
}
