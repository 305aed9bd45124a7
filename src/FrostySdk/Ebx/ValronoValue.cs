namespace FrostySdk.Ebx
{
	public class ValronoValue
	{
	}
}
