namespace FrostySdk.Ebx
{
	public class BuddyFollowSlotScoringData
	{
	}
}
