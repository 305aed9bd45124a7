namespace FrostySdk.Ebx
{
	public class CurrencyRewardDto
	{
	}
}
