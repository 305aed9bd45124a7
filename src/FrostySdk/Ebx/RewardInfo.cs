namespace FrostySdk.Ebx
{
	public class RewardInfo
	{
	}
}
