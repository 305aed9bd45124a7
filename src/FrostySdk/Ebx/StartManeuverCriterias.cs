namespace FrostySdk.Ebx
{
	public class StartManeuverCriterias
	{
	}
}
