namespace FrostySdk.Ebx
{
	public class CraniumFGDBPlayer
	{
	}
}
