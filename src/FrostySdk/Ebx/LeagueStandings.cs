namespace FrostySdk.Ebx
{
	public class LeagueStandings
	{
	}
}
