namespace FrostySdk.Ebx
{
	public class NamedGuidSet
	{
	}
}
