namespace FrostySdk.Ebx
{
	public class AccuracyPenaltySettings
	{
	}
}
