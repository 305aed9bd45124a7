namespace FrostySdk.Ebx
{
	public class SwarmStaticTintableTexturesInfo
	{
	}
}
