namespace FrostySdk.Ebx
{
	public class FollowMoverSpec
	{
	}
}
