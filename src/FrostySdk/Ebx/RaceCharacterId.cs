namespace FrostySdk.Ebx
{
	public class RaceCharacterId
	{
	}
}
