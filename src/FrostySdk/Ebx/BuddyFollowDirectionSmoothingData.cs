namespace FrostySdk.Ebx
{
	public class BuddyFollowDirectionSmoothingData
	{
	}
}
