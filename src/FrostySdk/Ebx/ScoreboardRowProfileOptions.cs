namespace FrostySdk.Ebx
{
	public class ScoreboardRowProfileOptions
	{
	}
}
