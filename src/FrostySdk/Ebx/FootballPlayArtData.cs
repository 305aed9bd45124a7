namespace FrostySdk.Ebx
{
	public class FootballPlayArtData
	{
	}
}
