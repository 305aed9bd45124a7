namespace FrostySdk.Ebx
{
	public class UsageConstraints
	{
	}
}
