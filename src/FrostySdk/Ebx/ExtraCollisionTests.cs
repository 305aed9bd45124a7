namespace FrostySdk.Ebx
{
	public class ExtraCollisionTests
	{
	}
}
