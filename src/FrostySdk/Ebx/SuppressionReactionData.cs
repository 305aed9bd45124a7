namespace FrostySdk.Ebx
{
	public class SuppressionReactionData
	{
	}
}
